/*
 * Holds the inputs of a create-client request: two strings (clientName, nameServer) and three
 * nested objects (adCredentials, dagSetup, dagEWSDetails), each paired with a flag recording
 * whether it was assigned. Besides the attribute-driven XML and data-contract mapping, the class
 * implements the CSMessageBase field-ID interface. getNameToFieldId turns a field name into a
 * numeric ID, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * ID. Every ID-based method first branches on the ID's last decimal digit and then matches the
 * full ID, so callers must pass exactly the IDs that getNameToFieldId or getAllFields report.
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
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGCreateClientReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DAGCreateClientReq : AppDataContract.CSMessageBase {

        /// <summary>
        /// Backing value for adCredentials. A null value and an unassigned one look alike here, so
        /// the public flag below is the only record of whether the value was assigned.
        /// </summary>
        private CommonDataContract.UserPassword adCredentialsField;
        /// <summary>
        /// Public, so code outside the class can raise or clear it directly. The property setter
        /// raises it on every assignment, including an assignment of null.
        /// </summary>
        public bool adCredentialsFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private CalviTec.DAGSetup dagSetupField;
        public bool dagSetupFieldSpecified;
        private string nameServerField;
        public bool nameServerFieldSpecified;
        private CommonDataContract.DAGEWSDetails dagEWSDetailsField;
        public bool dagEWSDetailsFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword adCredentials {
            get {
                return this.adCredentialsField;
            }
            // Assigning any value, null included, marks the field as specified. Nothing in this
            // class lowers the flag again once it is set.
            set {
                this.adCredentialsField = value;
                this.adCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag for adCredentials, which stays false until the adCredentials
        /// setter runs or the public field is written.
        /// </summary>
        public bool isadCredentialsSet {
            get {
                return this.adCredentialsFieldSpecified;
            }
            // Assignments here are discarded, so the flag changes only through the adCredentials
            // setter or by writing the public field.
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, unlike the three object fields, which become unqualified
        /// child elements. getFieldAttribute reports the same split.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CalviTec.DAGSetup dagSetup {
            get {
                return this.dagSetupField;
            }
            set {
                this.dagSetupField = value;
                this.dagSetupFieldSpecified = true;
            }
        }

        public bool isdagSetupSet {
            get {
                return this.dagSetupFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string nameServer {
            get {
                return this.nameServerField;
            }
            set {
                this.nameServerField = value;
                this.nameServerFieldSpecified = true;
            }
        }

        public bool isnameServerSet {
            get {
                return this.nameServerFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.DAGEWSDetails dagEWSDetails {
            get {
                return this.dagEWSDetailsField;
            }
            set {
                this.dagEWSDetailsField = value;
                this.dagEWSDetailsFieldSpecified = true;
            }
        }

        public bool isdagEWSDetailsSet {
            get {
                return this.dagEWSDetailsFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Returns a new descriptor on each call, holding the message name, the CalviTec namespace
        /// and a fixed numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef msgDef = new Cdef("DAGCreateClientReq", "CalviTec", 370556525);
            return msgDef;
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as set. For example, 11732214 has last digit 4, so it reaches the clientName case and
        /// returns clientName together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only picks a group, and the inner switch still compares the full ID.
            // An ID that merely shares a last digit, such as 12, falls through to return false.
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 2:
                    switch (fieldId) {
                        case 10043822:
                            // String fields have no null check. An unset nameServer comes back as
                            // null together with a false flag.
                            fieldValue = this.nameServer;
                            return nameServerFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10644523:
                            // For object fields, a null value yields a fresh empty DAGEWSDetails
                            // and false, so the caller always receives a non-null object. This
                            // also reports false when null was explicitly assigned, even though
                            // the flag is then true.
                            if (this.dagEWSDetails is null) {
                                fieldValue = new CommonDataContract.DAGEWSDetails();
                                return false;
                            }
                            fieldValue = this.dagEWSDetails;
                            return dagEWSDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            fieldValue = this.clientName;
                            return clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11955475:
                            if (this.dagSetup is null) {
                                fieldValue = new CalviTec.DAGSetup();
                                return false;
                            }
                            fieldValue = this.dagSetup;
                            return dagSetupFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11328217:
                            if (this.adCredentials is null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.adCredentials;
                            return adCredentialsFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not handled above, including the 0 that getNameToFieldId returns
            // for an unknown name. In that case fieldValue is left exactly as the caller passed
            // it.
            return false;
        }

        /// <summary>
        /// Writes fieldValue through the matching property, so the property setter also raises the
        /// specified flag. Each case casts directly, so a value of the wrong type throws
        /// InvalidCastException. An unknown ID is ignored without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 2:
                    switch (fieldId) {
                        case 10043822:
                            this.nameServer = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10644523:
                            this.dagEWSDetails = (CommonDataContract.DAGEWSDetails)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            this.clientName = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11955475:
                            this.dagSetup = (CalviTec.DAGSetup)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11328217:
                            this.adCredentials = (CommonDataContract.UserPassword)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only list fields have element instances. This message has none, so every ID returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric ID using exact, case-sensitive matching. Any other
        /// name, such as "ClientName", returns 0, which none of the ID-based methods here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adCredentials":
                    return 11328217;
                case "clientName":
                    return 11732214;
                case "dagSetup":
                    return 11955475;
                case "nameServer":
                    return 10043822;
                case "dagEWSDetails":
                    return 10644523;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh field descriptor holding the name, primitive type and ID. The two
        /// trailing flags are false for every field of this message, and unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 2:
                    switch (fieldId) {
                        case 10043822:
                            return new Fdef("nameServer", XmlManagedMsg.PrimitiveType.STRING, (uint)10043822, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10644523:
                            return new Fdef("dagEWSDetails", XmlManagedMsg.PrimitiveType.OBJECT, (uint)10644523, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            return new Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, (uint)11732214, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11955475:
                            return new Fdef("dagSetup", XmlManagedMsg.PrimitiveType.OBJECT, (uint)11955475, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11328217:
                            return new Fdef("adCredentials", XmlManagedMsg.PrimitiveType.OBJECT, (uint)11328217, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists every field in a new list on each call: first the two string fields, then the
        /// three object fields, an order that differs from the declaration order. The descriptors
        /// equal those that getFieldDef builds for the same IDs.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, (uint)11732214, false, false));
            fieldList.Add(new Fdef("nameServer", XmlManagedMsg.PrimitiveType.STRING, (uint)10043822, false, false));
            fieldList.Add(new Fdef("adCredentials", XmlManagedMsg.PrimitiveType.OBJECT, (uint)11328217, false, false));
            fieldList.Add(new Fdef("dagSetup", XmlManagedMsg.PrimitiveType.OBJECT, (uint)11955475, false, false));
            fieldList.Add(new Fdef("dagEWSDetails", XmlManagedMsg.PrimitiveType.OBJECT, (uint)10644523, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attribute that annotates a property: XML_ATTRIBUTE for the string fields,
        /// XML_ELEMENT with unqualified form for the object fields, and IMWS_DATAMEMBER for all
        /// five. Requesting a kind a field lacks, such as XML_ELEMENT for nameServer, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdSuffix = fieldId % 10;
            switch (fieldIdSuffix) {
                case 2:
                    switch (fieldId) {
                        case 10043822:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10644523:
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11955475:
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11328217:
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
        /// Returns attribute objects matching the class annotations: the Ida_ root name with an
        /// empty namespace, and IMWSDataContract in place of the DataContract mark. Any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XML_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGCreateClientReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
