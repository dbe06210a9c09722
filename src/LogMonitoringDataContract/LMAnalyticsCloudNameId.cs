/*
 * Describes one cloud entry by id, name, status code, multi-node flag and client, as a
 * serializable message. Each of the five members has a private value and a public flag that its
 * setter raises, so a reader can tell an assigned zero, false or null apart from one never
 * assigned. Four members are scalars written as XML attributes, and client is a nested entity
 * written as an element. The generic methods reach the same members by integer id, and each id
 * must match across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, since callers feed one method's results into another.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
    [Serializable]
    [DataContract()]
    [XmlRoot("LogMonitoring_LMAnalyticsCloudNameId", Namespace = "", IsNullable = false)]
    public class LMAnalyticsCloudNameId: CSMessageBase {

        /// <summary>
        /// Defaults to false; only multiNodeFieldSpecified says whether that false was assigned.
        /// </summary>
        private System.Boolean multiNodeField;

        public System.Boolean multiNodeFieldSpecified;

        private string nameField;

        public System.Boolean nameFieldSpecified;

        /// <summary>
        /// Unlike the scalar fields this may hold null, and getFieldValue substitutes an empty
        /// entity in that case.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public System.Boolean clientFieldSpecified;

        private ulong idField;

        public System.Boolean idFieldSpecified;

        /// <summary>
        /// A plain integer code; no range is enforced here.
        /// </summary>
        private System.Int32 statusField;

        public System.Boolean statusFieldSpecified;

        [DataMember()]
        [XmlAttribute()]
        public System.Boolean multiNode {
            get {
                return this.multiNodeField;
            }
            set {
                this.multiNodeField = value;
                multiNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, as do the other is...Set properties below. Each
        /// reports its flag, which changes only through the matching property setter or by writing
        /// the public flag directly.
        /// </summary>
        public System.Boolean ismultiNodeSet {
            get {
                return this.multiNodeFieldSpecified;
            } 
            set {
                ;
            } 
        }

        [DataMember()]
        [XmlAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public System.Boolean isnameSet {
            get {
                return this.nameFieldSpecified;
            } 
            set {
                ;
            } 
        }

        [DataMember()]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        public System.Boolean isclientSet {
            get {
                return this.clientFieldSpecified;
            } 
            set {
                ;
            } 
        }

        [DataMember()]
        [XmlAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public System.Boolean isidSet {
            get {
                return this.idFieldSpecified;
            } 
            set {
                ;
            } 
        }

        [DataMember()]
        [XmlAttribute()]
        public System.Int32 status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public System.Boolean isstatusSet {
            get {
                return this.statusFieldSpecified;
            } 
            set {
                ;
            } 
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMAnalyticsCloudNameId", "LogMonitoringDataContract", 599837526);
        }

        /// <summary>
        /// Scalars are boxed and returned with their flag, so an unset id comes back as 0 with
        /// false, and an assigned 0 comes back as 0 with true. Only client is checked for null: a
        /// null client gives a new empty ClientEntity and false, even if null was assigned. name is
        /// returned as it is, null included.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId ) {
                case 13488114:
                    fieldValue = status;
                    return statusFieldSpecified;
                case 3355:
                    fieldValue = id;
                    return idFieldSpecified;
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
                case 832219:
                    fieldValue = multiNode;
                    return multiNodeFieldSpecified;
                case 1242059:
                    if(client == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Each cast unboxes to the exact type, so the caller must pass the matching boxed type: an
        /// int for status, a ulong for id, a bool for multiNode. For example, passing a boxed int
        /// 42 for id throws InvalidCastException, and null for any of these three throws
        /// NullReferenceException. name and client accept null and still raise their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId){
                case 13488114: 
                    status = (Int32)fieldValue; 
                    break;
                case 3355: 
                    id = (ulong)fieldValue; 
                    break;
                case 3373707: 
                    name = (string)fieldValue; 
                    break;
                case 832219: 
                    multiNode = (Boolean)fieldValue; 
                    break;
                case 1242059: 
                    client = (CvEntitiesDataContract.ClientEntity)fieldValue; 
                    break;
            }
        }     

        /// <summary>
        /// No member is a list, so no element instance is offered for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive; unmatched names such as Name or ID map to 0, which none of
        /// the lookups recognize.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {            switch(fieldName)
            {
                case "multiNode":
                    return 832219;
                case "name":
                    return 3373707;
                case "client":
                    return 1242059;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each PrimitiveType matches the property's C# type: INT for Int32, ULONG for ulong,
        /// STRING, BOOLEAN, and CLASS for the nested client. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId ) {
                case 13488114:
                    return new Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                case 3355:
                    return new Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false);
                case 3373707:
                    return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                case 832219:
                    return new Fdef("multiNode", XmlManagedMsg.PrimitiveType.BOOLEAN, 832219, false, false);
                case 1242059:
                    return new Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false);
            }
            return null;
        }

        /// <summary>
        /// Holds the same five definitions as getFieldDef, in declaration order except that client
        /// comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> _appendTo = new List<Fdef>();
            _appendTo.Add(new Fdef("multiNode", XmlManagedMsg.PrimitiveType.BOOLEAN, 832219, false, false));
            _appendTo.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            _appendTo.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false));
            _appendTo.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
            _appendTo.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false));
            return _appendTo;
        }     
    
        /// <summary>
        /// The four scalar members answer XML_ATTRIBUTE and client answers XML_ELEMENT with
        /// unqualified form, matching the property annotations. Asking a field for the other kind,
        /// or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 13488114:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3355:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3373707:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 832219:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1242059:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { 
                            Form = XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class annotations with the same root name; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_ROOT):
                    return new XmlRootAttribute("LogMonitoring_LMAnalyticsCloudNameId") { 
                        Namespace = "", 
                        IsNullable = false 
                    };
                case (XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT): 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
} 
