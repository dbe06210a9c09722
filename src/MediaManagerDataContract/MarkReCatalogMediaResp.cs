/*
 * Carries an int error value and an errString text as a message object built on CSMessageBase.
 * Each has a Specified flag that its property setter raises. Both are written as XML attributes of
 * a MediaManager_MarkReCatalogMediaResp root element. The overrides give access by field id: a
 * case is chosen by the id's last decimal digit, then the whole id is compared, and values are
 * read or written through the properties.
 */
namespace MediaManagerDataContract {
    using IMWS_DataMemberAttribute = XmlManagedMsg.IMWSDataMember;
    using IMWS_DataContractAttribute = XmlManagedMsg.IMWSDataContract;

    #pragma warning disable 1591


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MarkReCatalogMediaResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MarkReCatalogMediaResp : CSMessageBase {
        
        private string errStringField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errString {
            get {
                return this.errStringField;
            }
            set {
                this.errStringField = value;
                // Raises the flag even when the text is null or empty.
                this.errStringFieldSpecified = true;
            }
        }

        public bool iserrStringSet {
            get {
                return this.errStringFieldSpecified;
            }
            set { } // left here incase this interferes with protobuf.
        }
        
        /// <summary>
        /// This field is public and writable, so clearing it makes getFieldValue report errString
        /// as absent without touching the text.
        /// </summary>
        public bool errStringFieldSpecified;
        
        private int errorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { } // left here incase this interferes with protobuf.
        }
        
        public bool errorFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("MarkReCatalogMediaResp","MediaManagerDataContract",167772204);}
        /// <summary>
        /// For example, 423382 % 10 is 2, which reaches errString, and 12898824 % 10 is 4, which
        /// reaches error. error is boxed as an int. The return value is the flag, not whether the
        /// value is non-zero or non-null, and an unknown id leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default: return false;
                case 2:
                    if (fieldId == 423382) { // errString
                        fieldValue = errString;
                        return errStringFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824) { // error
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
            }
        }
        /// <summary>
        /// Unboxing to int needs exactly a boxed int: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. An unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 423382) { errString = (string)fieldValue; } // errString
                    break;
                case 4:
                    if (fieldId == 12898824) { error = (int)fieldValue; } // error
                    break;
            }
        }

        /// <summary>
        /// Neither member holds message objects, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default:
                    return 0;
                case "errString": return 423382;
                case "error": return 12898824;
            }
        }
        /// <summary>
        /// Types error as INT32 and errString as STRING, and neither is marked as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
                case 2:
                    if (fieldId == 423382) return new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.STRING, 423382, false, false); // errString
                    return null;
                case 4:
                    if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.INT32, 12898824, false, false); // error
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list with new entries on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.STRING, 423382, false, false), // errString
            new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.INT32, 12898824, false, false), // error
            };
        }

        /// <summary>
        /// Both fields carry only XmlAttribute and IMWS_DataMember, so any other kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default: return null;
                case 2:
                    if (fieldId == 423382) {
                        switch (attributeName) { // errString
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // errString
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember(); // errString
                            default: return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) { // error
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // error
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember(); // error
                            default: return null;
                        }
                    }
                    return null;
            }
        }
        /// <summary>
        /// Returns new attribute objects that match the class declaration, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MarkReCatalogMediaResp") { Namespace = "", IsNullable = false }; // for root
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #pragma warning restore 1591
    }
}
