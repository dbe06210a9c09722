/*
 * Wraps a list of SoftwareDetails entries as a serializable message and exposes it both as a
 * property and through the numeric field-id methods overridden from CSMessageBase. The property
 * setter marks the list as specified, and getFieldValue reports that flag, substituting an empty
 * list when the field is null. Its single id 13161388 falls in bucket 8 because 13161388 % 10 = 8,
 * and getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getElementInstance must all
 * use that same id.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThirdPartySoftware", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThirdPartySoftware : CSMessageBase {
        
        private System.Collections.Generic.List<SoftwareDetails> softwaresField;
        
        /// <summary>
        /// Set by the softwares setter even when assigned null or an empty list; issoftwaresSet
        /// exposes it while discarding writes.
        /// </summary>
        public bool softwaresFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("softwares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SoftwareDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SoftwareDetails> softwares {
            get {
                return this.softwaresField;
            }
            set {
                this.softwaresField = value;
                this.softwaresFieldSpecified = true;
            }
        }
        
        public bool issoftwaresSet {
            get {
                return this.softwaresFieldSpecified;
            }
            set {
                ; //Don't do anything.
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThirdPartySoftware","AppDataContract",507723942);
        }
        
        /// <summary>
        /// Returns the stored list reference itself, so changes the caller makes to it affect this
        /// object. A null list yields a new empty list and false, and that empty list is not stored
        /// back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 13161388)) {
                    if ((this.softwares == null)) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.SoftwareDetails>();
                        return false;
                    }
                    else {
                        fieldValue = this.softwares;
                        return this.softwaresFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any value that is not a list of
        /// SoftwareDetails; null is accepted and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 13161388)) {
                    this.softwares = ((System.Collections.Generic.List<AppDataContract.SoftwareDetails>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Gives a new SoftwareDetails, the element type the softwares list holds, for that id;
        /// each call creates a separate instance, and other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 13161388)) {
                    return new SoftwareDetails();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Compared case-sensitively; any name other than softwares returns 0, which matches no
        /// bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "softwares":
                return 13161388;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 13161388)) {
                    // The fourth argument is true for this list-valued field, whereas the non-list
                    // fields of AdvancedPrivacySettings pass false there.
                    return new XmlManagedMsg.Fdef("softwares", XmlManagedMsg.PrimitiveType.PrimClassObj, 13161388, true, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("softwares", XmlManagedMsg.PrimitiveType.PrimClassObj, 13161388, true, false)};
        }
        
        /// <summary>
        /// Returns fresh instances mirroring the softwares property attributes: the unqualified
        /// element name, a list attribute, and IMWSDataMember for DataMemberAttribute; any other
        /// request or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 13161388)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("softwares") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SoftwareDetails");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, returning IMWSDataContract for
        /// DataContractAttribute and null for any other request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ThirdPartySoftware") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
