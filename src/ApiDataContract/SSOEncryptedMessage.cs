/*
 * Holds three values, an int clientId, a string username and a long timestamp, and makes them
 * reachable two ways: through ordinary properties, and through the numeric-id methods overridden
 * from CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag. The id-based methods read and write through those same properties, so both paths keep the
 * flag in step. getNameToFieldId turns a field name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute expect, and getAllFields lists the same three definitions.
 * getClassAttribute and getFieldAttribute repeat the declared attributes as runtime objects.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SSOEncryptedMessage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SSOEncryptedMessage : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. The flag starts false
        /// and becomes true on any assignment through the property, including an assignment of 0,
        /// null or the current value.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;

        private string usernameField;
        public bool usernameFieldSpecified;

        private long timestampField;
        public bool timestampFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId { 
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified=true;
            }
        }
        /// <summary>
        /// The setter discards whatever is assigned, so the flag changes only through the clientId
        /// setter or by writing clientIdFieldSpecified directly.
        /// </summary>
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username { 
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified=true;
            }
        }
        public bool isusernameSet {
            get { return this.usernameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified=true;
            }
        }
        public bool istimestampSet {
            get { return this.timestampFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the message type by class name, namespace name and a fixed number; the number
        /// is passed as it stands and is not computed here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SSOEncryptedMessage", "ApiDataContract", 0x761161B2);
        }
        /// <summary>
        /// Dispatches in two steps: fieldId % 10 picks a bucket, then the exact id picks the field.
        /// All three ids fall in bucket 6; for example, 0x253646 is 2438726 decimal, remainder 6.
        /// The value is boxed into fieldValue even when never set (0, null or 0L), and the return
        /// value is the Specified flag, so callers must check it rather than the value. An unknown
        /// id, including the 0 from getNameToFieldId or a negative id (whose remainder is negative
        /// in C#), leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 0x253646:{
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        case 0x2988D6:{
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        }
                        case 0x492916:{
                            fieldValue = this.timestamp;
                            return this.timestampFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each assignment also raises the Specified flag.
        /// The casts unbox exactly: a boxed value of another numeric type, or null for clientId or
        /// timestamp, throws instead of converting, while null is accepted for username. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 0x253646:{
                            this.clientId = (System.Int32)fieldValue;
                            break;
                        }
                        case 0x2988D6:{
                            this.username = (System.String)fieldValue;
                            break;
                        }
                        case 0x492916:{
                            this.timestamp = (System.Int64)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this message is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name returns 0, which lands
        /// in bucket 0, where this class has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": {
                    int n_clientId = 0x253646;
                    return n_clientId;
                }
                case "username": {
                    int n_username = 0x2988D6;
                    return n_username;
                }
                case "timestamp": {
                    int n_timestamp = 0x492916;
                    return n_timestamp;
                }
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id as the matching
        /// getAllFields entry. When a field is added, these and the other switches must be edited
        /// together, with the new id placed under the case equal to id % 10.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 0x253646:{
                            XmlManagedMsg.Fdef fdef0x253646 = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 0x253646U, false, false);
                            return fdef0x253646;
                        }
                        case 0x2988D6:{
                            XmlManagedMsg.Fdef fdef0x2988D6 = new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 0x2988D6U, false, false);
                            return fdef0x2988D6;
                        }
                        case 0x492916:{
                            XmlManagedMsg.Fdef fdef0x492916 = new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.Long, 0x492916U, false, false);
                            return fdef0x492916;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list in declaration order on each call, so a caller may change the
        /// returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] all_fields = new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 0x253646U, false, false),
                    new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 0x2988D6U, false, false),
                    new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.Long, 0x492916U, false, false)};
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(all_fields);
        }
        /// <summary>
        /// Every field here is an XML attribute and a data member, so XmlAttribute and DataMember
        /// each give a new attribute object; any other attribute kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 0x253646:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 0x2988D6:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 0x492916:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Repeats the root element name, empty namespace and non-nullable setting declared on the
        /// class; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SSOEncryptedMessage") {
                            Namespace="",
                            IsNullable=false
                        };
                }
                case XmlManagedMsg.AttributeEnum.DataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        public SSOEncryptedMessage() {
        }
    }
}
#pragma warning restore 1591
