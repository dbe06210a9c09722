/*
 * Carries the changes to apply to a storage: a new name, a list of UpdateSecurityAssoc entries and
 * an Encryption object. Each is optional and each is tracked by a Specified flag that its setter
 * raises. XmlSerializer writes newName as an attribute of a CVModels_UpdateHyperScaleStorage root
 * and writes the other two as unqualified child elements, one security element per list item. The
 * CSMessageBase overrides address fields by numeric id, branching on fieldId % 10 and then on the
 * exact id. Reads replace a missing list or Encryption with a new empty instance and return false,
 * and getElementInstance creates list items only for security.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    

    [Serializable]
    [XmlRootAttribute("CVModels_UpdateHyperScaleStorage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class UpdateHyperScaleStorage : CSMessageBase
    {
        /// <summary>
        /// Null until a list is assigned; nothing here allocates it.
        /// </summary>
        private System.Collections.Generic.List<UpdateSecurityAssoc> securityField;
        
        [XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.UpdateSecurityAssoc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UpdateSecurityAssoc> security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only the security setter or the public field changes
        /// securityFieldSpecified.
        /// </summary>
        public bool issecuritySet
        {
            
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }
        public bool securityFieldSpecified;
        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // Any string, null or empty included, raises newNameFieldSpecified.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool newNameFieldSpecified;
        private Encryption encryptionField;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, encryption.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Encryption encryption
        {
            get
            {
                return this.encryptionField;
            }
            set
            {
                // Assigning null still raises encryptionFieldSpecified. Even so, getFieldValue
                // then reports a new Encryption with false, because its null check runs before the
                // flag is read.
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        public bool isencryptionSet
        {
            
            get
            {
                return this.encryptionFieldSpecified;
            }
            set
            {
            }
        }
        public bool encryptionFieldSpecified;
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateHyperScaleStorage", "PrireVio", 2027578484);
        }

        /// <summary>
        /// The ids fall in separate cases: 14094211 % 10 is 1, 16304203 % 10 is 3 and 9598784 % 10
        /// is 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 14094211) {
                    // The cast to object makes this a plain reference check, so no user-defined ==
                    // on Encryption takes part.
                    if (((object)this.encryption == null)) {
                        // A fresh Encryption with default members is returned together with false;
                        // it is not stored, so the property stays null.
                        fieldValue = new Encryption();
                        return false;
                    }
                    fieldValue = this.encryption;
                    return encryptionFieldSpecified;
                }
                return false;
                case 3:
                if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return newNameFieldSpecified;
                }
                return false;
                case 4:
                if (fieldId == 9598784) {
                    // The list gets the same treatment: an empty List<UpdateSecurityAssoc> is
                    // returned with false and is never saved into securityField.
                    if ((this.security == null)) {
                        fieldValue = new System.Collections.Generic.List<UpdateSecurityAssoc>();
                        return false;
                    }
                    fieldValue = this.security;
                    return securityFieldSpecified;
                }
                return false;
                default:
                return false;
            }
        }

        /// <summary>
        /// Routes through the setters so the flags are raised; unknown ids reach break and change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 14094211) {
                    // This is a cast: null is stored and marks the field as set, while an object
                    // of an unrelated type throws InvalidCastException.
                    this.encryption = ((Encryption) (fieldValue));
                    return ;
                }
                break;
                case 3:
                if (fieldId == 16304203) {
                    this.newName = ((string) (fieldValue));
                    return ;
                }
                break;
                case 4:
                if (fieldId == 9598784) {
                    this.security = ((System.Collections.Generic.List<UpdateSecurityAssoc>) (fieldValue));
                    return ;
                }
                break;
            }
        }

        /// <summary>
        /// Only security, which is a list, gets a new item instance; encryption is COMPLEX but not
        /// a list, so it gets null like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 9598784) {
                    return new UpdateSecurityAssoc();
                }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Matches the property names case-sensitively; anything else yields 0, which falls to the
        /// default branch of every id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "security":
                return 9598784;
                case "newName":
                return 16304203;
                case "encryption":
                return 14094211;
                default:
                return 0;
            }
        }

        /// <summary>
        /// security is the only descriptor with the fourth argument true, matching its list type;
        /// encryption is COMPLEX with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 14094211) {
                    return new Fdef("encryption", PrimitiveType.COMPLEX, 14094211, false, false);
                }
                return null;
                case 3:
                if (fieldId == 16304203) {
                    return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
                }
                return null;
                case 4:
                if (fieldId == 9598784) {
                    return new Fdef("security", PrimitiveType.COMPLEX, 9598784, true, false);
                }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Returns the fields in the order newName, security, encryption, which differs from the
        /// declaration order, and builds a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("newName", PrimitiveType.STRING, 16304203, false, false),
                    new Fdef("security", PrimitiveType.COMPLEX, 9598784, true, false),
                    new Fdef("encryption", PrimitiveType.COMPLEX, 14094211, false, false)};
        }

        /// <summary>
        /// encryption answers the element and data member kinds, newName the XML attribute and data
        /// member kinds, and security the element, list and data member kinds; every other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 14094211) {
                    switch (attributeName) {
                        case AttributeEnum.ElementAttribute:
                        // No element name is set here either, matching the attribute on the
                        // encryption property.
                        return new XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 3:
                if (fieldId == 16304203) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 9598784) {
                    switch (attributeName) {
                        case AttributeEnum.ElementAttribute:
                        return new XmlElementAttribute("security"){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
                        case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// DataContract is answered after the switch, which covers only Serializable and XmlRoot;
        /// every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHyperScaleStorage"){
                        Namespace = "",
                        IsNullable = false};
            }
            if (attributeName == AttributeEnum.DataContractAttribute) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
