/*
 * Carries the reply to a mount-point request, made of an error holder and mount path information,
 * each stored as a nested object next to a flag recording whether it was assigned. It follows the
 * same id-based pattern as the request message: getNameToFieldId, getFieldDef and getAllFields
 * describe the two fields, and getFieldValue and setFieldValue read and write through the
 * properties. Unlike the request, both fields are serialized as unqualified XML elements of Class
 * type rather than as attributes.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [XmlRoot("Ida_MAMountPointResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MAMountPointResp : CSMessageBase {
        
        /// <summary>
        /// Held by reference. The getter hands back this same object, so changes a caller makes to
        /// it show up in the message.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        private MAMountPathInfo mpInfoField;
        
        public bool mpInfoFieldSpecified;
                
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still marks error as specified, yet getFieldValue reports a null
                // error as not set.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MAMountPathInfo mpInfo {
            get {
                return this.mpInfoField;
            }
            set {
                this.mpInfoField = value;
                this.mpInfoFieldSpecified = true;
            }
        }
        
        public bool ismpInfoSet {
            get {
                return this.mpInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MAMountPointResp", "CalviTec", 378130459);
        }
        
        /// <summary>
        /// When the stored object is null, it substitutes a newly built empty object and returns
        /// false, so a caller of either known id receives a non-null value. A non-null object
        /// returns its specified flag, which the setter raised when the object was stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                case 5070065:
                    if (this.mpInfo == null) {
                        fieldValue = new MAMountPathInfo();
                        return false;
                    }
                    fieldValue = this.mpInfo;
                    return this.mpInfoFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts by reference, so null is accepted and stored, while an object of another type
        /// throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
                case 5070065:
                    this.mpInfo = (MAMountPathInfo)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for both fields and for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "mpInfo":
                    return 5070065;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false);
                case 5070065:
                    return new XmlManagedMsg.Fdef("mpInfo", XmlManagedMsg.PrimitiveType.Class, 5070065u, false, false);
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false),
                new XmlManagedMsg.Fdef("mpInfo", XmlManagedMsg.PrimitiveType.Class, 5070065u, false, false)
            };
        }
        
        /// <summary>
        /// Unknown ids give null. A known id reports XmlElement with unqualified form, matching the
        /// property declarations, and reports DataMember as IMWSDataMember. Asking for XmlAttribute
        /// yields null here, unlike the request message.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (this.getFieldDef(fieldId) == null) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, including the Ida_MAMountPointResp root name
        /// with an empty namespace. Any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_MAMountPointResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
