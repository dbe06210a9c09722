/*
 * Holds one validation script record (name, guid, type, script output, validation status, failure
 * reason and a list of ThreatInfo) as a message that can be handled through typed properties or
 * generically by numeric field id. Every property setter also raises a public companion flag, so
 * the object records which fields were explicitly assigned, even to null, and nothing shown ever
 * lowers a flag again. The CSMessageBase overrides use one scheme throughout: getNameToFieldId
 * turns a field name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance first branch on the id's remainder modulo 10 and then compare the exact
 * id. Generic reads report the assigned flag rather than success, and generic writes go through
 * the property setters, so both access paths share the same flags.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    
    
    #pragma warning disable 1591

    /// <summary>
    /// XmlSerializer writes this type as the root element RenreNex_ValidationScript, with each
    /// scalar property as an XML attribute and threatInfo as repeated child elements; the
    /// DataContract and DataMember marks expose the same seven properties to
    /// DataContractSerializer, and getClassAttribute returns equivalent attribute objects at run
    /// time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ValidationScript", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ValidationScript : CSMessageBase
    {
        /// <summary>
        /// Stays null until threatInfo is assigned; getFieldValue substitutes an empty list for
        /// callers while it is null.
        /// </summary>
        private System.Collections.Generic.List<ThreatInfo> threatInfoField;

        /// <summary>
        /// Public and writable directly, so code outside the class can change it without touching
        /// the list; the threatInfo setter sets it to true on every assignment.
        /// </summary>
        public bool threatInfoFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string guidField;

        public bool guidFieldSpecified;

        private ValidationScriptType typeField;

        public bool typeFieldSpecified;

        private string scriptOutputField;

        public bool scriptOutputFieldSpecified;

        private ValidationStatus validationStatusField;

        public bool validationStatusFieldSpecified;

        private string validationFailureReasonField;

        public bool validationFailureReasonFieldSpecified;

        /// <summary>
        /// Serialized as one unqualified threatInfo element per list item, with no wrapping element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("threatInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ThreatInfo")]
        [DataMember]
        public System.Collections.Generic.List<ThreatInfo> threatInfo
        {
            get
            {
                return this.threatInfoField;
            }
            set
            {
                // The caller's list is stored by reference, so later changes to that list show
                // through this property.
                this.threatInfoField = value;
                // Raised even when value is null, so "assigned" and "has a value" can differ for
                // this field.
                this.threatInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the threatInfoFieldSpecified flag; assignments to this property have no
        /// effect because its setter is empty.
        /// </summary>
        public bool isthreatInfoSet
        {
            get
            {
                return this.threatInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised whatever the value, so assigning null still counts as set.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read side of nameFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                // Marks guid as set, including when it is assigned null or an empty string.
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read side of guidFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Before any assignment this holds the enum's default value while typeFieldSpecified stays
        /// false, so only the flag tells an explicit default apart from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ValidationScriptType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read side of typeFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scriptOutput
        {
            get
            {
                return this.scriptOutputField;
            }
            set
            {
                this.scriptOutputField = value;
                // Marks scriptOutput as set on every assignment, null included.
                this.scriptOutputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read side of scriptOutputFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isscriptOutputSet
        {
            get
            {
                return this.scriptOutputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like type, this enum reads as its default value until assigned, with the flag left
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ValidationStatus validationStatus
        {
            get
            {
                return this.validationStatusField;
            }
            set
            {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read side of validationStatusFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isvalidationStatusSet
        {
            get
            {
                return this.validationStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string validationFailureReason
        {
            get
            {
                return this.validationFailureReasonField;
            }
            set
            {
                this.validationFailureReasonField = value;
                // Marks the failure reason as set whatever validationStatus currently holds; the
                // two fields are not checked against each other here.
                this.validationFailureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read side of validationFailureReasonFieldSpecified; the empty setter discards
        /// assignments.
        /// </summary>
        public bool isvalidationFailureReasonSet
        {
            get
            {
                return this.validationFailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call that pairs the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("ValidationScript", "ValroRen", ((int)(213011140))));
        }

        /// <summary>
        /// The bool result is the field's assigned flag, not whether the id was found: a known but
        /// unassigned field still writes its current value into fieldValue and returns false. For
        /// an unknown id the method returns false and leaves fieldValue as the caller passed it.
        /// Example: name's id 3373707 gives 3373707 % 10 = 7, so the classId 7 branch is taken and
        /// the exact compare matches name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // classId = fieldId % 10
            int classId = fieldId % 10;
            // process scalar
            if ((classId == 0))
            {
                // 3575610 % 10 = 0, so type is the only field in the scalar branch keyed on
                // remainder 0.
                if ((fieldId == 3575610)) // type
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
            }
            if ((classId == 4))
            {
                if ((fieldId == 3885544)) // threatInfo
                {
                    // A null list is never handed out; the caller gets a new empty list that is
                    // not stored on this object, together with false, even when threatInfo was
                    // explicitly assigned null and its flag is true.
                    if ((this.threatInfo == null))
                    {
                        fieldValue = (new System.Collections.Generic.List<ThreatInfo>());
                        return false;
                    }
                    fieldValue = this.threatInfo;
                    return this.threatInfoFieldSpecified;
                }
                return false;
            }
            if ((classId == 5))
            {
                // Remainder 5 is shared by guid and validationFailureReason, so the exact id
                // compare decides between them.
                if ((fieldId == 3184265)) // guid
                {
                    fieldValue = this.guid;
                    return this.guidFieldSpecified;
                }
                if ((fieldId == 8066165)) // validationFailureReason
                {
                    fieldValue = this.validationFailureReason;
                    return this.validationFailureReasonFieldSpecified;
                }
                return false;
            }
            if ((classId == 6))
            {
                if ((fieldId == 5296556)) // scriptOutput
                {
                    fieldValue = this.scriptOutput;
                    return this.scriptOutputFieldSpecified;
                }
                return false;
            }
            if ((classId == 7))
            {
                // Remainder 7 is shared by name and validationStatus, so both ids are checked in
                // turn.
                if ((fieldId == 3373707)) // name
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if ((fieldId == 14026187)) // validationStatus
                {
                    fieldValue = this.validationStatus;
                    return this.validationStatusFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Each assignment goes through the matching property setter, so its Specified flag becomes
        /// true. The casts require the runtime type to match: a wrong type throws
        /// InvalidCastException, and null for type or validationStatus throws
        /// NullReferenceException on unboxing, while null for a string or the list is accepted.
        /// Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // classId = fieldId % 10
            int classId = fieldId % 10;
            // process collection
            if ((classId == 4))
            {
                if ((fieldId == 3885544)) // threatInfo
                {
                    // The list object passed in is stored directly, not copied, and must be a
                    // List<ThreatInfo> or the cast throws.
                    this.threatInfo = ((System.Collections.Generic.List<ThreatInfo>)(fieldValue));
                    return;
                }
                return;
            }
            // process scalar
            if ((classId == 0))
            {
                if ((fieldId == 3575610)) // type
                {
                    // fieldValue must be a boxed ValidationScriptType; a boxed int or another enum
                    // type fails this unboxing cast.
                    this.type = ((ValidationScriptType)(fieldValue));
                    return;
                }
                return;
            }
            if ((classId == 5))
            {
                if ((fieldId == 3184265)) // guid
                {
                    this.guid = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8066165)) // validationFailureReason
                {
                    this.validationFailureReason = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((classId == 6))
            {
                if ((fieldId == 5296556)) // scriptOutput
                {
                    this.scriptOutput = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((classId == 7))
            {
                if ((fieldId == 3373707)) // name
                {
                    this.name = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 14026187)) // validationStatus
                {
                    // fieldValue must be a boxed ValidationStatus for this unboxing cast to
                    // succeed.
                    this.validationStatus = ((ValidationStatus)(fieldValue));
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// Supplies a new empty element for the one collection field, threatInfo; every other id,
        /// scalar fields included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // classId = fieldId % 10
            int classId = fieldId % 10;
            if ((classId == 4))
            {
                if ((fieldId == 3885544)) // threatInfo
                {
                    return (new ThreatInfo());
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "Name" or "threatinfo" are not found. An
        /// unknown name, or null, returns 0; since 0 % 10 = 0 and no field has id 0, passing that 0
        /// to the id-based methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "threatInfo":
                    return 3885544;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "type":
                    return 3575610;
                case "scriptOutput":
                    return 5296556;
                case "validationStatus":
                    return 14026187;
                case "validationFailureReason":
                    return 8066165;
            }
            // not found
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one id, holding the same name, primitive kind, id and two flags
        /// as the matching entry from getAllFields. The first flag is true only for threatInfo, the
        /// second only for the two enum fields type and validationStatus.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // classId = fieldId % 10
            int classId = fieldId % 10;
            // process collection
            if ((classId == 4))
            {
                if ((fieldId == 3885544)) // threatInfo
                {
                    // The id is passed as uint; every id used here is below int.MaxValue, so the
                    // cast keeps its value.
                    return (new XmlManagedMsg.Fdef("threatInfo", XmlManagedMsg.PrimitiveType.orionObjectId, ((uint)(3885544)), true, false));
                }
                return null;
            }
            // process scalar
            if ((classId == 0))
            {
                if ((fieldId == 3575610)) // type
                {
                    return (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.orionEnumId, ((uint)(3575610)), false, true));
                }
                return null;
            }
            if ((classId == 5))
            {
                if ((fieldId == 3184265)) // guid
                {
                    return (new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, ((uint)(3184265)), false, false));
                }
                if ((fieldId == 8066165)) // validationFailureReason
                {
                    return (new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.String, ((uint)(8066165)), false, false));
                }
                return null;
            }
            if ((classId == 6))
            {
                if ((fieldId == 5296556)) // scriptOutput
                {
                    return (new XmlManagedMsg.Fdef("scriptOutput", XmlManagedMsg.PrimitiveType.String, ((uint)(5296556)), false, false));
                }
                return null;
            }
            if ((classId == 7))
            {
                if ((fieldId == 3373707)) // name
                {
                    return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((uint)(3373707)), false, false));
                }
                if ((fieldId == 14026187)) // validationStatus
                {
                    return (new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.orionEnumId, ((uint)(14026187)), false, true));
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely; the six scalar fields
        /// come first and the collection last, an order that differs from the field declarations
        /// and from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((uint)(3373707)), false, false));
            lst.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, ((uint)(3184265)), false, false));
            lst.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.orionEnumId, ((uint)(3575610)), false, true));
            lst.Add(new XmlManagedMsg.Fdef("scriptOutput", XmlManagedMsg.PrimitiveType.String, ((uint)(5296556)), false, false));
            lst.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.orionEnumId, ((uint)(14026187)), false, true));
            lst.Add(new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.String, ((uint)(8066165)), false, false));
            lst.Add(new XmlManagedMsg.Fdef("threatInfo", XmlManagedMsg.PrimitiveType.orionObjectId, ((uint)(3885544)), true, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds at run time the attributes that sit on each property, as new instances per
        /// call. threatInfo answers to the XML element and list kinds, each scalar field answers to
        /// the XML attribute kind, and every known field answers to MGD_IMWS_DATA_MEMBER. Any other
        /// kind for a known field, or any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // classId = fieldId % 10
            int classId = fieldId % 10;
            // process collection
            if ((classId == 4))
            {
                if ((fieldId == 3885544)) // threatInfo
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.CS_NET_XML_ELEMENT_ATTRIBUTE:
                            {
                                // Matches the property's own XmlElementAttribute, including the
                                // unqualified form.
                                return (new System.Xml.Serialization.XmlElementAttribute("threatInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                        case XmlManagedMsg.AttributeEnum.MGD_LIST_ATTRIBUTE:
                            {
                                return (new XmlManagedMsg.ListAttribute("RenreNexMsg.ThreatInfo"));
                            }
                        case XmlManagedMsg.AttributeEnum.MGD_IMWS_DATA_MEMBER:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                return null;
            }
            // process scalar
            if ((classId == 0))
            {
                if ((fieldId == 3575610)) // type
                {
                    switch (attributeName)
                    {
                        // Only the XML attribute kind is answered for scalars; asking a scalar
                        // field for CS_NET_XML_ELEMENT_ATTRIBUTE falls to the default and returns
                        // null.
                        case XmlManagedMsg.AttributeEnum.CS_NET_XML_ATTRIBUTE:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        case XmlManagedMsg.AttributeEnum.MGD_IMWS_DATA_MEMBER:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                return null;
            }
            if ((classId == 5))
            {
                if ((fieldId == 3184265)) // guid
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.CS_NET_XML_ATTRIBUTE:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        case XmlManagedMsg.AttributeEnum.MGD_IMWS_DATA_MEMBER:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                if ((fieldId == 8066165)) // validationFailureReason
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.CS_NET_XML_ATTRIBUTE:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        case XmlManagedMsg.AttributeEnum.MGD_IMWS_DATA_MEMBER:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                return null;
            }
            if ((classId == 6))
            {
                if ((fieldId == 5296556)) // scriptOutput
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.CS_NET_XML_ATTRIBUTE:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        case XmlManagedMsg.AttributeEnum.MGD_IMWS_DATA_MEMBER:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                return null;
            }
            if ((classId == 7))
            {
                if ((fieldId == 3373707)) // name
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.CS_NET_XML_ATTRIBUTE:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        case XmlManagedMsg.AttributeEnum.MGD_IMWS_DATA_MEMBER:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                if ((fieldId == 14026187)) // validationStatus
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.CS_NET_XML_ATTRIBUTE:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        case XmlManagedMsg.AttributeEnum.MGD_IMWS_DATA_MEMBER:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                        default:
                            {
                                return null;
                            }
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes rather than a field's; kinds other than the three
        /// handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CS_NET_SERIALIZABLE_ATTRIBUTE:
                    {
                        return (new System.SerializableAttribute());
                    }
                case XmlManagedMsg.AttributeEnum.CS_NET_XML_ROOT_ATTRIBUTE:
                    {
                        // The root name, Namespace and IsNullable values match the
                        // XmlRootAttribute declared on the class, so both paths name the same root
                        // element.
                        global::System.Xml.Serialization.XmlRootAttribute tempXmlRootAttribute = new global::System.Xml.Serialization.XmlRootAttribute("RenreNex_ValidationScript");
                        tempXmlRootAttribute.Namespace = "";
                        tempXmlRootAttribute.IsNullable = false;

                        return (tempXmlRootAttribute);
                    }
                case XmlManagedMsg.AttributeEnum.MGD_IMWS_DATA_CONTRACT:
                    {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
    #pragma warning restore 1591
}
