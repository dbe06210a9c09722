/*
 * Holds one nested CredentialEntityObject, written as an unqualified child element, and exposes it
 * through the numeric field-id interface from CSMessageBase. The setter raises
 * credentialEntityFieldSpecified, and getFieldValue returns that flag, except that a null member
 * reports false and hands back a new, empty CredentialEntityObject. AzureAdAppDetails in turn
 * nests this class, so a full message runs from AzureAdAppDetails to Office365AzureAdApp to
 * CredentialEntityObject.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365AzureAdApp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365AzureAdApp : CSMessageBase {
        
        private CredentialEntityObject credentialEntityField;
        
        /// <summary>
        /// Raised on any assignment through credentialEntity or setFieldValue, null included;
        /// nothing in this class lowers it.
        /// </summary>
        public bool credentialEntityFieldSpecified;
        
        /// <summary>
        /// Only this setter, not a direct field write, keeps the value and its Specified flag in
        /// step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialEntityObject credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter body is empty, so assignments are discarded.
        /// </summary>
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365AzureAdApp", "PrireVio", 2018243621);
        }
        
        /// <summary>
        /// 16177946 % 10 is 6, so the lookup enters case 6 and then matches the full id; every
        /// other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 16177946:
                            // Gives the caller a usable empty object instead of null. The false
                            // return marks it as a placeholder, and the new object is not stored
                            // in this instance.
                            if (this.credentialEntity == null) {
                                fieldValue = new CredentialEntityObject();
                                return false;
                            } else {
                                fieldValue = this.credentialEntity;
                            }
                            return this.credentialEntityFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 16177946:
                            // A null value is accepted and marks the member as set; a value of any
                            // other type throws InvalidCastException.
                            this.credentialEntity = ((CredentialEntityObject)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any name other than "credentialEntity" returns 0, which no other method
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialEntity":
                    return 16177946;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Reports the member as kind Class under its id; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 16177946:
                            return new XmlManagedMsg.Fdef("credentialEntity",XmlManagedMsg.PrimitiveType.Class,16177946,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("credentialEntity",XmlManagedMsg.PrimitiveType.Class,16177946,false,false)});
        }
        
        /// <summary>
        /// credentialEntity answers xmlElement with unqualified form and imwsDataMember, as
        /// declared on the property; other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 16177946:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, including the root name, its empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.csharpSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_Office365AzureAdApp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
