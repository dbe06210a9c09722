/*
 * Defines serializable message classes for a content-indexing service. They are a record of client
 * id, cloud id, shard count, document count and action code; a message carrying a list of those
 * records plus an error code and error text; a message carrying a core id; an error-only message;
 * and a message naming a collection. Each value has a public Specified flag that its property
 * setter raises. Each class overrides a common base to expose its fields by integer id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id by its last decimal digit before an exact match. A field reads
 * as present only after its setter or setFieldValue has run; no other call order is needed.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// One record of five numeric values, all written as XML attributes of the root element
    /// declared below. It is also the element type of the preferredClients list in the next class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudClientIdInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IGAppMgrCloudClientIdInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for clientId; it defaults to 0, which only clientIdFieldSpecified can tell
        /// apart from an assigned 0.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Presence flag read by getFieldValue and isclientIdSet. The property setter only ever
        /// sets it to true, so clearing it means writing this public field directly.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, including 0, marks the field present; getFieldValue returns this
            // flag as its result.
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to isclientIdSet is silently
        /// ignored and the flag changes only through clientId or the public field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Backing value for cloudId; 0 until assigned.
        /// </summary>
        private int cloudIdField;

        /// <summary>
        /// Presence flag for cloudId, raised by its setter and cleared only by writing this field.
        /// </summary>
        public bool cloudIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            // Marks cloudId present on every write, whatever the value.
            set {
                this.cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here do nothing; only the cloudId setter or the public flag changes what
        /// this reports.
        /// </summary>
        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Backing value for totalCVCloudShardsOnNode; 0 until assigned.
        /// </summary>
        private int totalCVCloudShardsOnNodeField;

        /// <summary>
        /// Presence flag for totalCVCloudShardsOnNode; it stays true once set unless the field is
        /// written directly.
        /// </summary>
        public bool totalCVCloudShardsOnNodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalCVCloudShardsOnNode {
            get {
                return this.totalCVCloudShardsOnNodeField;
            }
            // Raises the presence flag alongside the value, so getFieldValue reports this field
            // from then on.
            set {
                this.totalCVCloudShardsOnNodeField = value;
                totalCVCloudShardsOnNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter discards any assignment.
        /// </summary>
        public bool istotalCVCloudShardsOnNodeSet {
            get {
                return totalCVCloudShardsOnNodeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The only 64-bit value in this record; getFieldDef and getAllFields describe it as
        /// cvInt64 to match.
        /// </summary>
        private long totalDocumentsOnNodeField;

        /// <summary>
        /// Presence flag for totalDocumentsOnNode, set by its setter and never reset by it.
        /// </summary>
        public bool totalDocumentsOnNodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalDocumentsOnNode {
            get {
                return this.totalDocumentsOnNodeField;
            }
            // Marks the count present on every write, including 0.
            set {
                this.totalDocumentsOnNodeField = value;
                totalDocumentsOnNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; it mirrors totalDocumentsOnNodeFieldSpecified.
        /// </summary>
        public bool istotalDocumentsOnNodeSet {
            get {
                return totalDocumentsOnNodeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Backing value for actionCode; 0 until assigned.
        /// </summary>
        private int actionCodeField;

        /// <summary>
        /// Presence flag for actionCode, raised by the setter and cleared only by writing this
        /// field.
        /// </summary>
        public bool actionCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int actionCode {
            get {
                return this.actionCodeField;
            }
            // Marks actionCode present on each write, whatever the value.
            set {
                this.actionCodeField = value;
                actionCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors actionCodeFieldSpecified; its empty setter ignores assignments.
        /// </summary>
        public bool isactionCodeSet {
            get {
                return actionCodeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, giving the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrCloudClientIdInfo", "DM2ContentIndexingDataContract", 242963572);}

        /// <summary>
        /// Reports whether the field with this id has been set. fieldValue receives the boxed
        /// current value only when the id matches exactly and is otherwise left as passed. Routing
        /// by fieldId % 10 narrows the candidates first, so an id sharing a last digit with a real
        /// field but not equal to it still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked case: 8649236 % 10 is 6, so it enters case 6, fails the clientId and cloudId
            // tests and matches totalCVCloudShardsOnNode. An id of 0 has remainder 0, and a
            // negative id has a negative remainder in C#; both fall to default.
            switch (fieldId % 10) {
                case 5 : 
                    if ((fieldId == 5870915)) {
                        fieldValue = this.actionCode;
                        // The result is the presence flag, not a value test, so an unset field
                        // still copies its default 0 into fieldValue but returns false.
                        return actionCodeFieldSpecified;
                    }else{
                        return false;
                    }
                case 6 : 
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }else{
                        if ((fieldId == 10956336)) {
                            fieldValue = this.cloudId;
                            return cloudIdFieldSpecified;
                        }else{
                            if ((fieldId == 8649236)) {
                                fieldValue = this.totalCVCloudShardsOnNode;
                                return totalCVCloudShardsOnNodeFieldSpecified;
                            }else{
                                return false;
                            }
                        }
                    }
                case 9 : 
                    if ((fieldId == 12446069)) {
                        fieldValue = this.totalDocumentsOnNode;
                        return totalDocumentsOnNodeFieldSpecified;
                    }else{
                        return false;
                    }
                default : 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching Specified
        /// flag. Ids that match no field are ignored without error. The casts unbox, so fieldValue
        /// must hold exactly the field's type: a boxed long for an int field throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5 : 
                    if ((fieldId == 5870915)) {
                        this.actionCode = ((int)(fieldValue));
                    }else{
                    }
                    return;
                case 6 : 
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }else{
                        if ((fieldId == 10956336)) {
                            this.cloudId = ((int)(fieldValue));
                        }else{
                            if ((fieldId == 8649236)) {
                                this.totalCVCloudShardsOnNode = ((int)(fieldValue));
                            }else{
                            }
                        }
                    }
                    return;
                case 9 : 
                    if ((fieldId == 12446069)) {
                        // Needs a boxed long; a boxed int throws here even though its value would
                        // fit.
                        this.totalDocumentsOnNode = ((long)(fieldValue));
                    }else{
                    }
                    return;
                default : 
                    break;
            }
        }

        /// <summary>
        /// No field in this record is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : 
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on the property name. Unknown names and null reach default and
        /// return 0, which the other lookups treat as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId" : 
                    return 2438726;
                case "cloudId" : 
                    return 10956336;
                case "totalCVCloudShardsOnNode" : 
                    return 8649236;
                case "totalDocumentsOnNode" : 
                    return 12446069;
                case "actionCode" : 
                    return 5870915;
                default : 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor carrying the same name, primitive type and id as the matching
        /// entry of getAllFields, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5 : 
                    if ((fieldId == 5870915)) {
                        return new XmlManagedMsg.Fdef("actionCode", XmlManagedMsg.PrimitiveType.cvInt32, 5870915, false, false);
                    }else{
                        return null;
                    }
                case 6 : 
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.cvInt32, 2438726, false, false);
                    }else{
                        if ((fieldId == 10956336)) {
                            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.cvInt32, 10956336, false, false);
                        }else{
                            if ((fieldId == 8649236)) {
                                return new XmlManagedMsg.Fdef("totalCVCloudShardsOnNode", XmlManagedMsg.PrimitiveType.cvInt32, 8649236, false, false);
                            }else{
                                return null;
                            }
                        }
                    }
                case 9 : 
                    if ((fieldId == 12446069)) {
                        return new XmlManagedMsg.Fdef("totalDocumentsOnNode", XmlManagedMsg.PrimitiveType.cvInt64, 12446069, false, false);
                    }else{
                        return null;
                    }
                default : 
                    return null;
            }
        }

        /// <summary>
        /// Lists all five descriptors in property declaration order, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.cvInt32, 2438726, false, false), 
            new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.cvInt32, 10956336, false, false), 
            new XmlManagedMsg.Fdef("totalCVCloudShardsOnNode", XmlManagedMsg.PrimitiveType.cvInt32, 8649236, false, false), 
            new XmlManagedMsg.Fdef("totalDocumentsOnNode", XmlManagedMsg.PrimitiveType.cvInt64, 12446069, false, false), 
            new XmlManagedMsg.Fdef("actionCode", XmlManagedMsg.PrimitiveType.cvInt32, 5870915, false, false)};}

        /// <summary>
        /// Returns a new attribute object for a known field: an XmlAttributeAttribute, since every
        /// field here is an XML attribute, or IMWSDataMember in place of the DataMember
        /// declaration. Other attribute kinds give null, and unknown ids break out of the switch to
        /// the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5 : 
                    if ((fieldId == 5870915)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    }
                    break;
                case 6 : 
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    }else{
                        if ((fieldId == 10956336)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : 
                                    return null;
                            }
                        }else{
                            if ((fieldId == 8649236)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLAttribute : 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default : 
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 9 : 
                    if ((fieldId == 12446069)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    }
                    break;
                default : 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level declarations on request. Serializable maps to
        /// SerializableAttribute, XMLRoot to an XmlRootAttribute with the same element name, an
        /// empty namespace and IsNullable false, and DataContract to IMWSDataContract. Any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot : 
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudClientIdInfo");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
                case XmlManagedMsg.AttributeEnum.DataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                default : 
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries a list of IGAppMgrCloudClientIdInfo records with an error code and error text. The
    /// list is written as repeated child elements named preferredClients, and the two error values
    /// are XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPreferredClientIdForCloudIdResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IGAppMgrGetPreferredClientIdForCloudIdResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty one.
        /// </summary>
        private System.Collections.Generic.List<IGAppMgrCloudClientIdInfo> preferredClientsField;

        /// <summary>
        /// Presence flag for preferredClients, raised by the setter and never cleared by it.
        /// </summary>
        public bool preferredClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("preferredClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"DM2ContentIndexingDataContract.IGAppMgrCloudClientIdInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IGAppMgrCloudClientIdInfo> preferredClients {
            get {
                return this.preferredClientsField;
            }
            // Assigning null still sets the flag to true; getFieldValue checks for null separately
            // and returns false in that case.
            set {
                this.preferredClientsField = value;
                preferredClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors preferredClientsFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool ispreferredClientsSet {
            get {
                return preferredClientsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Backing text for errorString; null until assigned.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Presence flag for errorString, set by its setter even when the value is null.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // A null or empty string still counts as specified once assigned.
            set {
                this.errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the errorString flag; the empty setter ignores writes.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Unsigned backing value for errorCode; 0 until assigned.
        /// </summary>
        private uint errorCodeField;

        /// <summary>
        /// Presence flag for errorCode; it stays true once set unless written directly.
        /// </summary>
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            // Marks errorCode present on every write, including 0.
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorCodeFieldSpecified; assignments are ignored.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// New descriptor on each call with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetPreferredClientIdForCloudIdResp", "DM2ContentIndexingDataContract", 245068541);
        }

        /// <summary>
        /// Same id routing as the record class, here on remainders 3, 5 and 9: 10268693 ends in 3,
        /// 13334585 in 5 and 5713479 in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if ((fieldId == 13334585))
                    {
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if ((fieldId == 5713479))
                    {
                        // A null list is returned as a new empty list with result false, even when
                        // the flag is true. Callers never receive null here, and the empty list is
                        // not stored back into the object.
                        if (this.preferredClients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IGAppMgrCloudClientIdInfo>();
                            return false;
                        }
                        else
                            fieldValue = this.preferredClients;
                        return preferredClientsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The list case stores the caller's list reference as given, so later changes the caller
        /// makes to that list show through preferredClients. errorCode needs a boxed uint; a boxed
        /// int throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((uint)(fieldValue));
                    }
                    else
                    {
                    }
                    return;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        this.errorString = ((string)(fieldValue));
                    }
                    else
                    {
                    }
                    return;
                case 9:
                    if ((fieldId == 5713479))
                    {
                        // A null fieldValue casts to a null list and still marks the field
                        // specified.
                        this.preferredClients = ((System.Collections.Generic.List<IGAppMgrCloudClientIdInfo>)(fieldValue));
                    }
                    else
                    {
                    }
                    return;

                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty IGAppMgrCloudClientIdInfo for the list field's id, one object per
        /// call. Every other id, including other ids ending in 9, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 5713479))
                    {
                        return new IGAppMgrCloudClientIdInfo();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// errorString and errorCode use the same ids here as in DeleteCollectionInfoResp below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "preferredClients":
                    return 5713479;
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// preferredClients is described as xmlMsg with its first flag true; it is the only
        /// List-typed field in this file. errorCode is cvUnsigned to match its uint property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.cvUnsigned, 10268693, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if ((fieldId == 13334585))
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.cvString, 13334585, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if ((fieldId == 5713479))
                    {
                        return new XmlManagedMsg.Fdef("preferredClients", XmlManagedMsg.PrimitiveType.xmlMsg, 5713479, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order is errorString, errorCode, preferredClients, which differs from the property
        /// declaration order. Code that relies on position must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.cvString, 13334585, false, false),
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.cvUnsigned, 10268693, false, false),
            new XmlManagedMsg.Fdef("preferredClients", XmlManagedMsg.PrimitiveType.xmlMsg, 5713479, true, false)};
        }

        /// <summary>
        /// No default case: remainders other than 3, 5 and 9 leave the switch and reach the final
        /// return null, as do non-matching ids within those cases.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 5:
                    if ((fieldId == 13334585))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if ((fieldId == 5713479))
                    {
                        switch (attributeName)
                        {
                            // The list field answers XMLElement rather than XMLAttribute. It
                            // rebuilds the element name and the unqualified form from the property
                            // declaration, so asking it for XMLAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute("preferredClients");
                                temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp;
                            case XmlManagedMsg.AttributeEnum.List:
                                // Returns a ListAttribute whose string names the element type.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrCloudClientIdInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Same class-level reconstruction as the record class, using this class's XmlRoot element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPreferredClientIdForCloudIdResp");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries one integer, coreId, written as an XML attribute of the root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DeleteCollectionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DeleteCollectionInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for coreId; 0 until assigned.
        /// </summary>
        private int coreIdField;

        /// <summary>
        /// Presence flag for coreId; the setter raises it and nothing in this class lowers it.
        /// </summary>
        public bool coreIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int coreId {
            get {
                return this.coreIdField;
            }
            // Marks coreId present on every write, including 0.
            set {
                this.coreIdField = value;
                coreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors coreIdFieldSpecified; its empty setter discards assignments.
        /// </summary>
        public bool iscoreIdSet {
            get {
                return coreIdFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// New descriptor on each call with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteCollectionInfo", "DM2ContentIndexingDataContract", 238667543);
        }

        /// <summary>
        /// Only remainder 8 is live, since 4279578 % 10 is 8. Any other id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 4279578))
                    {
                        fieldValue = this.coreId;
                        return coreIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ids other than 4279578, including ones ending in 8, are dropped without error.
        /// fieldValue must be a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 4279578))
                    {
                        this.coreId = ((int)(fieldValue));
                    }
                    else
                    {
                    }
                    return;

                default:
                    break;
            }
        }

        /// <summary>
        /// No list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any name other than coreId, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "coreId":
                    return 4279578;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// coreId is described as cvInt32; other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 4279578))
                    {
                        return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.cvInt32, 4279578, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A one-entry list, newly allocated on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.cvInt32, 4279578, false, false)};
        }

        /// <summary>
        /// Without a default case, ids whose remainder is not 8 fall out of the switch to the final
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 4279578))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds Serializable, the XmlRoot with this class's element name, empty namespace and
        /// IsNullable false, or IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DeleteCollectionInfo");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// An error code and error text, both XML attributes. They use the same field ids as the
    /// matching fields of IGAppMgrGetPreferredClientIdForCloudIdResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DeleteCollectionInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DeleteCollectionInfoResp : CSMessageBase {
        
        /// <summary>
        /// Backing text for errorString; null until assigned.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Presence flag for errorString, raised even when null is assigned.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Any assignment, null included, marks errorString present.
            set {
                this.errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorStringFieldSpecified; assignments are ignored.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Unsigned backing value for errorCode; 0 until assigned.
        /// </summary>
        private uint errorCodeField;

        /// <summary>
        /// Presence flag for errorCode; it is cleared only by writing this public field.
        /// </summary>
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            // Marks errorCode present on every write, including 0.
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the errorCode flag; the empty setter does nothing.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// New descriptor on each call with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteCollectionInfoResp", "DM2ContentIndexingDataContract", 241775495);}

        /// <summary>
        /// Routes 10268693 through remainder 3 and 13334585 through remainder 5. Every other id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3 : 
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }else{
                        return false;
                    }
                case 5 : 
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }else{
                        return false;
                    }
                default : 
                    return false;
            }
        }

        /// <summary>
        /// errorCode needs a boxed uint and errorString a string or null; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3 : 
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((uint)(fieldValue));
                    }else{
                    }
                    return;
                case 5 : 
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                    }else{
                    }
                    return;
                default : 
                    break;
            }
        }

        /// <summary>
        /// No list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : 
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString" : 
                    return 13334585;
                case "errorCode" : 
                    return 10268693;
                default : 
                    return 0;
            }
        }

        /// <summary>
        /// errorCode is cvUnsigned and errorString is cvString; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3 : 
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.cvUnsigned, 10268693, false, false);
                    }else{
                        return null;
                    }
                case 5 : 
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.cvString, 13334585, false, false);
                    }else{
                        return null;
                    }
                default : 
                    return null;
            }
        }

        /// <summary>
        /// Lists errorString before errorCode, the same order as the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.cvString, 13334585, false, false), 
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.cvUnsigned, 10268693, false, false)};}

        /// <summary>
        /// Both fields are XML attributes; a non-matching id breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3 : 
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    }else{
                    }
                    break;
                case 5 : 
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    }else{
                    }
                    break;
                default : 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level declarations with this class's XmlRoot element name; unlisted
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot : 
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DeleteCollectionInfoResp");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
                case XmlManagedMsg.AttributeEnum.DataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                default : 
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries one string, collectionName, written as an XML attribute of the root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCollectionExists", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IGAppMgrCollectionExists : CSMessageBase {
        
        /// <summary>
        /// Backing text for collectionName; null until assigned.
        /// </summary>
        private string collectionNameField;

        /// <summary>
        /// Presence flag for collectionName, raised by the setter even for a null value.
        /// </summary>
        public bool collectionNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            // Marks collectionName present on every write.
            set {
                this.collectionNameField = value;
                collectionNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors collectionNameFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool iscollectionNameSet {
            get {
                return collectionNameFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// New descriptor on each call with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrCollectionExists", "DM2ContentIndexingDataContract", 244970927);}

        /// <summary>
        /// 8789577 % 10 is 7, so only case 7 can match; every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7 : 
                    if ((fieldId == 8789577)) {
                        fieldValue = this.collectionName;
                        return collectionNameFieldSpecified;
                    }else{
                        return false;
                    }
                default : 
                    return false;
            }
        }

        /// <summary>
        /// Expects a string or null; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7 : 
                    if ((fieldId == 8789577)) {
                        this.collectionName = ((string)(fieldValue));
                    }else{
                    }
                    return;
                default : 
                    break;
            }
        }

        /// <summary>
        /// No list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : 
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "collectionName" : 
                    return 8789577;
                default : 
                    return 0;
            }
        }

        /// <summary>
        /// The string field is described with PrimitiveType.stFile rather than cvString;
        /// getAllFields uses the same type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7 : 
                    if ((fieldId == 8789577)) {
                        return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.stFile, 8789577, false, false);
                    }else{
                        return null;
                    }
                default : 
                    return null;
            }
        }

        /// <summary>
        /// A one-entry list, newly allocated on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.stFile, 8789577, false, false)};}

        /// <summary>
        /// Only the collectionName id returns an attribute; everything else reaches the final
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7 : 
                    if ((fieldId == 8789577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    }else{
                    }
                    break;
                default : 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds Serializable, this class's XmlRoot with empty namespace and IsNullable false,
        /// or IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot : 
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCollectionExists");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
                case XmlManagedMsg.AttributeEnum.DataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                default : 
                    return null;
            }
        }
    }
}
