/*
 * Carries a long lastAnomalyTime, an error string and a list of BackupJobAnomalyDetails entries,
 * serializable through XML or as a data contract. As in its element type, each setter records
 * presence in a public ...FieldSpecified flag, and the CSMessageBase overrides select a field by
 * the id's last decimal digit and then by its exact id. anomalies is the only list field:
 * getFieldDef and getAllFields give it a true fourth argument and the Msg type, and
 * getElementInstance returns a fresh BackupJobAnomalyDetails for its id.
 */
namespace IndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg = global::XmlManagedMsg;
    
    
    /// <summary>
    /// The root element is "Indexing_BackupJobAnomalyDetectResp" with an empty namespace.
    /// getClassAttribute returns the same name and settings, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobAnomalyDetectResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BackupJobAnomalyDetectResp : CSMessageBase {
        
        private long lastAnomalyTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastAnomalyTime {
            get {
                return this.lastAnomalyTimeField;
            }
            set {
                this.lastAnomalyTimeField = value;
                this.lastAnomalyTimeFieldSpecified = true;
            }
        }
    
        public bool islastAnomalyTimeSet {
            get {
                return this.lastAnomalyTimeFieldSpecified;
            }
            set {
            }
        }
        
        public bool lastAnomalyTimeFieldSpecified;
        
        private string errorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
    
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue turns a null list into an empty one for callers.
        /// </summary>
        private System.Collections.Generic.List<BackupJobAnomalyDetails> anomaliesField;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as a repeated
        /// unqualified &lt;anomalies&gt; element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anomalies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.BackupJobAnomalyDetails")]
        [DataMember]
        public System.Collections.Generic.List<BackupJobAnomalyDetails> anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                this.anomaliesFieldSpecified = true;
            }
        }
    
        public bool isanomaliesSet {
            get {
                return this.anomaliesFieldSpecified;
            }
            set {
            }
        }
        
        public bool anomaliesFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackupJobAnomalyDetectResp", "IndexingDataContract", 807249723);
        }
        
        /// <summary>
        /// Example: 7997434 % 10 = 4 and 12898824 % 10 = 4, so lastAnomalyTime and error share case
        /// 4 and are told apart by the exact id. 842465 % 10 = 5 reaches the anomalies branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7997434)) {
                        fieldValue = lastAnomalyTime;
                        return lastAnomalyTimeFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 842465)) {
                        // A null list yields a new empty list and false, even when
                        // anomaliesFieldSpecified is true after an explicit null assignment.
                        // Callers of this id therefore never receive null.
                        if (this.anomalies == null) {
                            fieldValue = new System.Collections.Generic.List<BackupJobAnomalyDetails>();
                            return false;
                        }
                        // Returns the stored list itself, so a caller that changes it changes this
                        // message.
                        fieldValue = anomalies;
                        return anomaliesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// lastAnomalyTime needs an exact boxed long. The string and List casts accept null, which
        /// then marks the field present through the setter. An object of any other type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7997434)) {
                        this.lastAnomalyTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 842465)) {
                        this.anomalies = ((System.Collections.Generic.List<BackupJobAnomalyDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the anomalies id (842465 % 10 = 5) yields an object, a new BackupJobAnomalyDetails
        /// on each call. That object is not added to the list here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 842465)) {
                        return new BackupJobAnomalyDetails();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A case-sensitive match on the property names. Unknown names return 0, which no switch
        /// here matches: 0 % 10 = 0 reaches default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastAnomalyTime":
                    return 7997434;
                case "error":
                    return 12898824;
                case "anomalies":
                    return 842465;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// error is described as cv_string and anomalies as Msg. Only anomalies passes true as the
        /// fourth argument. This must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7997434)) {
                        return new XmlManagedMsg.Fdef("lastAnomalyTime", XmlManagedMsg.PrimitiveType.Int64, 7997434, false, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.cv_string, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 842465)) {
                        return new XmlManagedMsg.Fdef("anomalies", XmlManagedMsg.PrimitiveType.Msg, 842465, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the three fields in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("lastAnomalyTime", XmlManagedMsg.PrimitiveType.Int64, 7997434, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.cv_string, 12898824, false, false),
                new XmlManagedMsg.Fdef("anomalies", XmlManagedMsg.PrimitiveType.Msg, 842465, true, false)
            };
        }
        
        /// <summary>
        /// The two scalar fields answer useXmlAttribute and DataMember. The list field answers
        /// useXmlArrayItemAttribute with an XmlElementAttribute named "anomalies", list with a
        /// ListAttribute, and DataMember; it returns null for useXmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7997434)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 842465)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.useXmlArrayItemAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("anomalies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupJobAnomalyDetails");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new class-level attributes for the three supported queries and null for any
        /// other enum value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.useXmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.useXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobAnomalyDetectResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
