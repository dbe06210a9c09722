/*
 * Holds a description of one media agent as a message object with nine optional fields. Each field
 * keeps its value in a private backing field paired with a public flag that records whether a
 * value was ever assigned. Assigning through a property always sets its flag, so the flag tells an
 * explicit value such as 0 or null apart from one never touched. The overridden CSMessageBase
 * methods expose the same fields by numeric id: getNameToFieldId turns an XML tag into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. Each of these
 * switches first on fieldId % 10 and then on the exact id, so the bucket cases, the name table,
 * getAllFields and the attribute tables must all change together when a field is added or
 * renumbered.
 */
using System;


namespace EVGuiDataContract {
    
    
    /// <summary>
    /// Class-level serializer markings; getClassAttribute builds matching instances on request, so
    /// the root element name and its Namespace and IsNullable settings here must be kept in step
    /// with that method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentInfoWC", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MediaAgentInfoWC : CSMessageBase {
        
        /// <summary>
        /// Backing value for mediaAgentId; it reads 0 until assigned, and only
        /// mediaAgentIdFieldSpecified tells that default apart from a real 0.
        /// </summary>
        private int mediaAgentIdField;
        
        /// <summary>
        /// Public and writable, so outside code can clear it directly to mark the field unset
        /// again; the property setter only ever sets it to true.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;
        
        /// <summary>
        /// Nested entity held by reference; the setter stores the given object itself, so later
        /// changes made to that object are seen through this message.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string osVersionField;
        
        public bool osVersionFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private int rolesBitMaskField;
        
        public bool rolesBitMaskFieldSpecified;
        
        private int libraryTypeField;
        
        public bool libraryTypeFieldSpecified;
        
        private string mediaAgentNameField;
        
        public bool mediaAgentNameFieldSpecified;
        
        private string platformField;
        
        public bool platformFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            // Assigning any value, including the default 0, marks the field as specified; no path
            // through the property clears the flag again.
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as a read-only view of the flag: its setter discards whatever is assigned, so
        /// writing true or false here changes nothing.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get { return mediaAgentIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // A null assignment still sets the flag to true, but getFieldValue will report the
            // field as unset anyway because it checks for null before looking at the flag.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string osVersion {
            get {
                return this.osVersionField;
            }
            // Strings accept null; setting null still marks the field specified, and getFieldValue
            // will then hand back null together with a true result.
            set {
                this.osVersionField = value;
                this.osVersionFieldSpecified = true;
            }
        }

        public bool isosVersionSet
        {
            get { return osVersionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int rolesBitMask {
            get {
                return this.rolesBitMaskField;
            }
            // Stored and exchanged as a plain int; no bits are checked, masked or validated
            // anywhere in this class.
            set {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }

        public bool isrolesBitMaskSet
        {
            get { return rolesBitMaskFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int libraryType {
            get {
                return this.libraryTypeField;
            }
            // No range check; any int, negative ones included, is stored and flagged as given.
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet
        {
            get { return libraryTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet
        {
            get { return mediaAgentNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet
        {
            get { return platformFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get the ClassDef for this object.
        /// This is a peer of GetType(), which would get you the System.Type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MediaAgentInfoWC", "EVGuiDataContract", 228751611); }

        /// <summary>
        /// Get the value of a field.
        /// If the value is not defined, return false and fieldValue is assigned a valid object of the right type, otherwise return true;
        /// For a field id that isn't known, return false.
        /// </summary>
        /// <param name="field_id"> corresponds to the tag of the field in the data contract.</param>
        /// <param name="fieldValue"> object to hold the filed value. </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit of the id, e.g. 15523452 % 10 = 2 and 7803932 % 10
            // = 2, so mediaAgentId and rolesBitMask share case 2 and are then told apart by the
            // exact id. A negative id gives a negative remainder in C#, matches no case and
            // returns false.
            switch (fieldId % 10) { // the parent module.
            case 0:
                switch (fieldId) {
                case 3241900: // mediaAgentName
                    // fieldValue receives the current string even when it was never set (then
                    // null), so callers must rely on the returned flag rather than on the value.
                    fieldValue = mediaAgentName;
                    return mediaAgentNameFieldSpecified;
                default: // bad field ID
                    return false;
                    }
            case 1:
                switch (fieldId) {
                case 15937921: // mediaAgent
                    // Unlike the other fields, a null entity is replaced by a freshly constructed
                    // MediaAgentEntity and false is returned, so a caller never receives null for
                    // this field; the flag is not consulted on this path.
                    if (mediaAgent == null) {
                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    // With a non-null entity the result is the flag, which is true unless the
                    // public flag was cleared directly, since the private field is only written by
                    // the setter.
                    return mediaAgentFieldSpecified;
                default: // bad field ID
                    return false;
                    }
            case 2:
                switch (fieldId) {
                case 15523452: // mediaAgentId
                    // The int is boxed into fieldValue; when unset it is 0 and the method returns
                    // false.
                    fieldValue = mediaAgentId;
                    return mediaAgentIdFieldSpecified;
                case 7803932: // rolesBitMask
                    fieldValue = rolesBitMask;
                    return rolesBitMaskFieldSpecified;
                default: // bad field ID
                    return false;
                    }
            case 3:
                switch (fieldId) {
                // Buckets 3 to 8 each hold one field, so reaching the default in any of them means
                // the last digit matched but the id itself is unknown.
                case 12413043: // platform
                    fieldValue = platform;
                    return platformFieldSpecified;
                default: // bad field ID
                    return false;
                    }
            case 4:
                switch (fieldId) {
                case 13488114: // status
                    fieldValue = status;
                    return statusFieldSpecified;
                default: // bad field ID
                    return false;
                    }
            case 5:
                switch (fieldId) {
                case 11096725: // libraryType
                    fieldValue = libraryType;
                    return libraryTypeFieldSpecified;
                default: // bad field ID
                    return false;
                    }
            case 6:
                switch (fieldId) {
                case 3507196: // description
                    fieldValue = description;
                    return descriptionFieldSpecified;
                default: // bad field ID
                    return false;
                    }
            case 8:
                switch (fieldId) {
                // 65108 % 10 = 8; no field lands in bucket 7 or 9, so ids ending in those digits
                // go to the outer default.
                case 65108: // osVersion
                    fieldValue = osVersion;
                    return osVersionFieldSpecified;
                default: // bad field ID
                    return false;
                    }
            // Unknown buckets leave fieldValue exactly as the caller passed it and return false.
            default: // bad module
                return false;
            }
        }

        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="field_id"> corresponds to the tag of the field in the data contract.</param>
        /// <param name="fieldValue"> object holding the filed value. </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same two-level dispatch as getFieldValue; an unknown id or bucket is ignored
            // silently, with no exception and no flag changed.
            switch (fieldId % 10) { // hierarchy is 0, 1, 2, 3, 4, 5, 6, 8
            //----------parentModule = 0 level1
            case 0:
                switch (fieldId) {
                case 3241900: // mediaAgentName
                    // The cast accepts null for string fields and the setter still marks the field
                    // specified; any non-string object throws InvalidCastException.
                    mediaAgentName = (string) fieldValue;
                    break;
                default: break;
                    }
                break;
            //----------parentModule = 1 level1
            case 1:
                switch (fieldId) {
                case 15937921: // mediaAgent
                    // A null stored here is flagged as specified, yet getFieldValue will still
                    // report this field unset because it checks for null first.
                    mediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                    break;
                default: break;
                    }
                break;
            //----------parentModule = 2 level1
            case 2:
                switch (fieldId) {
                case 15523452: // mediaAgentId
                    // Unboxing needs a boxed int exactly: a null fieldValue throws
                    // NullReferenceException and a boxed long or short throws
                    // InvalidCastException.
                    mediaAgentId = (int) fieldValue;
                    break;
                case 7803932: // rolesBitMask
                    // Same unboxing rule as mediaAgentId: only a boxed int is accepted.
                    rolesBitMask = (int) fieldValue;
                    break;
                default: break;
                    }
                break;
            //----------parentModule = 3 level1
            case 3:
                switch (fieldId) {
                case 12413043: // platform
                    platform = (string) fieldValue;
                    break;
                default: break;
                    }
                break;
            //----------parentModule = 4 level1
            case 4:
                switch (fieldId) {
                case 13488114: // status
                    status = (string) fieldValue;
                    break;
                default: break;
                    }
                break;
            //----------parentModule = 5 level1
            case 5:
                switch (fieldId) {
                case 11096725: // libraryType
                    libraryType = (int) fieldValue;
                    break;
                default: break;
                    }
                break;
            //----------parentModule = 6 level1
            case 6:
                switch (fieldId) {
                case 3507196: // description
                    description = (string) fieldValue;
                    break;
                default: break;
                    }
                break;
            //----------parentModule = 8 level1
            case 8:
                switch (fieldId) {
                case 65108: // osVersion
                    osVersion = (string) fieldValue;
                    break;
                default: break;
                    }
                break;
            // Buckets 7 and 9 and the negative remainders of negative ids end here without effect.
            default:
                break;
            }
            return;
        }

        /// <summary>
        /// Get an instance of the item for this fieldId in the list. 
        /// Doesn't work for non-list fields.
        /// By definition, you also shouldn't need it.
        /// </summary>
        /// <param name="field_id"> corresponds to the tag of the field in the data contract.</param>
        public override object getElementInstance(int fieldId) {
            // Every case falls through to the default, so the method returns null for any id; none
            // of the nine properties has a collection type.
            switch (fieldId % 10) {// the parent module.
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 8:
            default: // bad field ID
                return null;
            }
        }


        /// <summary>
        /// Get the FieldID of a named field. 
        /// If not found, return 0, which is an illegal value.
        /// Note that this function parses the XML tag name, not the XML content of a field.
        /// </summary>
        /// <param name="fieldName"> XML tag to look up.</param>
        /// <returns> The id of the field.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the XML tag name; a null or unknown name falls to
            // default and returns 0, which no field uses. The ids returned here are the ones the
            // other methods switch on.
            switch (fieldName) {
            case "mediaAgentId":
                return 15523452;
            case "mediaAgent":
                return 15937921;
            case "osVersion":
                return 65108;
            case "description":
                return 3507196;
            case "rolesBitMask":
                return 7803932;
            case "libraryType":
                return 11096725;
            case "mediaAgentName":
                return 3241900;
            case "platform":
                return 12413043;
            case "status":
                return 13488114;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Get the FieldDef of the named field. This is a superset of the field Attributes.
        /// </summary>
        /// <param name="fieldId"> corresponds to the tag of the field in the data contract.</param>
        /// <returns> The fele def for this field id. Returns null if no filed defined for this field id.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Unlike getFieldValue there is no case 8: osVersion's id 65108 is found in the
            // default branch, so any id whose bucket matches no case, negative ones included, is
            // still compared with 65108 before null is returned.
            switch (fieldId % 10) { // hierarchy is 0, 1, 2, 3, 4, 5, 6, 8
            case 0:
                switch (fieldId) {
                case 3241900:
                    // Each call builds a new Fdef carrying the name, a primitive type (XsdString,
                    // XsdInt, or XmlElem for the nested entity) and the id; the two trailing flags
                    // are false for every field in this class.
                    return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.XsdString, 3241900, false, false);
                default:
                    return null;
                }
            case 1:
                switch (fieldId) {
                case 15937921:
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XmlElem, 15937921, false, false);
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 15523452:
                    // Both int fields share bucket 2, so this inner switch is the only one here
                    // with two field cases.
                    return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.XsdInt, 15523452, false, false);
                case 7803932:
                    return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.XsdInt, 7803932, false, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 12413043:
                    return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.XsdString, 12413043, false, false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XsdString, 13488114, false, false);
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 11096725:
                    return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.XsdInt, 11096725, false, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XsdString, 3507196, false, false);
                default:
                    return null;
                }
            default:
                switch (fieldId) {
                case 65108:
                    return new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.XsdString, 65108, false, false);
                default:
                    return null;
                }
            }
        }

        /// <summary>
        /// Get the field def for all fields that we define. This is a superset of the field Attributes.
        /// </summary>
        /// <returns> the Def list</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of nine Fdef entries on each call, so changing one result does not
            // affect later calls; entries match getFieldDef one for one but are not in id or
            // bucket order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.XsdInt, 15523452, false, false),
                new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.XsdString, 65108, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XsdString, 3507196, false, false),
                new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.XsdInt, 7803932, false, false),
                new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.XsdInt, 11096725, false, false),
                new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.XsdString, 3241900, false, false),
                new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.XsdString, 12413043, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XsdString, 13488114, false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XmlElem, 15937921, false, false)
            };
        }

        /// <summary>
        /// Get the XML (field) attribute of the XML serializer & DataContract.
        /// null means "no such attribute".
        /// </summary>
        /// <param name="field_id"> corresponds to the tag of the field in the data contract.</param>
        /// <param name="attributeName"> The intended recipient of the attribute. </param>
        /// <returns> attribute to add this field.</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh attribute objects matching those declared on each property, so these
            // tables must change whenever the property attributes do.
            switch (fieldId % 10) { // hierarchy is 0, 1, 2, 3, 4, 5, 6, 8
            case 0:
                switch (fieldId) {
                case 3241900: // mediaAgentName
                    switch (attributeName) {
                    // Scalar fields map to XML attributes; asking for XmlElementAttribute on them
                    // yields null, and the reverse holds for mediaAgent.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: // bad field ID
                    return null;
                    }
            case 1:
                switch (fieldId) {
                case 15937921: // mediaAgent
                    switch (attributeName) {
                    // mediaAgent is the one field serialized as a child element, with the
                    // unqualified form matching its property declaration.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: // bad field ID
                    return null;
                    }
            case 2:
                switch (fieldId) {
                case 15523452: // mediaAgentId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                // Same attribute pair as mediaAgentId; a new instance is created on every call.
                case 7803932: // rolesBitMask
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: // bad field ID
                    return null;
                    }
            case 3:
                switch (fieldId) {
                case 12413043: // platform
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: // bad field ID
                    return null;
                    }
            case 4:
                switch (fieldId) {
                case 13488114: // status
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: // bad field ID
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 11096725: // libraryType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: // bad field ID
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 3507196: // description
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: // bad field ID
                    return null;
                }
            // As in getFieldDef, bucket 8 is handled by the default branch, so osVersion (65108)
            // is matched here along with any bucket that has no case of its own.
            default:
                switch (fieldId) {
                case 65108: // osVersion
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: // bad field ID
                    return null;
                }
            }
        }


        /// <summary>
        /// Get any (object) attribute of the XML serializer & DataContract. 
        /// null means "no such attribute".
        /// </summary>
        /// <param name="attributeName"> The intended recipient of the attribute.  </param>
        /// <returns> attribute to add this field. null if any other type.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level markings; the IMWSDataContract returned for
            // IMWSDataContractAttribute is a different type from the DataContract attribute on the
            // class declaration. Any other enum value returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // A new XmlRootAttribute is built on each call, with the same element name, Namespace
            // and IsNullable as the declaration on the class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentInfoWC") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            default: return null; // bad attribute
            }
        }
    }
}
