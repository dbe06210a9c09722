/*
 * Holds the request for a manual discover call: client, instance, backup set and subclient
 * identifiers and names, a commcell number, an operation id, a list of content strings, and nested
 * session and header messages. Each value property is paired with a public Specified flag that its
 * setter raises, so a field counts as present only once assigned, even when the value assigned is
 * 0 or null. The overrides of CSMessageBase expose the same fields by numeric ID. The ones that
 * take an ID switch on its last decimal digit and then compare the full value. Field names, IDs,
 * primitive types and attributes are repeated by hand across the properties, the ID switches and
 * getAllFields, so adding or renaming a field means editing each of them together.
 */
namespace GalaxyUtilitiesDataContract {

    /// <summary>
    /// Original WSDL Type : ManualDiscoverReqMsg
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_ManualDiscoverReqMsg", Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ManualDiscoverReqMsg : CSMessageBase {
        /// <summary>
        /// Field ID : 10794118 | XML Type : attribute
        /// </summary>
        private int subclientIdField;
        /// <summary>
        /// Field ID : 10794118 | XML Type : attribute
        /// </summary>
        public bool subclientIdFieldSpecified;
        /// <summary>
        /// Field ID : 2438726 | XML Type : attribute
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// Field ID : 2438726 | XML Type : attribute
        /// </summary>
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Field ID : 11270351 | XML Type : attribute
        /// </summary>
        private int commcellNoField;
        /// <summary>
        /// Field ID : 11270351 | XML Type : attribute
        /// </summary>
        public bool commcellNoFieldSpecified;
        /// <summary>
        /// Field ID : 11732214 | XML Type : attribute
        /// </summary>
        private string clientNameField;
        /// <summary>
        /// Field ID : 11732214 | XML Type : attribute
        /// </summary>
        public bool clientNameFieldSpecified;
        /// <summary>
        /// Field ID : 340160 | XML Type : attribute
        /// </summary>
        private string instanceNameField;
        /// <summary>
        /// Field ID : 340160 | XML Type : attribute
        /// </summary>
        public bool instanceNameFieldSpecified;
        /// <summary>
        /// Field ID : 5276310 | XML Type : element
        /// </summary>
        private QSessionInfoMsg sessionField;
        /// <summary>
        /// Field ID : 5276310 | XML Type : element
        /// </summary>
        public bool sessionFieldSpecified;
        /// <summary>
        /// Field ID : 15478251 | XML Type : attribute
        /// </summary>
        private string backupSetNameField;
        /// <summary>
        /// Field ID : 15478251 | XML Type : attribute
        /// </summary>
        public bool backupSetNameFieldSpecified;
        /// <summary>
        /// Field ID : 12006521 | XML Type : element
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        /// <summary>
        /// Field ID : 12006521 | XML Type : element
        /// </summary>
        public bool contentFieldSpecified;
        /// <summary>
        /// Field ID : 12831888 | XML Type : attribute
        /// </summary>
        private int instanceIdField;
        /// <summary>
        /// Field ID : 12831888 | XML Type : attribute
        /// </summary>
        public bool instanceIdFieldSpecified;
        /// <summary>
        /// Field ID : 923771 | XML Type : attribute
        /// </summary>
        private int backupSetIdField;
        /// <summary>
        /// Field ID : 923771 | XML Type : attribute
        /// </summary>
        public bool backupSetIdFieldSpecified;
        /// <summary>
        /// Field ID : 3465869 | XML Type : element
        /// </summary>
        private QHeaderMsg headerField;
        /// <summary>
        /// Field ID : 3465869 | XML Type : element
        /// </summary>
        public bool headerFieldSpecified;
        /// <summary>
        /// Field ID : 12263650 | XML Type : attribute
        /// </summary>
        private int operationIdField;
        /// <summary>
        /// Field ID : 12263650 | XML Type : attribute
        /// </summary>
        public bool operationIdFieldSpecified;
        /// <summary>
        /// Field ID : 4977462 | XML Type : attribute
        /// </summary>
        private string subclientNameField;
        /// <summary>
        /// Field ID : 4977462 | XML Type : attribute
        /// </summary>
        public bool subclientNameFieldSpecified;
        /// <summary>
        /// Original Comment : None | Field ID : 10794118 | XML Type : attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  int subclientId {
            // Returns the stored int whether or not it was ever assigned. An unset field reads as
            // 0, so only issubclientIdSet or subclientIdFieldSpecified can tell an explicit 0 from
            // absence.
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // The flag is raised on every assignment and no code here lowers it. Once set, it
                // stays true unless the public field is written directly.
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 10794118 | XML Type : attribute
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // The assigned value is discarded, so the property is read-only in effect. The flag
            // changes only through the subclientId setter, setFieldValue, or a direct write to
            // subclientIdFieldSpecified.
            set {
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 2438726 | XML Type : attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  int clientId {
            // Like the other int properties, this reads 0 when never assigned. Check isclientIdSet
            // before treating 0 as a real client id.
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // setFieldValue reaches this setter too, so an ID-based assignment also marks
                // clientId as specified.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 2438726 | XML Type : attribute
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The value is ignored, as with every is*Set setter in this class.
            set {
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 11270351 | XML Type : attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  int commcellNo {
            // An unset commcellNo reads 0 with its flag false.
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                // Assigning 0 still raises the flag, so 0 is then reported as a present value by
                // getFieldValue.
                this.commcellNoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 11270351 | XML Type : attribute
        /// </summary>
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            // The assignment has no effect; the flag follows the commcellNo setter.
            set {
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 11732214 | XML Type : attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  string clientName {
            // Reads null until assigned.
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // A null assignment still raises clientNameFieldSpecified, so a field marked as
                // specified may hold null.
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 11732214 | XML Type : attribute
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            // The assignment is ignored; clear clientNameFieldSpecified directly to mark the name
            // absent again.
            set {
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 340160 | XML Type : attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  string instanceName {
            // Null until assigned. getFieldValue passes the null through as is, with no
            // empty-string substitute.
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                // The flag goes true even for null or an empty string.
                this.instanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 340160 | XML Type : attribute
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            // No-op setter, like the other is*Set properties.
            set {
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 5276310 | XML Type : element
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  QSessionInfoMsg session {
            // May return null. getFieldValue substitutes an empty QSessionInfoMsg in that case,
            // but this property does not.
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                // The flag is raised even when null is assigned. getFieldValue still reports the
                // field as unset while session is null, whatever this flag says.
                this.sessionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 5276310 | XML Type : element
        /// </summary>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            // Ignored; the flag follows the session setter.
            set {
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 15478251 | XML Type : attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  string backupSetName {
            // Null until assigned.
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                // Raised for null values too.
                this.backupSetNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 15478251 | XML Type : attribute
        /// </summary>
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            // No-op setter.
            set {
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 12006521 | XML Type : element
        /// </summary>
        [System.Xml.Serialization.XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public  System.Collections.Generic.List<string> content {
            // Returns the stored list reference itself. Items a caller adds or removes change this
            // message's content without passing through the setter, and contentFieldSpecified
            // stays as it was.
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                // The caller's list is stored by reference, not copied, so later changes the
                // caller makes to it show up here. Assigning null still raises the flag.
                this.contentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 12006521 | XML Type : element
        /// </summary>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            // Ignored; the flag changes only through the content setter or a direct write.
            set {
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 12831888 | XML Type : attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  int instanceId {
            // Reads 0 while unset; use isinstanceIdSet to tell that apart from an explicit 0.
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // Marks instanceId as present to getFieldValue.
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 12831888 | XML Type : attribute
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            // No-op setter.
            set {
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 923771 | XML Type : attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  int backupSetId {
            // Reads 0 while unset.
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                // Raised on every assignment, including 0.
                this.backupSetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 923771 | XML Type : attribute
        /// </summary>
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            // No-op setter.
            set {
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 3465869 | XML Type : element
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  QHeaderMsg header {
            // May be null. getFieldValue swaps in an empty QHeaderMsg in that case.
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // The flag is raised even for a null header. getFieldValue still answers false
                // while header is null.
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 3465869 | XML Type : element
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            // No-op setter.
            set {
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 12263650 | XML Type : attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  int operationId {
            // Reads 0 while unset.
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                // Marks operationId as present, including an assigned 0.
                this.operationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 12263650 | XML Type : attribute
        /// </summary>
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            // No-op setter.
            set {
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 4977462 | XML Type : attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  string subclientName {
            // Null until assigned.
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                // The flag goes true even for null.
                this.subclientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Original Comment : None | Field ID : 4977462 | XML Type : attribute
        /// </summary>
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            // No-op setter.
            set {
            }
        }
        /// <summary>
        /// Gets Cdef for ManualDiscoverReqMsg
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from literal class and namespace strings and a fixed
            // number. Renaming the class or namespace does not update these strings.
            return new XmlManagedMsg.Cdef("ManualDiscoverReqMsg","GalaxyUtilitiesDataContract",112931026);
        }
        /// <summary>
        /// Gets the value for field based on Field Id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit, then compares the full ID. For example, 12263650
            // % 10 is 0, so it enters case 0, misses 340160 and 5276310, and matches the third
            // test. A negative ID gives a negative remainder in C#, matches no case and reaches
            // the final return false.
            switch ((fieldId % 10)) {
                case 0:
                    // fieldValue is filled with the current value, possibly null. The returned
                    // bool is the Specified flag, so callers must use the result, not the value,
                    // to decide presence.
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 5276310)) {
                        // A null session yields a fresh empty QSessionInfoMsg and false, even when
                        // sessionFieldSpecified is true because null was assigned. The caller
                        // therefore never receives null for this ID.
                        if (((object)(this.session) == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    if ((fieldId == 12263650)) {
                        // The int is boxed into fieldValue. An unset field gives 0 together with
                        // false.
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }
                    break;
                // Four IDs end in 1 (11270351, 15478251, 12006521, 923771), so this case tests
                // them one after another.
                case 1:
                    if ((fieldId == 11270351)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    if ((fieldId == 15478251)) {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    if ((fieldId == 12006521)) {
                        // A null content list becomes a new empty List<string> reported as unset.
                        // A non-null list is handed out by reference, so edits to it change this
                        // message.
                        if ((this.content == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if ((fieldId == 923771)) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    // An ID ending in 1 that matches none of the four falls out here to return
                    // false.
                    break;
                case 2:
                    // 4977462 is the only ID ending in 2.
                    if ((fieldId == 4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                case 4:
                    // 11732214 is the only ID ending in 4.
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    // 2438726 is the only ID ending in 6.
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    // Two IDs end in 8: 10794118 and 12831888.
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // Same null handling as session: an empty QHeaderMsg and false, so header
                        // is never returned as null.
                        if (((object)(this.header) == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not declared here, including the 0 that getNameToFieldId returns
            // for unknown names. fieldValue is left exactly as the caller passed it.
            return false;
        }
        /// <summary>
        /// Sets the value for field based on Field Id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch as getFieldValue and assigns through the properties, so
            // each matched assignment also raises that field's Specified flag. An unknown ID is
            // ignored without error and changes nothing.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        // Accepts a string or null. A value of any other type throws
                        // InvalidCastException before anything is stored.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5276310)) {
                        // The value must be a QSessionInfoMsg or null. Null is stored and still
                        // marks the field as specified.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12263650)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, in both
                        // cases before the field or flag changes.
                        this.operationId = ((int)(fieldValue));
                        return;
                    }
                    // An ID ending in 0 that matches none of the three tests falls out here and is
                    // dropped silently.
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15478251)) {
                        this.backupSetName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12006521)) {
                        // Stores the given list reference without copying it. A null value is
                        // stored and marked as specified.
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 923771)) {
                        // Same int unboxing rule as operationId.
                        this.backupSetId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        // Accepts a string or null.
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        // Accepts a string or null.
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Requires a boxed int; other numeric boxes throw.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        // Requires a boxed int.
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // The value must be a QHeaderMsg or null.
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gets the instance of array element field based on Field Id
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has only a default branch, so every ID yields null, including that of the
            // list field content.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Gets the field ID based on name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property names. Any other string returns 0, which
            // no field uses: 0 % 10 is 0, case 0 matches none of its three IDs, so the get, set
            // and definition methods all treat it as absent.
            switch (fieldName) {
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
                case "backupSetName":
                    return 15478251;
                case "content":
                    return 12006521;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "subclientName":
                    return 4977462;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Gets the Field Definition for a specific field ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef holding the name, primitive type and ID. Unlike getFieldValue,
            // each case returns null directly when the full ID does not match instead of breaking
            // out.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        // String properties are described as PrimitiveType.String, int properties
                        // as Number, and the nested session and header messages as Custom.
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Custom, 5276310, false, false);
                    }
                    if ((fieldId == 12263650)) {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Number, 12263650, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Number, 11270351, false, false);
                    }
                    if ((fieldId == 15478251)) {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false);
                    }
                    if ((fieldId == 12006521)) {
                        // content is the only entry whose fourth argument is true, and it is the
                        // only List-typed field. getAllFields repeats the same arguments, so the
                        // two must be changed together.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false);
                    }
                    if ((fieldId == 923771)) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Number, 923771, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4977462)) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Number, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Number, 10794118, false, false);
                    }
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Number, 12831888, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Custom, 3465869, false, false);
                    }
                    return null;
            }
            // Reached for last digits that no field uses here (3, 5 and 7) and for negative IDs.
            return null;
        }
        /// <summary>
        /// Get list of all Fdef for the message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, so changes to the returned list do not affect
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The thirteen entries put the scalar attributes first and then session, content and
            // header, which is not the order the fields are declared. Each Fdef must match the one
            // getFieldDef builds for the same ID.
            flist.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Number, 10794118, false, false));
            flist.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Number, 2438726, false, false));
            flist.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Number, 11270351, false, false));
            flist.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            flist.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            flist.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false));
            flist.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Number, 12831888, false, false));
            flist.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Number, 923771, false, false));
            flist.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Number, 12263650, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false));
            flist.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Custom, 5276310, false, false));
            flist.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false));
            flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Custom, 3465869, false, false));
            return flist;
        }
        /// <summary>
        /// Gets one Attribute for a Field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only the attribute kinds declared on the matching property. Attribute fields
            // give XmlAttribute and DataMemberAttribute; session and header give XmlElement and
            // DataMemberAttribute; content also gives ListAttr. Any other kind for a known ID
            // returns null from the inner switch.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new attribute object is created on every call.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // For the DataMember kind this returns
                                // XmlManagedMsg.IMWSDataMember, not the
                                // System.Runtime.Serialization.DataMember placed on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
                                // Form is set to Unqualified to match the XmlElement attribute on
                                // the session property.
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12263650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15478251)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only content names its element explicitly ('content'). It is
                                // also the only field that answers ListAttr, returning a
                                // ListAttribute built with 'String' as on the property.
                                System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("content");
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 923771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified here mirrors the header property's XmlElement
                                // attribute.
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown IDs leave the outer switch through its break and end here.
            return null;
        }
        /// <summary>
        /// Gets one class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes on demand: Serializable, an XmlRoot with the
            // root name, an empty namespace and IsNullable false, and an IMWSDataContract for the
            // DataContract kind. Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_ManualDiscoverReqMsg");
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    return attr1;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
