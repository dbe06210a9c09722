/*
 * Carries a list of ClientEntity objects under proxyClients, with a flag recording whether the
 * list was assigned. It implements the CSMessageBase field-ID interface for that one list under ID
 * 7232442, dispatched on its last digit 2. getElementInstance hands out a blank ClientEntity as
 * the list's element type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGProxyResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DAGProxyResp : AppDataContract.CSMessageBase {

        /// <summary>
        /// Backing list. The public flag separates an unassigned list from one set to null.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> proxyClientsField;
        public bool proxyClientsFieldSpecified;

        /// <summary>
        /// Each ClientEntity is written as its own repeated proxyClients element, with no wrapping
        /// element.
        /// </summary>
        [XmlElement("proxyClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> proxyClients {
            get {
                return this.proxyClientsField;
            }
            // Any assignment, null included, raises the flag. Changing the list's contents
            // afterwards does not.
            set {
                this.proxyClientsField = value;
                this.proxyClientsFieldSpecified = true;
            }
        }

        public bool isproxyClientsSet {
            get {
                return this.proxyClientsFieldSpecified;
            }
            // Writes are ignored, so the flag moves only through the proxyClients setter or the
            // public field.
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef msgDef = new Cdef("DAGProxyResp", "CalviTec", 380732180);
            return msgDef;
        }

        /// <summary>
        /// A null list gives a new empty list and false. Otherwise the stored list instance is
        /// returned with its flag, so edits through fieldValue change this message. Other IDs
        /// return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 2:
                    switch (fieldId) {
                        case 7232442:
                            if (this.proxyClients == null) {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.proxyClients;
                            return proxyClientsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores the list by reference through the property. A value of another type throws
        /// InvalidCastException, and an unknown ID changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 2:
                    switch (fieldId) {
                        case 7232442:
                            this.proxyClients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a blank ClientEntity for 7232442 and null for any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 2:
                    switch (fieldId) {
                        case 7232442:
                            return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClients":
                    return 7232442;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true for this list field, as it is for dagSetups, and false
        /// for the single-value fields of the other messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 2:
                    switch (fieldId) {
                        case 7232442:
                            return new Fdef("proxyClients", XmlManagedMsg.PrimitiveType.OBJECT, (uint)7232442, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("proxyClients", XmlManagedMsg.PrimitiveType.OBJECT, (uint)7232442, true, false));
            return fieldList;
        }

        /// <summary>
        /// Answers XML_ELEMENT (named proxyClients, unqualified form), LIST and IMWS_DATAMEMBER for
        /// the list. Other kinds and other IDs return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 2:
                    switch (fieldId) {
                        case 7232442:
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("proxyClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class annotations, with root name Ida_DAGProxyResp and an empty namespace.
        /// Unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XML_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGProxyResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
