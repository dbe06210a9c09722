/*
 * Carries a list of ClientEntity objects under the XML root element App_PreviewSCGResp, written as
 * repeated clients elements. The list uses a backing field, a setter that raises a Specified flag,
 * and a read-only view of that flag. The override methods expose it by the id 0x004b8608 for name
 * lookup, value access, creating blank list elements, definitions and attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <remarks/>
    [Serializable]
    [XmlRoot(ElementName = "App_PreviewSCGResp", Namespace="", IsNullable=false)]
    [DataContract]    
    public class PreviewSCGResp : AppDataContract.CSMessageBase {
        /// <summary>
        /// Null until assigned; an empty list that was assigned counts as specified, a null one
        /// does not.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        [XmlElement("clients", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                // Stored by reference, so later changes to the caller's list show through this
                // response.
                this.clientsField = value;
                // Raised even when the assigned list is null.
                this.clientsFieldSpecified = true;
            }
        }
        public bool clientsFieldSpecified;
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // Writes are discarded; only the clients setter or clientsFieldSpecified changes the
            // flag.
            set {
            }
        }
        
        ///<summary>Cdef and field def for reflection</summary>
        public override Cdef getClassDef() {
            // Builds a fresh descriptor with a fixed class id on each call.
            return new Cdef("PreviewSCGResp","AppDataContract",(uint)0x1efcd3bfu);
        }
        
        /// <summary>Get field value for reflection</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // clients
                case 0x004b8608:
                    // A null list comes back as a new empty list with false. That list is not
                    // stored, so filling it leaves clients null.
                    if (clients == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = clients;
                    return clientsFieldSpecified;
                default:
                    // Unknown ids leave fieldValue as passed and return false.
                    return false;
            }
        }
        
        /// <summary>Set field value for reflection</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 0x004b8608:
                    // A value that is not a List of ClientEntity throws InvalidCastException. Null
                    // is stored and flagged as specified. Other ids do nothing.
                    clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    break;
            }
        }
        
        /// <summary>Get an instance of element for list/dictionary manipulation</summary>
        public override Object getElementInstance(int fieldId) {
            // Gives a blank ClientEntity for the clients list so a caller can fill it before
            // adding it. Other ids return null.
            switch (fieldId) {
                case 0x004b8608:
                    return new CvEntitiesDataContract.ClientEntity();
                default:
                    return null;
            }
        }
        
        /// <summary>map a name to a fieldId (inverse of fid.m_name)</summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; any other name returns 0.
            switch (fieldName) {
                case "clients":
                    return 0x004b8608;
                default:
                    return 0;
            }
        }
        
        /// <summary>get field type</summary>    
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 0x004b8608:
                    // The fourth argument is true because clients is a list.
                    return new Fdef("clients", PrimitiveType.Class, 0x004b8608u, true, false);
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("clients", PrimitiveType.Class, 0x004b8608u, true, false)
            };
        }
        
        /// <summary>Get field attribute (usually used for serialization)</summary>
        public override Attribute getFieldAttribute(
                int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                // clients answers XmlElementFlag, ListAttributeFlag and IMWSDataMember; every
                // other kind or id returns null.
                case 0x004b8608:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementFlag:
                            // The element name is explicit, matching the clients property's
                            // XmlElement attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("clients") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ListAttributeFlag:
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>Get class attribute (usually used for serialization)</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class declarations, with App_PreviewSCGResp as the root name.
            switch (attributeName) {
                case AttributeEnum.SerializableClassFlag:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootFlag:
                    return new XmlRootAttribute("App_PreviewSCGResp"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
