/*
 * Implements a serializable message that holds three optional strings, two paths and a reserve
 * value, each written as an XML attribute. Every string has its own flag that is raised when the
 * property is assigned. The framework also reaches the strings by numeric field ID. The ID-based
 * methods first switch on the last digit of the ID and then compare the full ID. Two of the IDs
 * end in 2, so they share a case and are told apart by an else-if. A new field needs its ID added
 * in the same way to every lookup method and to getAllFields.
 */
namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ResourceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ResourceInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; unlike the list fields of the other messages, getFieldValue passes
        /// null through unchanged.
        /// </summary>
        private string sReserveField1Field;

        /// <summary>
        /// Raised by any assignment to sReserveField1, including null or an empty string; nothing
        /// here lowers it.
        /// </summary>
        public bool sReserveField1FieldSpecified;

        private string sSrcPathField;

        public bool sSrcPathFieldSpecified;

        private string sShadowPathField;

        public bool sShadowPathFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so it appears at most once per element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sReserveField1 {
            get {
                return this.sReserveField1Field;
            }
            set {
                // Setting the flag next to the value is what makes getFieldValue return true for
                // this field.
                this.sReserveField1Field = value;
                this.sReserveField1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag as sReserveField1FieldSpecified.
        /// </summary>
        public bool issReserveField1Set {
            get {
                return this.sReserveField1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSrcPath {
            get {
                return this.sSrcPathField;
            }
            set {
                // An assignment of null still marks the path as set.
                this.sSrcPathField = value;
                this.sSrcPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the sSrcPath setter raises.
        /// </summary>
        public bool issSrcPathSet {
            get {
                return this.sSrcPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sShadowPath {
            get {
                return this.sShadowPathField;
            }
            set {
                // As with the other strings, an assignment of null or an empty value still counts
                // as set.
                this.sShadowPathField = value;
                this.sShadowPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the sShadowPath setter raises.
        /// </summary>
        public bool issShadowPathSet {
            get {
                return this.sShadowPathFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            // The name here is the class name, not the XML root name "Ida_ResourceInfo".
            return new XmlManagedMsg.Cdef("ResourceInfo", "CalviTec", 383597052);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15582262 % 10 = 2 and 11987512 % 10 = 2, so both paths land in case 2; 15318176 % 10
            // = 6 selects the reserve field.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 15582262) {
                        // The value is stored in the ref parameter even when the flag is false, so
                        // a caller must check the return value before trusting it.
                        fieldValue = sSrcPath;
                        return sSrcPathFieldSpecified;
                    } else if (fieldId == 11987512) {
                        fieldValue = sShadowPath;
                        return sShadowPathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15318176) {
                        fieldValue = sReserveField1;
                        return sReserveField1FieldSpecified;
                    }
                    break;
            } // end switch
            // For an ID that is not listed, fieldValue is left as it was and the method returns
            // false.
            return false;
        } // end function getFieldValue

        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 15582262) {
                        // The cast lets null through, which then marks the field as set; a value
                        // that is not a string throws InvalidCastException.
                        sSrcPath= (string)fieldValue;
                    } else if (fieldId == 11987512) {
                        sShadowPath= (string)fieldValue;
                    }
                    // An ID ending in 2 that matches neither path is ignored without an error.
                    break;
                case 6:
                    if (fieldId == 15318176) {
                        sReserveField1= (string)fieldValue;
                    }
                    break;
            } // end switch
        } // end function setFieldValue

        override public object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            } // end switch
            // No field holds objects, so there is nothing to build and the result is always null.
            return null;
        } // end function getElementInstance

        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "sReserveField1":
                return 15318176;
            case "sSrcPath":
                return 15582262;
            case "sShadowPath":
                return 11987512;
            } // end switch
            // The match is exact and case-sensitive; for example "ssrcpath" gives 0, and ID 0
            // matches no case in the other methods.
            return 0;
        } // end function getNameToFieldId

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 15582262) {
                        // Field definitions are rebuilt on every call, and each must agree with
                        // its entry in getAllFields.
                        return new XmlManagedMsg.Fdef("sSrcPath", XmlManagedMsg.PrimitiveType.String, 15582262, false, false);
                    } else if (fieldId == 11987512) {
                        return new XmlManagedMsg.Fdef("sShadowPath", XmlManagedMsg.PrimitiveType.String, 11987512, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15318176) {
                        return new XmlManagedMsg.Fdef("sReserveField1", XmlManagedMsg.PrimitiveType.String, 15318176, false, false);
                    }
                    break;
            } // end switch
            return null;
        } // end function getFieldDef

		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    // Lists the fields in declaration order, as sReserveField1, sSrcPath, sShadowPath,
		    // which differs from the order of the switch cases above.
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 		    { 		        new XmlManagedMsg.Fdef("sReserveField1", XmlManagedMsg.PrimitiveType.String, 15318176, false, false),
 		        new XmlManagedMsg.Fdef("sSrcPath", XmlManagedMsg.PrimitiveType.String, 15582262, false, false),
 		        new XmlManagedMsg.Fdef("sShadowPath", XmlManagedMsg.PrimitiveType.String, 11987512, false, false),
		    };
		} // end function getAllFields

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                // The inner switch on the full ID separates the two fields whose IDs both end in
                // 2.
                switch (fieldId) {
                case 15582262:
                    switch (attributeName) {
                    // Each field is written as an XML attribute, so only the attribute kind and
                    // the data-member marker are answered; asking for an element attribute gives
                    // null.
                    case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end nested switch
                case 11987512:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end nested switch
                } // end subswitch
                break;
            case 6:
                switch (fieldId) {
                case 15318176:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end nested switch
                } // end subswitch
                break;
            }// end switch
            // Reached for any ID not listed, including 0 from an unknown name.
            return null;
        } // end getFieldAttribute

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Returns new attribute objects that mirror the three attributes on the class; any
                // other kind gives null.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ResourceInfo") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                } // end nested switch
        } // end getClassAttribute
    }
}
