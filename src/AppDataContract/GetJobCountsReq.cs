/*
 * Holds the parameters of a job-count request: a time zone name, a day count and a dashboard type,
 * each written as an XML attribute and each paired with a flag recording whether it was assigned.
 * Writing through a property, directly or through setFieldValue by numeric id, stores the value
 * and raises that flag. getFieldValue hands back the value together with the flag, so a caller can
 * skip fields that were never set. Every id-based method first branches on the id's last digit and
 * then on the full id. Field ids, names, kinds and attributes must agree across getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobCountsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobCountsReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; a null string can still be assigned and will raise the flag.
        /// </summary>
        private string timeZoneNameField;

        /// <summary>
        /// Raised only by the timeZoneName setter and never cleared by this class.
        /// </summary>
        public bool timeZoneNameFieldSpecified;

        /// <summary>
        /// Defaults to 0 when never assigned; the paired flag is the only way to tell an unset
        /// value from an explicit 0.
        /// </summary>
        private int nDaysField;

        public bool nDaysFieldSpecified;

        /// <summary>
        /// Null until assigned, like timeZoneNameField.
        /// </summary>
        private string dashboardTypeField;

        public bool dashboardTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeZoneName {
            get {
                return this.timeZoneNameField;
            }
            set {
                this.timeZoneNameField = value;
                // The flag is raised whatever the value, including null.
                this.timeZoneNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments change nothing.
        /// </summary>
        public bool istimeZoneNameSet {
            get {
                return this.timeZoneNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nDays {
            get {
                return this.nDaysField;
            }
            set {
                this.nDaysField = value;
                // Assigning 0 still counts as specified, which is what separates an explicit 0
                // from the default.
                this.nDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the nDays setter changes the flag this reports.
        /// </summary>
        public bool isnDaysSet {
            get {
                return this.nDaysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dashboardType {
            get {
                return this.dashboardTypeField;
            }
            set {
                this.dashboardTypeField = value;
                this.dashboardTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isdashboardTypeSet {
            get {
                return this.dashboardTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new class descriptor on every call, carrying the class name, the namespace
            // and a fixed class number.
            return new XmlManagedMsg.Cdef("GetJobCountsReq","AppDataContract",510421971);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit: 5473262 % 10 = 2 (dashboardType), 3046885 % 10 = 5 (nDays),
            // 16250436 % 10 = 6 (timeZoneName); each bucket then checks the exact id.
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 5473262:  // Primitive or simpleType
                            fieldValue = dashboardType;
                            // The value is written out even when the flag is false, so callers
                            // must check the return value before trusting fieldValue.
                            return this.dashboardTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 3046885:  // Primitive or simpleType
                            // The int is boxed into fieldValue; an unset nDays comes back as 0
                            // with false.
                            fieldValue = nDays;
                            return this.nDaysFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 16250436:  // Primitive or simpleType
                            fieldValue = timeZoneName;
                            return this.timeZoneNameFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Ids ending in any other digit, including 0 returned by getNameToFieldId for unknown
            // names, leave fieldValue untouched and return false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 5473262:  // Primitive or simpleType
                            // The cast accepts null and throws InvalidCastException for a
                            // non-string object.
                            this.dashboardType = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3046885:  // Primitive or simpleType
                            // Unboxing needs a boxed int: null throws NullReferenceException and a
                            // boxed long or other type throws InvalidCastException.
                            this.nDays = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16250436:  // Primitive or simpleType
                            this.timeZoneName = (string)fieldValue;
                            break;
                    }
                    // A known bucket with an unmatched id, or an unknown bucket, is ignored
                    // without error.
                    break;
            }
        }
            
        /// <summary>
        /// No field here is a list or complex type, so every path returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                // Complex types.
                switch (fieldId) { 
                    default : return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Reverse of the ids used in getFieldValue; unknown names yield 0, which no lookup method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "timeZoneName":
                    return 16250436;
                case "nDays":
                    return 3046885;
                case "dashboardType":
                    return 5473262;
                default:
                    return 0;
            }
        }
            
        /// <summary>
        /// Each definition pairs the name and id with its primitive kind, Str or Int, and is built
        /// fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5473262:
                            return new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.Str, 5473262, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3046885:
                            return new XmlManagedMsg.Fdef("nDays", XmlManagedMsg.PrimitiveType.Int, 3046885, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16250436:
                            return new XmlManagedMsg.Fdef("timeZoneName", XmlManagedMsg.PrimitiveType.Str, 16250436, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, which differs from the last-digit order used by
        /// the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("timeZoneName", XmlManagedMsg.PrimitiveType.Str, 16250436, false, false),
                new XmlManagedMsg.Fdef("nDays", XmlManagedMsg.PrimitiveType.Int, 3046885, false, false),
                new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.Str, 5473262, false, false)
            };
        }

        /// <summary>
        /// Each field answers only for XmlAttribute and the data-member marker; any other attribute
        /// kind breaks out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5473262:
                            switch (attributeName) { 
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMlDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3046885:
                            switch (attributeName) { 
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMlDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16250436:
                            switch (attributeName) { 
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMlDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); }
                            break;
                    }
                    break;
            }    
            return null;    
        }    

        /// <summary>
        /// Class-level attributes; the root name matches the XmlRootAttribute on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
              case XmlManagedMsg.AttributeEnum.XmlSerializable: 
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetJobCountsReq") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.IMWSMlDataContract: 
                return new XmlManagedMsg.IMWSDataContract();}
            return null;
        }

    }
}
