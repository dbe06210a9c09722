/*
 * Carries one utilization-history entry as a message with two optional values, a timestamp element
 * and a siteCount attribute. Each value is paired with a public flag that its property setter
 * turns on. The CSMessageBase overrides let generic code work by numeric field id:
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * return attribute objects matching those declared on the members and the class. Every id lookup
 * first switches on fieldId % 10 and then compares the whole id, so a number that only shares the
 * last digit falls through to the default result.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDatabaseUtilizationHistory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMDatabaseUtilizationHistory : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; in that case getFieldValue hands out a new empty SRMTimeStamp
        /// instead of null.
        /// </summary>
        private SRMTimeStamp timeStampField;

        /// <summary>
        /// Turns true on any assignment through timeStamp, including an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool timeStampFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a 0 read back cannot tell an unset count from a real zero;
        /// siteCountFieldSpecified is what tells them apart.
        /// </summary>
        private long siteCountField;

        public bool siteCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMTimeStamp timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that the timeStamp setter maintains; assigning to this property leaves
        /// the flag as it is.
        /// </summary>
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long siteCount {
            get {
                return this.siteCountField;
            }
            set {
                this.siteCountField = value;
                this.siteCountFieldSpecified = true;
            }
        }
        
        public bool issiteCountSet {
            get {
                return this.siteCountFieldSpecified;
            }
            set {

            }
        }

        public SRMDatabaseUtilizationHistory() {}

        /// <summary>
        /// Names the class and its namespace for the message layer; each class in these files
        /// passes its own number here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SRMDatabaseUtilizationHistory", "ElleRix", 268435507); }

        /// <summary>
        /// Writes the field into fieldValue and returns its specified flag; an unknown id leaves
        /// fieldValue untouched and returns false. Example: 8796406 % 10 is 6, so it reaches case
        /// 6, matches exactly and yields timeStamp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 8796406) {
                    // A null timestamp still gives callers a new empty SRMTimeStamp rather than
                    // null, but the result is false because there is no real value to report.
                    if (object.ReferenceEquals(this.timeStamp, null)) {
                        fieldValue = new SRMTimeStamp();
                        return false;
                    }
                    fieldValue = this.timeStamp;
                    return timeStampFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 11138568) {
                    // The long is boxed into fieldValue; before any assignment this is 0 with a
                    // false result.
                    fieldValue = this.siteCount;
                    return siteCountFieldSpecified;
                }
                return false;
            default:return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the specified flags are set; ids that do not match
        /// are ignored. The cast unboxes to the exact type, so a boxed int for siteCount throws
        /// InvalidCastException, and null throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 8796406) {
                    this.timeStamp = (SRMTimeStamp)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 11138568) {
                    this.siteCount = (long)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element to create and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name yields 0, which matches no id
        /// in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "timeStamp": return 8796406;
            case "siteCount": return 11138568;

            }

            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 8796406) {
                    return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.ManagedType, 8796406, false, false);
                }
                return null;
            case 8:
                if (fieldId == 11138568) {
                    return new XmlManagedMsg.Fdef("siteCount", XmlManagedMsg.PrimitiveType.Long, 11138568, false, false);
                }
                return null;
            default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, ordered alphabetically by name rather than by id, with
        /// entries equal to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("siteCount", XmlManagedMsg.PrimitiveType.Long, 11138568, false, false), 

                new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.ManagedType, 8796406, false, false), 

            };
        }

        /// <summary>
        /// Returns attribute objects that match the property declarations for the requested kind,
        /// or null when the kind does not apply, the id is unknown or the enum value is not listed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 8796406) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eElementAttribute:
                        // No element name is given, so the member name is used, as in the
                        // attribute on the property.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};

                    case XmlManagedMsg.AttributeEnum.eMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.eList:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eDictionary:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eAttributeAttribute:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eSerializable:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute:
                        return null;

                    }
                }
                break;
            case 8:
                if (fieldId == 11138568) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eElementAttribute:
                        return null;

                    case XmlManagedMsg.AttributeEnum.eMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.eList:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eDictionary:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSerializable:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute:
                        return null;

                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDatabaseUtilizationHistory") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default: break;
            }

            return null;
        }
    }
}
