/*
 * A serializable request message that carries client, instance, backup-set, subclient and
 * application identifiers and names, an operation code, a task id, and nested session and header
 * messages. Each value sits in a private backing field paired with a public bool flag, and the
 * property setter raises that flag, so a caller can tell an assigned field from one that only
 * holds its default. Alongside the attributed properties used by the XML and data-contract
 * serializers, the XmlManagedMsg overrides reach the same fields through one numeric id per field.
 * getNameToFieldId turns a name into that id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then match the exact id.
 * getAllFields and getClassAttribute restate as data the field types and attributes declared on
 * the properties and the class.
 */
namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// These three class attributes are restated as data by getClassAttribute, so a change here
    /// needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSchedulePoliciesReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetSchedulePoliciesReqMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for subclientId. As an int it reads 0 until it is assigned, so 0 by itself
        /// cannot show whether a caller supplied the value; the paired flag below answers that.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Raised only by the subclientId setter. Because it is a public field, code can also clear
        /// or set it directly, which changes what getFieldValue and issubclientIdSet report without
        /// touching the stored value. Every other field in this class follows the same
        /// value-plus-flag pairing.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// String backing fields start as null. Assigning null through the property still raises
        /// the flag, so a set flag does not imply a non-null string.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Nested message object. Unlike the scalar fields it is written as a child element rather
        /// than an XML attribute, and getFieldValue hands out a fresh instance instead of null when
        /// it is unset.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private int clientGrpIdField;
        
        public bool clientGrpIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Second nested message, handled like session: written as a child element, typed Struct in
        /// the field tables, and replaced by a placeholder instance in getFieldValue when null.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        private int operationField;
        
        public bool operationFieldSpecified;
        
        private int taskIdField;
        
        public bool taskIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute named after the property. Its numeric id is 10794118;
        /// 10794118 % 10 = 8 places it in bucket 8 together with appName and instanceId, and it is
        /// tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Each assignment stores the value and raises subclientIdFieldSpecified, even when the
            // new value is 0 or equals the old one. Nothing in this class ever lowers the flag
            // again.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag: the getter returns subclientIdFieldSpecified
        /// unchanged.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return subclientIdFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here leaves the flag as it was.
            // To change presence, assign subclientId or write the public flag field instead.
            set
            {

            }
        }

        /// <summary>
        /// Id 2438726 ends in 6. It is the only field in bucket 6, so every numeric lookup for it
        /// succeeds on its first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Id 11270351 ends in 1. Bucket 1 is the most crowded, holding commcellNo, backupSetName,
        /// backupSetId and appType, which the lookups test in that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet {
            get {
                return commcellNoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 11732214 ends in 4 and is alone in bucket 4. A null name assigned here is stored and
        /// flagged like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return clientNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 340160 ends in 0, so it shares bucket 0 with session (5276310) and taskId (8319360).
        /// The numeric lookups test instanceName first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return instanceNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Form Unqualified writes the element name without namespace qualification. Its id 5276310
        /// also falls in bucket 0, where it is the second id tested.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Storing null still raises sessionFieldSpecified. getFieldValue then returns a
            // placeholder and false, so this flag alone does not show whether a session object
            // exists.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get {
                return sessionFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 11169868 ends in 8; in bucket 8 it is tested after subclientId and before instanceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet {
            get {
                return appNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 15478251 ends in 1 and is the second id tested in bucket 1, after commcellNo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet {
            get {
                return backupSetNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 5421013 ends in 3 and is alone in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGrpId {
            get {
                return this.clientGrpIdField;
            }
            set {
                this.clientGrpIdField = value;
                this.clientGrpIdFieldSpecified = true;
            }
        }

        public bool isclientGrpIdSet {
            get {
                return clientGrpIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 12831888 ends in 8 and is the last of the three ids tested in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 923771 ends in 1 and is the third id tested in bucket 1. Having fewer digits than its
        /// bucket neighbours does not matter, since only the last digit selects the bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet {
            get {
                return backupSetIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 11371771 ends in 1 and is the last id tested in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an unqualified child element, like session. Its id 3465869 ends in 9 and is
        /// alone in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 4977462 ends in 2 and is alone in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet {
            get {
                return subclientNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 1758567 ends in 7 and is alone in bucket 7. The int is stored and reported as given;
        /// no range check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return operationFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 8319360 ends in 0 and is the last of the three ids tested in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get {
                return taskIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and the fixed numeric
        /// code 0x6000193. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSetSchedulePoliciesReqMsg", "GalaxyUtilitiesDataContract", 0x6000193);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// that field's presence flag, not a success flag. Example: 12831888 % 10 = 8, the third
        /// test in case 8 matches, fieldValue receives instanceId, and the result is
        /// instanceIdFieldSpecified. Int values come back boxed, so callers unbox them. An id that
        /// matches no field returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No field id ends in 5, so those ids reach the default branch. A negative id gives a
            // remainder from -9 to 0 in C#; it either reaches default or fails the exact-id test
            // in bucket 0.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==340160)
                    {
                        fieldValue = instanceName;
                        return this.instanceNameFieldSpecified;
                    }

                    if(fieldId==5276310)
                    {
                        // A null session is never handed out. The caller gets a new empty
                        // QSessionInfoMsg and false, whatever sessionFieldSpecified says, so code
                        // that walks nested fields can use fieldValue without a null check.
                        if(session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }

                        fieldValue = session;
                        return this.sessionFieldSpecified;
                    }

                    if(fieldId==8319360)
                    {
                        fieldValue = taskId;
                        return this.taskIdFieldSpecified;
                    }

                    // Reached when the last digit is 0 but the full id is none of the three
                    // bucket-0 ids, for example the 0 that getNameToFieldId returns for an unknown
                    // name.
                    return false;

                case 1:
                    if(fieldId==11270351)
                    {
                        fieldValue = commcellNo;
                        return this.commcellNoFieldSpecified;
                    }

                    if(fieldId==15478251)
                    {
                        fieldValue = backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }

                    if(fieldId==923771)
                    {
                        fieldValue = backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }

                    if(fieldId==11371771)
                    {
                        fieldValue = appType;
                        return this.appTypeFieldSpecified;
                    }

                    return false;

                case 2:
                    if(fieldId==4977462)
                    {
                        fieldValue = subclientName;
                        return this.subclientNameFieldSpecified;
                    }

                    return false;

                case 3:
                    if(fieldId==5421013)
                    {
                        fieldValue = clientGrpId;
                        return this.clientGrpIdFieldSpecified;
                    }

                    return false;

                case 4:
                    if(fieldId==11732214)
                    {
                        fieldValue = clientName;
                        return this.clientNameFieldSpecified;
                    }

                    return false;

                case 6:
                    if(fieldId==2438726)
                    {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }

                    return false;

                case 7:
                    if(fieldId==1758567)
                    {
                        fieldValue = operation;
                        return this.operationFieldSpecified;
                    }

                    return false;

                case 8:
                    if(fieldId==10794118)
                    {
                        fieldValue = subclientId;
                        return this.subclientIdFieldSpecified;
                    }

                    if(fieldId==11169868)
                    {
                        fieldValue = appName;
                        return this.appNameFieldSpecified;
                    }

                    if(fieldId==12831888)
                    {
                        fieldValue = instanceId;
                        return this.instanceIdFieldSpecified;
                    }

                    return false;

                case 9:
                    if(fieldId==3465869)
                    {
                        // Same substitution as for session: a fresh QHeaderMsg and false whenever
                        // header is null, regardless of headerFieldSpecified.
                        if(header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }

                        fieldValue = header;
                        return this.headerFieldSpecified;
                    }

                    return false;
                // Remainders with no case label, such as those of ids ending in 5 or negative
                // remainders, return false without touching fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by numeric id through the public property setters, so each successful
        /// write also raises that field's presence flag. fieldValue must already hold the right
        /// runtime type. Int fields unbox with (int), so a boxed long or a null throws, while
        /// string and nested-message fields accept null and store it as flagged. Unknown ids are
        /// ignored and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                // Listed first but still taken only for remainders without a case label, such as
                // ids ending in 5; the order of labels in a C# switch does not affect which one
                // matches.
                default:
                    return;

                case 0:
                    if(fieldId==340160)
                    {
                        instanceName = (string)fieldValue;
                        return;
                    }

                    if(fieldId==5276310)
                    {
                        // The cast throws if fieldValue is some other message type. Passing back
                        // the placeholder from getFieldValue's null branch stores it as the real
                        // session and marks it present.
                        session = (QSessionInfoMsg)fieldValue;
                        return;
                    }

                    if(fieldId==8319360)
                    {
                        taskId = (int)fieldValue;
                        return;
                    }

                    // break rather than return: an unmatched id in a known bucket leaves the
                    // switch and reaches the same silent return as the default.
                    break;

                case 1:
                    if(fieldId==11270351)
                    {
                        commcellNo = (int)fieldValue;
                        return;
                    }

                    if(fieldId==15478251)
                    {
                        backupSetName = (string)fieldValue;
                        return;
                    }

                    if(fieldId==923771)
                    {
                        backupSetId = (int)fieldValue;
                        return;
                    }

                    if(fieldId==11371771)
                    {
                        appType = (int)fieldValue;
                        return;
                    }

                    break;

                case 2:
                    if(fieldId==4977462)
                    {
                        subclientName = (string)fieldValue;
                        return;
                    }

                    break;

                case 3:
                    if(fieldId==5421013)
                    {
                        clientGrpId = (int)fieldValue;
                        return;
                    }

                    break;

                case 4:
                    if(fieldId==11732214)
                    {
                        clientName = (string)fieldValue;
                        return;
                    }

                    break;

                case 6:
                    if(fieldId==2438726)
                    {
                        clientId = (int)fieldValue;
                        return;
                    }

                    break;

                case 7:
                    if(fieldId==1758567)
                    {
                        operation = (int)fieldValue;
                        return;
                    }

                    break;

                case 8:
                    if(fieldId==10794118)
                    {
                        subclientId = (int)fieldValue;
                        return;
                    }

                    if(fieldId==11169868)
                    {
                        appName = (string)fieldValue;
                        return;
                    }

                    if(fieldId==12831888)
                    {
                        instanceId = (int)fieldValue;
                        return;
                    }

                    break;

                case 9:
                    if(fieldId==3465869)
                    {
                        // Storing null here raises headerFieldSpecified, but getFieldValue will
                        // still report a placeholder and false for this field.
                        header = (QHeaderMsg)fieldValue;
                        return;
                    }

                    break;
            }

            return;
        }

        /// <summary>
        /// Every id, including the ids of the two nested fields, lands in the only branch, default,
        /// and yields null; the modulo has no effect on the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id, using the same names that
        /// getFieldDef reports. Any other string, including a differently cased name such as
        /// "ClientId" or a null, returns 0. Because 0 % 10 = 0 lands in bucket 0 but matches none
        /// of its ids, passing that 0 on makes the other lookups return false or null, or do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclientId":
                    return 10794118;

                case "clientId":
                    return 2438726;

                case "commcellNo":
                    return 11270351;

                case "clientName":
                    return 11732214;

                case "instanceName":
                    return 340160;

                case "session":
                    return 5276310;

                case "appName":
                    return 11169868;

                case "backupSetName":
                    return 15478251;

                case "clientGrpId":
                    return 5421013;

                case "instanceId":
                    return 12831888;

                case "backupSetId":
                    return 923771;

                case "appType":
                    return 11371771;

                case "header":
                    return 3465869;

                case "subclientName":
                    return 4977462;

                case "operation":
                    return 1758567;

                case "taskId":
                    return 8319360;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns metadata for one field: its name, its primitive type (Int, String or Struct),
        /// the id echoed back, and two false flags whose meaning is set by Fdef. It uses the same
        /// bucket-then-exact dispatch as getFieldValue. Unknown ids return null, so callers must
        /// check before use, and each call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Example: 5276310 % 10 = 0, the second test in case 0 matches, and the result is a
            // Struct definition named session.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }

                    if(fieldId==5276310)
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Struct, 5276310, false, false);
                    }

                    if(fieldId==8319360)
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360, false, false);
                    }

                    // A bucket-0 id other than the three known ones, including 0, yields null
                    // here.
                    return null;

                case 1:
                    if(fieldId==11270351)
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false);
                    }

                    if(fieldId==15478251)
                    {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false);
                    }

                    if(fieldId==923771)
                    {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771, false, false);
                    }

                    if(fieldId==11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                    }

                    return null;

                case 2:
                    if(fieldId==4977462)
                    {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false);
                    }

                    return null;

                case 3:
                    if(fieldId==5421013)
                    {
                        return new XmlManagedMsg.Fdef("clientGrpId", XmlManagedMsg.PrimitiveType.Int, 5421013, false, false);
                    }

                    return null;

                case 4:
                    if(fieldId==11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }

                    return null;

                case 6:
                    if(fieldId==2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }

                    return null;

                case 7:
                    if(fieldId==1758567)
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Int, 1758567, false, false);
                    }

                    return null;

                case 8:
                    if(fieldId==10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false);
                    }

                    if(fieldId==11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false);
                    }

                    if(fieldId==12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false);
                    }

                    return null;

                case 9:
                    if(fieldId==3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Struct, 3465869, false, false);
                    }

                    return null;
                // Ids ending in 5, and negative remainders, have no definition and return null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all sixteen field definitions in a new list built on each call, so a caller may
        /// modify it freely. The order is declaration order with session and header moved after the
        /// fourteen scalar fields, so iterating code sees the two Struct fields last. Each entry
        /// matches what getFieldDef returns for the same id, so adding a field means updating this
        /// list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false),
                new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false),
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false),
                new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false),
                new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false),
                new XmlManagedMsg.Fdef("clientGrpId", XmlManagedMsg.PrimitiveType.Int, 5421013, false, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false),
                new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false),
                new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false),
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Int, 1758567, false, false),
                new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360, false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Struct, 5276310, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Struct, 3465869, false, false)
            };
        }

        /// <summary>
        /// Restates, per field, the attribute a serializer finds on the property. Scalar fields
        /// answer AttributeEnum.Xml with an XmlAttributeAttribute, the two nested fields answer
        /// AttributeEnum.Element with an unqualified XmlElementAttribute, and every known field
        /// answers DataMember with an IMWSDataMember. Asking a scalar field for Element, or a
        /// nested field for Xml, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Example: 3465869 % 10 = 9, it is matched in case 9, and a request for Element
            // returns the unqualified element attribute for header.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==340160)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if(fieldId==5276310)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if(fieldId==8319360)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    // A bucket-0 id that matches none of the three known ids leaves the switch
                    // here and reaches the final return null.
                    break;

                case 1:
                    if(fieldId==11270351)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if(fieldId==15478251)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if(fieldId==923771)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if(fieldId==11371771)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 2:
                    if(fieldId==4977462)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 3:
                    if(fieldId==5421013)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 4:
                    if(fieldId==11732214)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 6:
                    if(fieldId==2438726)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 7:
                    if(fieldId==1758567)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 8:
                    if(fieldId==10794118)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if(fieldId==11169868)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if(fieldId==12831888)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 9:
                    if(fieldId==3465869)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Shared exit for unmatched ids, including remainders without a case label, since this
            // switch has no default branch.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: Serializable; XmlRoot with the same root name,
        /// an empty namespace and IsNullable false; and an IMWSDataContract for DataContract. Any
        /// other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.Root:
                    // Same root element name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class. Changing one without the other makes this
                    // lookup and the attribute-driven XML path describe different roots.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSchedulePoliciesReqMsg"){Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
