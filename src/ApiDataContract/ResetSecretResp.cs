/*
 * Carries the response to a secret reset: an optional error plus a list of TFAAccounts entries. It
 * exposes them as properties and through the field-id methods of CSMessageBase. It uses the same
 * ids as the other message classes here, 12898824 for error and 4866357 for tfaAccounts, so a
 * member name maps to one id across these types. Id-based calls branch on the last digit, 4 for
 * error and 7 for the list, and then compare the full value. Each property setter raises its
 * Specified flag, and getFieldValue reports that flag.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResetSecretResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResetSecretResp : CSMessageBase
    {
        private GenericResp errorField;

        /// <summary>
        /// Stays false until the error setter runs. It is raised even when null is assigned and is
        /// never lowered by this class.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        private List<TFAAccounts> tfaAccountsField;
    
        /// <summary>
        /// Same rule for the list: the first assignment through the property, of any value, makes
        /// it true.
        /// </summary>
        public bool tfaAccountsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the error flag read-only in practice, because values written to it are
        /// discarded.
        /// </summary>
        public bool iserrorSet {

            get {
               return this.errorFieldSpecified;
            }

            set {
            // empty set method
            }
        }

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
                this.tfaAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of tfaAccountsFieldSpecified; assigning to it leaves the flag unchanged.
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
            return new Cdef("ResetSecretResp", "ApiDataContract", 1990779183);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 4866357 % 10 is 7; any other remainder, or a matching
            // remainder with the wrong id, yields false with fieldValue left untouched.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null)
                        {
                            // A missing error is reported as a new, unstored GenericResp and
                            // false, so callers never receive null through this path.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;

                case 7:
                    if (fieldId == 4866357) {
                        if (this.tfaAccounts == null)
                        {
                            // A missing list is reported as a new empty list that is not kept on
                            // the object, paired with false.
                            fieldValue = new List<TFAAccounts>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tfaAccounts;
                            // True only while the flag is set. A list assigned through the setter
                            // and then flagged false by a direct write reads as not set.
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
                case 4:
                    if (fieldId == 12898824) {
                        // Goes through the property, so even a null value marks the error as set.
                        // A non-GenericResp object throws InvalidCastException.
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;

                case 7:
                    if (fieldId == 4866357) {
                        // The same pattern applies to the list: the cast can throw on a wrong
                        // type, and null is accepted and flagged.
                        this.tfaAccounts = ((List<TFAAccounts>)(fieldValue));
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Only the list member has elements, so only id 4866357 produces a blank TFAAccounts; the
        /// error id returns null.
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
        /// Exact, case-sensitive names; anything else maps to 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;

                case "tfaAccounts":
                    return 4866357;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // The error entry carries false in the fourth argument and the list entry
                        // carries true, consistent with getAllFields.
                        return new Fdef("error", PrimitiveType.ClassType, 12898824u, false, false);
                    }
                    return null;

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
            // Fresh list per call, error first and then tfaAccounts, matching the order in which
            // the members are declared.
            List<Fdef> fList = new List<Fdef>() {
                new Fdef("error", PrimitiveType.ClassType, 12898824u, false, false),
                new Fdef("tfaAccounts", PrimitiveType.ClassType, 4866357u, true, false)
            };
            return fList;
        }

        /// <summary>
        /// Returns a newly built attribute for one member and kind. ListAtt exists only for
        /// tfaAccounts, so asking for it on error returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAtt:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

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
        /// Reports the class's serializable, XML root (Api_ResetSecretResp, empty namespace, not
        /// nullable) and data-contract markers as new instances; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAtt:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAtt:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ResetSecretResp") { Namespace="", IsNullable=false };

                case AttributeEnum.IMWSDataContractAtt:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
