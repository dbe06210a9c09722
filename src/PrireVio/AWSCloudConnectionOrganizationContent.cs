/*
 * Holds organization content for a cloud connection: a discoverAllAccounts flag and a list of
 * CloudAccount entries, each with a presence flag that its setter raises. XmlManager reaches the
 * two fields through numeric IDs. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each pick a case by the ID's last digit and then check the whole ID.
 * getElementInstance supplies a new CloudAccount for the accounts ID, and it is the only place in
 * this class that creates one. The Fdef descriptions set their fourth argument to true for
 * accounts and false for the bool.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using PrireVio;
    using System.Runtime.Serialization;


    [System.Serializable]
    [XmlRootAttribute("TorlaTia_AWSCloudConnectionOrganizationContent", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AWSCloudConnectionOrganizationContent: CSMessageBase {

        private bool discoverAllAccountsField;
        
        public bool discoverAllAccountsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list by reference, so later changes
        /// to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<CloudAccount> accountsField;
        
        /// <summary>
        /// The accounts setter raises this flag even when null is assigned.
        /// </summary>
        public bool accountsFieldSpecified;
                
        [XmlAttributeAttribute()]
        [DataMember]
        public bool discoverAllAccounts {
            get { return this.discoverAllAccountsField; }
            set {
                this.discoverAllAccountsField = value;
                this.discoverAllAccountsFieldSpecified = true;
                
            }
        }
        public bool isdiscoverAllAccountsSet{ 
            get{ return this.discoverAllAccountsFieldSpecified; } 
            set{}
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own accounts element,
        /// with no wrapping element around them.
        /// </summary>
        [XmlElement("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccount")]
        [DataMember]
        public System.Collections.Generic.List<CloudAccount> accounts {
            get { return this.accountsField; }
            set {
                // Replaces the whole list instead of merging with the old one, and marks it as
                // specified.
                this.accountsField = value;
                this.accountsFieldSpecified = true;
                
            }
        }
        public bool isaccountsSet{ 
            get{ return this.accountsFieldSpecified; } 
            set{}
        }
        
        // Method to support de-serialization by XmlManager        
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("AWSCloudConnectionOrganizationContent", "PrireVio", 2018835856);
        }

        // Method to support de-serialization by XmlManager
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 11189502 % 10 = 2 selects discoverAllAccounts and 10337254 % 10 = 4 selects
            // accounts; other digits and IDs that do not match return false.
            switch ((fieldId % 10)) {
                case (2):
                    if ((fieldId == 11189502)) {
                        // The bool is handed out even when unset; only the return value tells
                        // whether it was assigned.
                        fieldValue = this.discoverAllAccounts;
                        return this.discoverAllAccountsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                    break;
                case (4):
                    if ((fieldId == 10337254)) {
                        // A null list yields a new empty list and false, so fieldValue can be
                        // iterated without a null check, but the return value still decides
                        // presence.
                        if ((this.accounts == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccount>();
                            return false;
                        }
                        else {
                            fieldValue = this.accounts;
                            return this.accountsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                    break;
            }
            return false;
        }

        // Method to support de-serialization by XmlManager
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case (2):
                    if ((fieldId == 11189502)) {
                        this.discoverAllAccounts = ((bool)(fieldValue));
                    }
                    break;
                case (4):
                    if ((fieldId == 10337254)) {
                        // The cast accepts null or a List<CloudAccount> and throws
                        // InvalidCastException for anything else; a null list is stored and marked
                        // as specified.
                        this.accounts = ((System.Collections.Generic.List<CloudAccount>)(fieldValue));
                    }
                    break;
            }
        }

        // Method to support de-serialization by XmlManager
        public override System.Object getElementInstance (int fieldId) {
            // For the accounts ID, returns a new CloudAccount on each call; every other ID,
            // including 11189502, returns null.
            switch ((fieldId % 10)) {
                case (4):
                    if ((fieldId == 10337254)) {
                        return new CloudAccount();
                    }
                    return null;
                    break;
            }
            return null;
        }

        // Method to support de-serialization by XmlManager
        public override int getNameToFieldId(string fieldName) {
            // Unknown or differently cased names return 0, which matches no case anywhere in this
            // class.
            switch (fieldName) {
                case "discoverAllAccounts":
                    return 11189502;
                case "accounts":
                    return 10337254;
                default:
                    return 0;
            }
        }

        // Method to support de-serialization by XmlManager
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (2):
                    if ((fieldId == 11189502)) {
                        return new XmlManagedMsg.Fdef("discoverAllAccounts", XmlManagedMsg.PrimitiveType.BoolType, ((uint)(11189502)), false, false);
                    }
                    else {
                        return null;
                    }
                    break;
                case (4):
                    if ((fieldId == 10337254)) {
                        // The fourth argument is true only for accounts, the list field;
                        // getAllFields repeats this description and must stay in step with it.
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(10337254)), true, false);
                    }
                    else {
                        return null;
                    }
                    break;
            }
            return null;
        }

        // Method to support de-serialization by XmlManager
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, with discoverAllAccounts first and accounts second.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("discoverAllAccounts", XmlManagedMsg.PrimitiveType.BoolType, ((uint)(11189502)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.ClassType, ((uint)(10337254)), true, false));
            return retList;
        }

        // Method to get the xsd attribute(s) for a given field ID

        #pragma warning disable CS8632
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        #pragma warning restore CS8632
            // The bool gets XmlAttribute, and accounts gets XmlElement plus ListAttribute; both
            // get IMWSDataMember, and any other kind gives null.
            switch ((fieldId % 10)) {
                case (2):
                    if ((fieldId == 11189502)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case (4):
                    if ((fieldId == 10337254)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                // The element name is given explicitly, matching the name in the
                                // XmlElement attribute on the accounts property.
                                return new XmlElementAttribute("accounts") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudAccount");
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                    break;
            }
            return null;
        }

        // Method to get the xsd attribute(s) for a the class
        
        #pragma warning disable CS8632
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        #pragma warning restore CS8632
            // Returns new attribute objects that repeat the class declaration; an unlisted kind
            // breaks out of the switch and returns null.
            switch ((attributeName)) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("TorlaTia_AWSCloudConnectionOrganizationContent") {
                        Namespace="",
                        IsNullable=false
                    };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
