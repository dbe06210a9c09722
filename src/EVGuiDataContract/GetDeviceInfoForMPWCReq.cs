using System;


namespace EVGuiDataContract {
    
    
    /// <summary>
    /// Request for the device details of one mount path. hdr is written as a child element and
    /// mountPathId as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDeviceInfoForMPWCReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetDeviceInfoForMPWCReq : CSMessageBase {
        
        private Header hdrField;
        
        /// <summary>
        /// The hdr setter raises this flag, and nothing here clears it. Assigning null still marks
        /// hdr as set.
        /// </summary>
        public bool hdrFieldSpecified;
        
        private int mountPathIdField;
        
        /// <summary>
        /// mountPathId is an int, so it can never be null. This flag is the only way to tell an
        /// unset id from an id of 0.
        /// </summary>
        public bool mountPathIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Header hdr {
            get {
                return this.hdrField;
            }
            // Any assignment, null included, marks hdr as specified.
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. A field can only be marked through the hdr property.
        /// </summary>
        public bool ishdrSet
        {
            get { return hdrFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            // Assigning 0 still counts as set. Callers that mean "no id" must leave the property
            // untouched.
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value.
        /// </summary>
        public bool ismountPathIdSet
        {
            get { return mountPathIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get the ClassDef for this object.
        /// This is a peer of GetType(), which would get you the System.Type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetDeviceInfoForMPWCReq","EVGuiDataContract",220058912); }

        /// <summary>
        /// Get the value of a field.
        /// If the value is not defined, return false and fieldValue is assigned a valid object of the right type, otherwise return true;
        /// For a field id that isn't known, return false.
        /// </summary>
        /// <param name="field_id"> corresponds to the tag of the field in the data contract.</param>
        /// <param name="fieldValue"> object to hold the filed value. </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids split by their last digit: 103158 % 10 = 8 (hdr) and 10742169 % 10 = 9
            // (mountPathId). Every other remainder, and every negative id, returns false.
            switch (fieldId % 10) { // the parent module: bottoms out in 8,9
            default:
                switch (fieldId) {
                default: return false; // bad module
                }
            case 8:
                switch (fieldId) {
                case 103158: // hdr
                    // A missing header yields a fresh Header and false, so the caller never
                    // receives null.
                    if (hdr == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = hdr;
                    return hdrFieldSpecified;
                default: return false; // bad field ID
                }
            case 9:
                switch (fieldId) {
                case 10742169: // mountPathId
                    // The int is boxed. When the field is unset, this is 0 with a false return.
                    fieldValue = mountPathId;
                    return mountPathIdFieldSpecified;
                default: return false; // bad field ID
                }
            }
        }

        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="field_id"> corresponds to the tag of the field in the data contract.</param>
        /// <param name="fieldValue"> object holding the filed value. </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The routing matches getFieldValue. Ids in any other group are ignored without error.
            switch (fieldId % 10) { // hierarchy is 8,9
            default:
                switch (fieldId) {
                default: break;
                }
                break;
            //----------parentModule = 8 level1
            case 8:
                switch (fieldId) {
                case 103158: // hdr
                    // A null or non-Header value still goes through the setter, which marks hdr as
                    // specified. A non-Header value throws InvalidCastException.
                    hdr = (Header) fieldValue;
                    break;
                default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 10742169: // mountPathId
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    mountPathId = (int) fieldValue;
                    break;
                default: break;
                }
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
            // Neither field is a list, so every branch returns null.
            switch (fieldId % 10) {// the parent module.
            default:// bad module
                switch (fieldId) {
                default: // bad field ID
                    return null;
                }
            case 8:
                switch (fieldId) {
                default: // bad field ID
                    return null;
                }
            case 9:
                switch (fieldId) {
                default: // bad field ID
                    return null;
                }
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
            // These two ids must match the case labels in every other lookup in this class.
            switch (fieldName) {
            case "hdr":
                return 103158;
            case "mountPathId":
                return 10742169;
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
            // A remainder other than 8 or 9 has no field and returns null.
            switch (fieldId % 10) { // hierarchy is 8, 9
            case 8:
                switch (fieldId) {
                case 103158:
                    return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.XmlElem, 103158, false, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 10742169:
                    // mountPathId is declared as XsdInt, which matches the int property and the
                    // XmlAttribute form.
                    return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.XsdInt, 10742169, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Get the field def for all fields that we define. This is a superset of the field Attributes.
        /// </summary>
        /// <returns> the Def list</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // This list is in a different order from the property declarations. Nothing in this
            // class depends on that order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.XsdInt, 10742169, false, false),
                new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.XmlElem, 103158, false, false)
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
            switch (fieldId % 10) {// the parent module
            default:
                switch (fieldId) {
                default:  // bad field ID
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 103158: // hdr
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default: // bad field ID
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 10742169: // mountPathId
                    switch (attributeName) {
                    // mountPathId is written as an XML attribute and hdr as an element, matching
                    // the attributes on the two properties.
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
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // This must agree with the class's XmlRootAttribute, both the name and the empty
            // namespace.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDeviceInfoForMPWCReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            default: return null; // bad attribute
            }
        }
    }
}
