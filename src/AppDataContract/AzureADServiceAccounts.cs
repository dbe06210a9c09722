/*
 * Defines a message that carries one list of Office365ServiceAccount items under the XML root
 * App_AzureADServiceAccounts. The list can be reached through the normal accounts property or
 * through the integer-id interface that CSMessageBase requires. Each write through the accounts
 * setter also raises accountsFieldSpecified. The getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute overrides all find the field by id 10337254, which
 * getNameToFieldId returns for the name "accounts". Each id lookup switches first on the id modulo
 * 10 and then on the exact id, so an unknown id ends in a default that returns false or null, or
 * does nothing.
 */
using System;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Azure service accounts
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureADServiceAccounts", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADServiceAccounts : CSMessageBase {
        /// <summary>
        /// array of Azure service accounts (Profiles)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365ServiceAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365ServiceAccount> accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                // Any assignment marks the list as specified, including an assignment of null; the
                // setter never clears the flag, so only a direct write to the public field clears
                // it.
                this.accountsFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<Office365ServiceAccount> accountsField;

        /// <summary>
        /// Starts false, so a new instance reports the list as unset until the setter runs or this
        /// public field is written directly.
        /// </summary>
        public bool accountsFieldSpecified;

        /// <summary>
        /// Read-only view of accountsFieldSpecified: reads go through to the flag, and any value
        /// assigned is discarded.
        /// </summary>
        public bool isaccountsSet {
            get { return accountsFieldSpecified; }
            set { /* Dummy, property required for seriailization.*/ }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed class number.
            return new XmlManagedMsg.Cdef("AzureADServiceAccounts", "AppDataContract", 514424969);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket: 10337254 % 10 is 4, so only case 4 can
            // reach the id check.
            switch (fieldId%10) {
                case 4:
                switch (fieldId) {
                    case 10337254:
                    // When the list is null, the caller gets a fresh empty list and false. The
                    // caller then has a usable collection and is still told the field is unset,
                    // whatever the flag holds.
                    if (accounts == null) {fieldValue = new System.Collections.Generic.List<Office365ServiceAccount>(); return false;}
                    else {fieldValue = accounts; return accountsFieldSpecified;}
                    default:
                    return false;
                }
                default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) { 
            // An id that matches no case is ignored without error, and nothing changes.
            switch (fieldId%10) {
                case 4:
                switch (fieldId) {
                    case 10337254:
                    // The cast throws InvalidCastException for any other type. Null passes the
                    // cast, so it is stored and the flag is still set through the setter.
                    accounts = ((System.Collections.Generic.List<Office365ServiceAccount>)(fieldValue));
                    break;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                switch (fieldId) {
                    case 10337254: 
                    // Gives a new, empty Office365ServiceAccount as an element instance for the
                    // list field. Every other id gets null.
                    return new Office365ServiceAccount();
                    default:
                        return null;
                }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accounts":
                    // This id must match the one used in every switch in this class. Returning 0
                    // means the name is not a field of this class.
                    return 10337254;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                switch (fieldId) {
                    case 10337254: 
                    // The fourth argument is true for this list-valued field, and getAllFields
                    // must build an identical definition.
                    return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.MSG, 10337254, true, false);
                    default:
                        return null;
                }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Builds the same single definition that getFieldDef returns for id 10337254, so the
            // two places must be edited together.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.MSG, 10337254, true, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                switch (fieldId) {
                    case 10337254:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Rebuilds at runtime the XmlElement attribute declared on the accounts
                        // property, with the same element name and unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("accounts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount");                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        {
                            return null;
                        }
                    }
                    default:
                        return null;
                }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Mirrors the class-level XmlRoot declaration, with the same element name, an
                // empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureADServiceAccounts") {Namespace="", IsNullable=false};                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
