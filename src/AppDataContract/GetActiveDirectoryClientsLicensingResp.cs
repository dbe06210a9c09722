/*
 * Defines the response to the licensing request, holding one optional list of AdminConsoleADClient
 * entries. Setting the list raises adClientsFieldSpecified. The CSMessageBase overrides expose the
 * list by the single id 6796389. getElementInstance supplies new list elements, and getFieldValue
 * never hands out a null list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
    using DataContract = System.Runtime.Serialization.DataContractAttribute;
    using DataMember = System.Runtime.Serialization.DataMemberAttribute;
    using XSchema = System.Xml.Schema;
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsLicensingResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class GetActiveDirectoryClientsLicensingResp : CSMessageBase {
        
        /// <summary>
        /// Holds the reference the caller assigned rather than a copy made here; null until set.
        /// </summary>
        private System.Collections.Generic.List<AdminConsoleADClient> adClientsField;
        
        public bool adClientsFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as its own adClients
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AdminConsoleADClient")]
        [DataMember()]
        public System.Collections.Generic.List<AdminConsoleADClient> adClients {
            get {
                return this.adClientsField;
            }
            // Assigning null also marks the field as specified.
            set {
                this.adClientsField = value;
                this.adClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of adClientsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isadClientsSet {
            get {
                return this.adClientsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsLicensingResp", "AppDataContract", 505098775); }
        /// <summary>
        /// 6796389 % 10 = 9 selects the only branch. When the list is null, the caller receives a
        /// new empty list and false, even if the flag was raised by assigning null. Otherwise it
        /// receives the stored list itself and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 9:
                    switch (fieldId) {
                        case 6796389: if (this.adClients == null) { fieldValue = new List<AdminConsoleADClient>(); return false; } fieldValue = this.adClients; return adClientsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A null fieldValue passes the cast and is stored, which sets the flag to true. A value
        /// that is not a List&lt;AdminConsoleADClient&gt; throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 9:
                    switch (fieldId) {
                        case 6796389: this.adClients = (List<AdminConsoleADClient>)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty AdminConsoleADClient for the list id and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                case 9:
                    switch (fieldId) {
                        case 6796389: return new AdminConsoleADClient();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "adClients" maps to an id; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adClients": return 6796389;
                default: return 0;
            }
        }

        /// <summary>
        /// Must match the single entry in getAllFields. The fourth argument is true here, unlike
        /// for the scalar fields of the request.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 9:
                    switch (fieldId) {
                        case 6796389: return new XmlManagedMsg.Fdef("adClients", (XmlManagedMsg.PrimitiveType)13, 6796389, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("adClients", (XmlManagedMsg.PrimitiveType)13, 6796389, true, false)
            };
        }
        
        /// <summary>
        /// Rebuilds the element, list and data member attributes of adClients. Other attribute
        /// kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 9:
                    switch (fieldId) {
                        case 6796389:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { ElementName = "adClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleADClient");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the root element name
        /// App_GetActiveDirectoryClientsLicensingResp.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName = "App_GetActiveDirectoryClientsLicensingResp", Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
