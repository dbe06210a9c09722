/*
 * Carries one unsent syslog record: a data string and an int id, both written as XML attributes of
 * the LogMonitoring_SyslogUnsentData root. Each setter raises a public Specified flag that the
 * is*Set properties and getFieldValue report. The CSMessageBase overrides use the same scheme as
 * SyslogStatus: getNameToFieldId gives an integer id, and the other methods switch on its last
 * decimal digit before comparing the full id.
 */
#pragma warning disable 1591

namespace LogMonitoringDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogUnsentData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SyslogUnsentData : CSMessageBase {
        
        private string dataField;
        
        /// <summary>
        /// Raised by the data setter even for null, and never lowered by this class.
        /// </summary>
        public bool dataFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned; idFieldSpecified separates that from an explicit 0.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments, so only the data setter or a direct write to
        /// dataFieldSpecified changes this.
        /// </summary>
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SyslogUnsentData","LogMonitoringDataContract",603062738);
        }

        /// <summary>
        /// Worked example: 3076010 % 10 is 0, giving case 0 for data, and 3355 % 10 is 5, giving
        /// case 5 for id. An unmatched id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:{
                    if (fieldId==3076010) {
                        fieldValue = data;
                        return dataFieldSpecified;
                    }

                    return false;
                }
                case 5:{
                    if (fieldId==3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }

                    return false;
                }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:{
                    if (fieldId==3076010) {
                     // A null fieldValue is stored and still marks data as specified.
                     data = (string)fieldValue;return;
                    }

                    break;
                }
                case 5:{
                    if (fieldId==3355) {
                     // Needs a boxed int exactly; null or another numeric type throws.
                     id = (int)fieldValue;return;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// No field here is a list, so the switch is empty and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "data":{
                    return 3076010;
                }
                case "id":{
                    return 3355;
                }
            }

            // For the 0 returned here, 0 % 10 is 0 and lands in case 0. It then fails the full
            // comparison with the data id, so lookups still report false or null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:{
                    if (fieldId==3076010) {
                        return new XmlManagedMsg.Fdef("data",XmlManagedMsg.PrimitiveType.STRING,3076010,false,false);
                    }

                    break;
                }
                case 5:{
                    if (fieldId==3355) {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT,3355,false,false);
                    }

                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new two-entry list each call, with data first and then id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("data",XmlManagedMsg.PrimitiveType.STRING,3076010,false,false), new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT,3355,false,false)};
        }

        /// <summary>
        /// Both fields answer only Xmlattribute and IMWSDataMember; any other id or attribute kind
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:{
                    if (fieldId==3076010) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 5:{
                    if (fieldId==3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }

                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. IMWSDataContract stands in for the runtime
        /// DataContract attribute, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializeable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlexplicitRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogUnsentData") {Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
