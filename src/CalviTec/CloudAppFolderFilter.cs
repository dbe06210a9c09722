/*
 * Carries two optional string values, userId and folderId, as XML attributes of the root element
 * Ida_CloudAppFolderFilter, and exposes them through CSMessageBase's overrides by numeric field
 * id. Each property setter stores its value and raises a matching Specified flag. The field-id
 * methods read and write through those same properties, so a value set by name or by id is
 * reported as present either way. getNameToFieldId turns a name into the id that the getter,
 * setter, getFieldDef and getFieldAttribute accept, and each of these narrows on the id's last
 * digit before comparing the full id.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_CloudAppFolderFilter", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudAppFolderFilter : CSMessageBase {
        
        /// <summary>
        /// Backing store for userId. Its flag below turns true on any assignment through the
        /// property, null included, and nothing in this class sets it back to false.
        /// </summary>
        private string userIdField;
        public bool userIdFieldSpecified;
        
        private string folderIdField;
        public bool folderIdFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag can only be raised through
        /// the userId setter.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
        public bool isfolderIdSet {
            get {
                return this.folderIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, the namespace name and a fixed number to CSMessageBase, building
        /// a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppFolderFilter", "CalviTec", 376056690);
        }

        /// <summary>
        /// Returns whether the field was set and passes its value out through fieldValue. fieldId %
        /// 10 picks a case by last digit: 2829894 % 10 = 4 and 8897065 % 10 = 5, and the full id is
        /// then compared. An id that misses returns false and leaves fieldValue as the caller
        /// passed it. That includes 0, and a negative id, whose remainder in C# is negative. An
        /// unset userId comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 8897065)) {
                        fieldValue = this.folderId;
                        return this.folderIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so the Specified flag is raised as a side effect.
        /// A null value is stored and still counts as set. A value that is not a string throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8897065)) {
                        this.folderId = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because no case in the switch does anything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, and null, returns 0, which none of
        /// the id-based methods here map to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userId":
                    return 2829894;
                case "folderId":
                    return 8897065;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Gives, for one id, the same Fdef values that getAllFields lists, or null when the id is
        /// neither of the two.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.stringType, 2829894, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8897065)) {
                        return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.stringType, 8897065, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so changes a caller makes to it do not show up in
        /// later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.stringType, 2829894, false, false), 
                new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.stringType, 8897065, false, false)};
        }

        /// <summary>
        /// Mirrors the attributes declared on the two properties: XmlAttributeAttribute for the
        /// attribute form, and IMWSDataMember where DataMemberAttribute is declared. Any other
        /// attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_attr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8897065)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_attr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract in the DataContractAttribute
        /// slot. The root name, Namespace and IsNullable match the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable_attr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_attr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppFolderFilter") {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_attr:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
