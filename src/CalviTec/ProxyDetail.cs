/*
 * Holds a bool useProxy and a ClientEntity proxyClientForDAGDiscovery, each with a flag recording
 * whether it was assigned. The class implements the CSMessageBase field-ID interface for both
 * fields: 5009703 (last digit 3) for useProxy and 15222678 (last digit 8) for the entity. Every
 * ID-based method branches on the last digit before matching the full ID.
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
    [System.Xml.Serialization.XmlRootAttribute("Ida_ProxyDetail", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ProxyDetail : AppDataContract.CSMessageBase {

        /// <summary>
        /// A bool cannot be null, so the flag below is the only way to tell an explicit false from
        /// a value that was never assigned.
        /// </summary>
        private bool useProxyField;
        public bool useProxyFieldSpecified;
        private CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscoveryField;
        public bool proxyClientForDAGDiscoveryFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, while the entity below becomes an unqualified child
        /// element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool useProxy {
            get {
                return this.useProxyField;
            }
            // Any assignment, false included, raises the flag.
            set {
                this.useProxyField = value;
                this.useProxyFieldSpecified = true;
            }
        }

        public bool isuseProxySet {
            get {
                return this.useProxyFieldSpecified;
            }
            // Writes are ignored, so only the useProxy setter or a write to the public field
            // changes the flag.
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscovery {
            get {
                return this.proxyClientForDAGDiscoveryField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // unset.
            set {
                this.proxyClientForDAGDiscoveryField = value;
                this.proxyClientForDAGDiscoveryFieldSpecified = true;
            }
        }

        public bool isproxyClientForDAGDiscoverySet {
            get {
                return this.proxyClientForDAGDiscoveryFieldSpecified;
            }
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef msgDef = new Cdef("ProxyDetail", "CalviTec", 369519679);
            return msgDef;
        }

        /// <summary>
        /// useProxy is returned boxed together with its flag, so an unassigned field yields false
        /// as the value and false as the result. A null entity yields a new empty ClientEntity and
        /// false. Unmatched IDs leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 3:
                    switch (fieldId) {
                        case 5009703:
                            fieldValue = this.useProxy;
                            return useProxyFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15222678:
                            if (this.proxyClientForDAGDiscovery is null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.proxyClientForDAGDiscovery;
                            return proxyClientForDAGDiscoveryFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue directly. For useProxy, a null value throws NullReferenceException on
        /// unboxing and a non-bool throws InvalidCastException. For the entity, a wrong type throws
        /// InvalidCastException while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 3:
                    switch (fieldId) {
                        case 5009703:
                            this.useProxy = (bool)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15222678:
                            this.proxyClientForDAGDiscovery = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
            }

            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names only. Anything else returns 0, which the ID-based
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useProxy":
                    return 5009703;
                case "proxyClientForDAGDiscovery":
                    return 15222678;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor with BOOL for useProxy and OBJECT for the entity. Unknown IDs
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 3:
                    switch (fieldId) {
                        case 5009703:
                            return new Fdef("useProxy", XmlManagedMsg.PrimitiveType.BOOL, (uint)5009703, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15222678:
                            return new Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.OBJECT, (uint)15222678, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns both descriptors in declaration order, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("useProxy", XmlManagedMsg.PrimitiveType.BOOL, (uint)5009703, false, false));
            fieldList.Add(new Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.OBJECT, (uint)15222678, false, false));
            return fieldList;
        }

        /// <summary>
        /// useProxy answers XML_ATTRIBUTE and the entity answers XML_ELEMENT with unqualified form.
        /// Both answer IMWS_DATAMEMBER, and any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 3:
                    switch (fieldId) {
                        case 5009703:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15222678:
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class annotations, with root name Ida_ProxyDetail and an empty namespace.
        /// Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XML_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Ida_ProxyDetail") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
