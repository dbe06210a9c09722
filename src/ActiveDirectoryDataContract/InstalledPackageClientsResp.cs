/*
 * Carries a response holding a list of InstalledPackageClient entries, exposed as a typed property
 * and through the integer-keyed field methods overridden from CSMessageBase. Assigning the list
 * raises clientsFieldSpecified. Adding to or removing from the list afterwards does not touch the
 * flag. Unlike its neighbouring types, it answers getElementInstance with a new
 * InstalledPackageClient, giving a caller a fresh item to fill for the list.
 */
using System.Xml.Serialization;
using System;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace ActiveDirectoryDataContract {
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_InstalledPackageClientsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class InstalledPackageClientsResp : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<InstalledPackageClient> clientsField;
        public bool clientsFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, each item is written as a repeated unqualified clients
        /// element rather than inside a wrapping array element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.InstalledPackageClient")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ActiveDirectoryDataContract.InstalledPackageClient> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // Set even when null is assigned; later changes to the list's contents leave it as
                // is.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter body is empty; assignments here are discarded.
        /// </summary>
        public bool isclientsSet {
            get { return clientsFieldSpecified; }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("InstalledPackageClientsResp", "ActiveDirectoryDataContract", 2047798988); 
        }

        /// <summary>
        /// 4949512 % 10 is 2, so only digit 2 is handled; any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                {
                    if ( fieldId == 4949512 ) {
                        // A null list is replaced in fieldValue by a new empty List and false is
                        // returned; that new list is not stored, so items added to it do not reach
                        // clients.
                        if ( this.clients == null )  { 
                            fieldValue = new System.Collections.Generic.List<InstalledPackageClient>();
                            return false; 
                        }
                        fieldValue = this.clients;
                        return clientsFieldSpecified;
                    }
                    return false;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to List&lt;InstalledPackageClient&gt;, so another collection type such as an array
        /// throws InvalidCastException; null is accepted and flagged as set, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 2: 
                {
                    if ( fieldId == 4949512 ) { 
                        clients = ( System.Collections.Generic.List<InstalledPackageClient> ) fieldValue; return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The only id-keyed method here that creates an item: for the clients id it returns a new,
        /// empty InstalledPackageClient, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 2: 
                {
                    if ( fieldId == 4949512 ) {
                        return new InstalledPackageClient();
                    }
                    return null;
                }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "clients":
                    return 4949512;
                default:
                    return 0;
            }
        }

        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 2: 
                {
                    if ( fieldId == 4949512 ) {
                        // Passes true as the fourth argument, where the single-entity descriptors
                        // in AuditAssociateResourcePool and InstalledPackageClient pass false.
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.OBJECT, 4949512, true, false);
                    }
                    return null;
                }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("clients",  XmlManagedMsg.PrimitiveType.OBJECT,   4949512,  true, false)
            };
        }

        /// <summary>
        /// Answers XMLELEM, LIST and DATAMEMBER for the clients id; XMLATTR or any other id returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10)  {
                case 2: 
                {
                    if ( fieldId == 4949512 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEM: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.InstalledPackageClient");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /** 
        * Returns all the CLASS level class attribute
        */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASSSERIAL: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_InstalledPackageClientsResp"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;    
        }    }
}
