/*
 * Carries a request made of a list of TFAAccounts entries, available as a plain property and
 * through the integer field-id methods of CSMessageBase. The only id, 4866357, comes from
 * getNameToFieldId and is then used with getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute. Each of those methods switches on the id's last digit,
 * 7, before matching the whole value. Assigning the property, whether directly or through
 * setFieldValue, raises tfaAccountsFieldSpecified so readers can tell whether the list was ever
 * given.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResetSecretReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResetSecretReq : CSMessageBase
    {
        private List<TFAAccounts> tfaAccountsField;
    
        /// <summary>
        /// False until the tfaAccounts setter runs; afterwards it stays true, even for a null
        /// assignment, unless the public field is written directly.
        /// </summary>
        public bool tfaAccountsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("tfaAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.TFAAccounts")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<TFAAccounts> tfaAccounts
        {
            get
            {
                return this.tfaAccountsField;
            }
            set
            {
                this.tfaAccountsField = value;
                // Raising the flag here is the only way this class marks the list as present, and
                // setFieldValue relies on it by assigning through the property.
                this.tfaAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property can only report the flag, never change
        /// it.
        /// </summary>
        public bool istfaAccountsSet {

            get {
               return this.tfaAccountsFieldSpecified;
            }

            set {
            // empty set method
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ResetSecretReq", "ApiDataContract", 1986562911);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4866357 % 10 is 7, so every other remainder falls straight to false; an id with
            // remainder 7 that is not exactly 4866357 also returns false.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4866357) {
                        if (this.tfaAccounts == null)
                        {
                            // When the list is null the caller still receives a usable empty list,
                            // which is not stored, together with false meaning "not assigned".
                            fieldValue = new List<TFAAccounts>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tfaAccounts;
                            return this.tfaAccountsFieldSpecified;
                        }
                    }
                    return false;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4866357) {
                        // A null value is accepted and marks the list as set. A non-null value of
                        // another type makes the cast throw InvalidCastException.
                        this.tfaAccounts = ((List<TFAAccounts>)(fieldValue));
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a blank TFAAccounts for filling one list entry; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4866357) {
                        return new TFAAccounts();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on the single member name; every other string maps to 0, which the
        /// id-based methods treat as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "tfaAccounts":
                    return 4866357;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4866357) {
                        return new Fdef("tfaAccounts", PrimitiveType.ClassType, 4866357u, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // A new single-entry list is built on every call, so changes made by a caller do not
            // persist.
            List<Fdef> fList = new List<Fdef>() {
                new Fdef("tfaAccounts", PrimitiveType.ClassType, 4866357u, true, false)
            };
            return fList;
        }

        /// <summary>
        /// Builds fresh attribute objects for the list member on request; kinds that member lacks,
        /// and any other id, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4866357) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAtt:
                                return new System.Xml.Serialization.XmlElementAttribute("tfaAccounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAtt:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.TFAAccounts");

                            case AttributeEnum.IMWSDataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes for the three supported kinds, using the root element
        /// name Api_ResetSecretReq; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAtt:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAtt:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ResetSecretReq") { Namespace="", IsNullable=false };

                case AttributeEnum.IMWSDataContractAtt:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
