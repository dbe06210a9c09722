/*
 * Holds one list of AWSAccountEntityDetails as a response message and exposes it in two ways:
 * through the XML and data-contract attributes on the class and property, and through
 * integer-keyed CSMessageBase overrides. getNameToFieldId turns the name "accounts" into id
 * 10337254. That id then drives reading, writing, element creation, field description and
 * attribute lookup. The accountsFieldSpecified flag is the shared state: the property setter
 * raises it, and getFieldValue reports it.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListAccountsForAWSOrganizationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ListAccountsForAWSOrganizationResponse : CSMessageBase {
        private System.Collections.Generic.List<AWSAccountEntityDetails> accountsField;
        /// <summary>
        /// Starts false and is set only by the accounts setter; nothing in this class clears it.
        /// Because it is public, outside code can also change it without touching the list.
        /// </summary>
        public bool accountsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AWSAccountEntityDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AWSAccountEntityDetails> accounts {
            get {
                return this.accountsField;
            }
            // Every assignment marks the field as specified, so assigning null still makes
            // isaccountsSet true.
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing this property has no effect; the flag follows only
        /// the accounts setter or direct writes to accountsFieldSpecified.
        /// </summary>
        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListAccountsForAWSOrganizationResponse", "PrireVio", ((System.UInt32)(2015517708)));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit acts as a cheap filter: 10337254 % 10 is 4, so any id not ending in 4
            // returns false without reaching the switch, and fieldValue is left untouched.
            if (fieldId % 10 == 4) {
                switch (fieldId) {
                    case 10337254:
                        // A null list hands back a fresh empty list, so callers can iterate, yet
                        // it returns false even when the flag is true, for example after accounts
                        // = null.
                        if ((this.accounts == null)) {
                            fieldValue = new System.Collections.Generic.List<AWSAccountEntityDetails>();
                            return false;
                        }
                        fieldValue = this.accounts;
                        return (bool)this.accountsFieldSpecified;
                    default:
                        return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the specified flag is raised. Unknown ids are ignored
        /// silently. A value of another type makes the cast throw InvalidCastException, while null
        /// passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId % 10;
            if ((fieldIndex == 4)) {
                if ((fieldId == 10337254)) {
                    this.accounts = ((System.Collections.Generic.List<AWSAccountEntityDetails>)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Returns a new empty AWSAccountEntityDetails for the list id, so each call yields a
        /// separate element, and returns null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 4) {
                switch (fieldId) {
                    case 10337254:
                        return new AWSAccountEntityDetails();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// The string match is case-sensitive. An unknown name gives 0, which ends in 0, so the
        /// id-based methods then fall through to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accounts":
                    return 10337254;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 4) {
                switch (fieldId) {
                    case 10337254:
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(10337254)), true, false);
                    default:
                        return null;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on each call, so changing it does not affect later calls.
            result.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.STRING, ((System.UInt32)(10337254)), true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on the accounts property, with a new
        /// instance per call. Attribute kinds not listed for the field, and any other id, give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId % 10 == 4) {
                switch (fieldId) {
                    case 10337254:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute elemField = new XmlElementAttribute ("accounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return elemField;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This uses the CVModelsMsg namespace, unlike the
                                // PrireVio name on the property attribute.
                                XmlManagedMsg.ListAttribute cField = new XmlManagedMsg.ListAttribute ("CVModelsMsg.AWSAccountEntityDetails");
                                return cField;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember ();
                                return imwsDataMember;
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration's three attributes with fresh instances; any other
            // attribute kind leaves the switch and returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializable = new System.SerializableAttribute ();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute classField = new XmlRootAttribute ("CVModels_ListAccountsForAWSOrganizationResponse");
                    classField.Namespace = "";
                    classField.IsNullable = false;
                    return classField;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract ();
                    return imwsDataContract;
            }

            return null;
        }
    }
}
