/*
 * Defines RenewSessionReq, a message carrying two optional strings, sessionId and deviceId, both
 * written as XML attributes of its root element. Each setter stores the string and raises a public
 * flag. getFieldValue returns that flag, so callers can tell an unset member from one set to null.
 * The integer-ID overrides share two ID literals and dispatch first on the ID's last digit, then
 * on exact equality, and getNameToFieldId supplies the IDs they expect.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RenewSessionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RenewSessionReq : CSMessageBase {
        
        private string sessionIdField;

        /// <summary>
        /// Raised by the sessionId setter and never cleared inside the class; write false here
        /// directly to mark the member unset.
        /// </summary>
        public bool sessionIdFieldSpecified;
        
        private string deviceIdField;

        /// <summary>
        /// Raised by the deviceId setter in the same way, and likewise cleared only by a direct
        /// write.
        /// </summary>
        public bool deviceIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                // Set on every assignment, so even sessionId = null marks the member set.
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            // Assignments are discarded; only the sessionId setter or a direct write to the public
            // flag changes it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }

        // Retrieve class definition
        public override XmlManagedMsg.Cdef getClassDef () {
            // Returns a new descriptor with the class name, namespace and a fixed class ID.
            return new XmlManagedMsg.Cdef ("RenewSessionReq", "DM2ContentIndexingDataContract", 240795765);
        }

        // Retrieve the field value by field ID
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // 3817041 % 10 = 1 and 1894929 % 10 = 9, so each member has its own case. Any other
            // ID, such as 21 or a negative value, returns false with fieldValue unchanged.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3817041) { // id: 3817041; name: sessionId
                        // fieldValue is written before the flag is returned, so a known but unset
                        // member still yields its current value, null unless assigned, together
                        // with false.
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1894929) { // id: 1894929; name: deviceId
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        // Set the field value based on the field ID
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Unknown IDs are ignored silently; a non-string value makes the cast throw before
            // anything is stored, while null is accepted and marks the member set.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3817041) { // id: 3817041; name: sessionId
                        this.sessionId = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1894929) { // id: 1894929; name: deviceId
                        this.deviceId = (string)fieldValue;
                    }
                    break;
            }
        }


        // Get foreign element template instance by ID - used by (de)serializer when (de)serializing foreign elements only
        public override object getElementInstance (int fieldId) {
            // No field needs an element template here, so null is returned for every ID.
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        // Get field ID given its name
        public override int getNameToFieldId (string fieldName) {
            // Exact, case-sensitive match; unknown names give 0, which reaches no case in the
            // other overrides because 0 % 10 = 0.
            switch (fieldName) {
                case "sessionId":
                    return 3817041;
                case "deviceId":
                    return 1894929;
                default:
                    return 0;
            }
        }

        // Get field definition given its ID
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Both members are described as CvString with both flags false; the IDs must agree
            // with getFieldValue, setFieldValue and getFieldAttribute.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3817041) {
                        return new XmlManagedMsg.Fdef ("sessionId", XmlManagedMsg.PrimitiveType.CvString, 3817041, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1894929) {
                        return new XmlManagedMsg.Fdef ("deviceId", XmlManagedMsg.PrimitiveType.CvString, 1894929, false, false);
                    }
                    break;
            }
            return null;
        }

        // Get all field definitions
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Returns a new list on each call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef ("sessionId", XmlManagedMsg.PrimitiveType.CvString, 3817041, false, false),
				new XmlManagedMsg.Fdef ("deviceId", XmlManagedMsg.PrimitiveType.CvString, 1894929, false, false),
			};
        }

        // Get the specified attribute for the specified field
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both members answer XmlAttribute and IMWSDataMember; other attribute kinds and
            // unknown IDs return null.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3817041) { // id: 3817041; name: sessionId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;

            case 9:
                if (fieldId == 1894929) { // id: 1894929; name: deviceId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        // Get the specified attribute for the class
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances matching the class attributes; the root name must stay equal
            // to the one on the class declaration.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RenewSessionReq") {Namespace = "", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ImwsDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract ();
            default:
                return null;
            }
        }


    }
}
