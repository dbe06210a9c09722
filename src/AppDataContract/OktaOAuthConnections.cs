/*
 * Defines the message that wraps the list of OktaOAuthApp entries; OktaConnectionsStatus carries
 * it in its oktaAppList field. It follows the same pattern as the other message types. The
 * oktaApps setter raises oktaAppsFieldSpecified, and the integer-id overrides reach the single
 * field through id 4556635, which getNameToFieldId returns for "oktaApps". Each lookup switches
 * first on the id modulo 10 and then on the exact id. An unknown id returns false or null, or is
 * ignored.
 */
using System;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// List of Okta OAuth apps
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OktaOAuthConnections", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OktaOAuthConnections : CSMessageBase {
        /// <summary>
        /// Okta OAuth apps list
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oktaApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OktaOAuthApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OktaOAuthApp> oktaApps {
            get {
                return this.oktaAppsField;
            }
            set {
                this.oktaAppsField = value;
                // Any assignment, including null, marks the list as specified; the setter never
                // clears the flag.
                this.oktaAppsFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<OktaOAuthApp> oktaAppsField;

        /// <summary>
        /// Starts false, so a new instance reports the list as unset until the setter runs or this
        /// public field is written directly.
        /// </summary>
        public bool oktaAppsFieldSpecified;

        /// <summary>
        /// Read-only view of oktaAppsFieldSpecified: reads go through to the flag, and any value
        /// assigned is discarded.
        /// </summary>
        public bool isoktaAppsSet {
            get { return oktaAppsFieldSpecified; }
            set { /* Dummy, property required for seriailization.*/ }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed class number.
            return new XmlManagedMsg.Cdef("OktaOAuthConnections", "AppDataContract", 511006119);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4556635 % 10 is 5, so only case 5 can reach the exact-id check for the list.
            switch (fieldId%10) {
                case 5:
                switch (fieldId) {
                    case 4556635:
                    // When the list is null, the caller gets a fresh empty list and false. The
                    // caller then never receives null, and still learns that the field is unset.
                    if (oktaApps == null) {fieldValue = new System.Collections.Generic.List<OktaOAuthApp>(); return false;}
                    else {fieldValue = oktaApps; return oktaAppsFieldSpecified;}
                    default:
                    return false;
                }
                default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 5:
                switch (fieldId) {
                    case 4556635:
                    // The cast throws InvalidCastException unless the value is a
                    // List<OktaOAuthApp>. Null passes the cast and is stored with the flag set.
                    oktaApps = ((System.Collections.Generic.List<OktaOAuthApp>)(fieldValue));
                    break;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                switch (fieldId) {
                    case 4556635: 
                    // Gives a new, empty OktaOAuthApp as an element instance for the list. Every
                    // other id gets null.
                    return new OktaOAuthApp();
                    default:
                        return null;
                }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oktaApps":
                    // This id must match the one in every switch in this class. Returning 0 means
                    // the name is not a field of this class.
                    return 4556635;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                switch (fieldId) {
                    case 4556635: 
                    // The fourth argument is true for this list-valued field, and getAllFields
                    // builds the same definition.
                    return new XmlManagedMsg.Fdef("oktaApps", XmlManagedMsg.PrimitiveType.MSG, 4556635, true, false);
                    default:
                        return null;
                }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // The single entry must stay identical to what getFieldDef returns for id 4556635.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("oktaApps", XmlManagedMsg.PrimitiveType.MSG, 4556635, true, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                switch (fieldId) {
                    case 4556635:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Rebuilds at runtime the XmlElement attribute declared on the oktaApps
                        // property, with the same element name and unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("oktaApps") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.OktaOAuthApp");                        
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
                return new System.Xml.Serialization.XmlRootAttribute("App_OktaOAuthConnections") {Namespace="", IsNullable=false};                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
