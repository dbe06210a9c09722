/*
 * Defines a request message that holds 27 values: names, numeric ids, counts, a path and two
 * nested messages. Each value sits in a private field paired with a public bool that records
 * whether the value was ever assigned. Property setters store the value and raise its flag, and
 * the is…Set properties read the flag back. The CSMessageBase overrides expose the same values by
 * integer field id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe each field and the class. The four id-keyed dispatchers first switch
 * on the id's last decimal digit and then on the exact id, so a field's id must appear under the
 * same digit in each of them.
 */
namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// The Serializable and XmlRoot attributes here are mirrored by getClassAttribute, so the root
    /// name GalaxyUtilities_QSetStoragePoliciesReqMsg, the empty namespace and IsNullable=false
    /// must be changed in both places together. Under DataContractSerializer only members marked
    /// DataMember belong to the contract. The …FieldSpecified fields and the is…Set properties
    /// carry no DataMember, so that serializer does not write them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QSetStoragePoliciesReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QSetStoragePoliciesReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for libraryName. Like every backing field in the class, it is assigned
        /// only through its property, which setFieldValue also goes through, so each write raises
        /// the matching flag.
        /// </summary>
        private string libraryNameField;

        /// <summary>
        /// Starts false and becomes true on the first assignment to libraryName, even when the
        /// value assigned is null. Nothing in the class resets it. A caller that wants the value
        /// treated as absent again must write false to this public field directly, because the
        /// islibraryNameSet setter discards what it is given.
        /// </summary>
        public bool libraryNameFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so a 0 read from siloDPMAId cannot by itself tell an unset value
        /// from an assigned zero. siloDPMAIdFieldSpecified makes that distinction, and
        /// getFieldValue returns it as its result alongside the value.
        /// </summary>
        private int siloDPMAIdField;

        public bool siloDPMAIdFieldSpecified;

        /// <summary>
        /// Holds the nested session message and stays null until assigned. While it is null,
        /// getFieldValue hands out a fresh empty QSessionInfoMsg instead of null and reports the
        /// field as unset.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        /// <summary>
        /// Plain int with no range check; negative values are stored and flagged like any other.
        /// </summary>
        private int archGroupIdField;

        public bool archGroupIdFieldSpecified;

        private int libraryIdField;

        public bool libraryIdFieldSpecified;

        /// <summary>
        /// siloDPSPool and siloDPSPoolId have separate fields and flags. Assigning one neither sets
        /// nor checks the other, so a message can carry both, either or neither.
        /// </summary>
        private string siloDPSPoolField;

        public bool siloDPSPoolFieldSpecified;

        private int drivePoolIdField;

        public bool drivePoolIdFieldSpecified;

        private int mediaAgentIdField;

        public bool mediaAgentIdFieldSpecified;

        private string drivePoolNameField;

        public bool drivePoolNameFieldSpecified;

        /// <summary>
        /// Stored as an int rather than a bool and described as Int32 by getFieldDef, so any
        /// integer passes through unchanged. Nothing in the class limits it to 0 or 1.
        /// </summary>
        private int enableSiloBkpField;
        
        public bool enableSiloBkpFieldSpecified;
        
        private int siloDPSPoolIdField;

        public bool siloDPSPoolIdFieldSpecified;

        private string siloDPDPoolField;

        public bool siloDPDPoolFieldSpecified;

        private int operationIdField;

        public bool operationIdFieldSpecified;

        /// <summary>
        /// Not range-checked. Zero or negative counts are stored and reported as set exactly like
        /// positive ones.
        /// </summary>
        private int streamCountField;

        public bool streamCountFieldSpecified;

        /// <summary>
        /// Kept as an opaque string. No path validation or normalisation happens anywhere in this
        /// class.
        /// </summary>
        private string dedupPathField;

        public bool dedupPathFieldSpecified;

        private int scratchPoolIdField;

        public bool scratchPoolIdFieldSpecified;

        private int incarchGroupIdField;

        public bool incarchGroupIdFieldSpecified;

        private string mediaAgentNameField;

        public bool mediaAgentNameFieldSpecified;

        /// <summary>
        /// The only field whose id ends in 1, so it is alone in bucket 1 of every id-keyed
        /// dispatcher.
        /// </summary>
        private int commcellNoField;

        public bool commcellNoFieldSpecified;

        private string scratchPoolNameField;

        public bool scratchPoolNameFieldSpecified;

        private string siloDPMAField;

        public bool siloDPMAFieldSpecified;

        private string incarchGroupNameField;

        public bool incarchGroupNameFieldSpecified;

        private int siloDPDPoolIdField;

        public bool siloDPDPoolIdFieldSpecified;

        private string archGroupNameField;

        public bool archGroupNameFieldSpecified;

        private string siloDPLibField;

        public bool siloDPLibFieldSpecified;

        private int siloDPLibIdField;

        public bool siloDPLibIdFieldSpecified;

        /// <summary>
        /// The second nested message. Together with session, it is one of only two fields described
        /// as Tclass and written as an XML element rather than an attribute.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named after the property. Like the other scalar properties,
        /// it is also a DataMember, and getFieldAttribute reproduces both attributes for id
        /// 10894822.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string libraryName {
            // Returns the stored value without consulting the flag, so an unset name reads as null
            // rather than failing.
            get {
                return this.libraryNameField;
            }
            set {
                // The value is stored first and the flag raised after it. After any assignment the
                // flag is true, including one made by setFieldValue with a null string.
                this.libraryNameField = value;
                libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of libraryNameFieldSpecified. getFieldValue returns the same flag as its
        /// result for id 10894822.
        /// </summary>
        public bool islibraryNameSet {
            get { return libraryNameFieldSpecified;}
            // Assignments are discarded, so writing false here does not clear the flag. Clear
            // libraryNameFieldSpecified itself instead.
            set {}
        }

        /// <summary>
        /// Reached by id 7788532 in the id-keyed methods. Since 7788532 % 10 = 2, it sits in the
        /// digit-2 bucket together with libraryName, libraryId, mediaAgentId, siloDPDPoolId and
        /// siloDPLib.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int siloDPMAId {
            get {
                return this.siloDPMAIdField;
            }
            set {
                this.siloDPMAIdField = value;
                siloDPMAIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads siloDPMAIdFieldSpecified. This is the only way to tell an assigned 0 from the
        /// default 0.
        /// </summary>
        public bool issiloDPMAIdSet {
            get { return siloDPMAIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unlike the scalar properties, session is serialized as a child element with an
        /// unqualified name. getFieldAttribute therefore answers XmlElement rather than
        /// XmlAttribute for its id 5276310.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                // Assigning null still sets sessionFieldSpecified, yet getFieldValue reports false
                // for a null session, so issessionSet and getFieldValue's result can disagree.
                this.sessionField = value;
                sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get { return sessionFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 210628 ends in 8, so the dispatchers look for it in bucket 8 next to incarchGroupName
        /// and archGroupName. It is the smallest field id in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                archGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true even if the id assigned is 0. The flag records assignment, not a meaningful
        /// value.
        /// </summary>
        public bool isarchGroupIdSet {
            get { return archGroupIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet {
            get { return libraryIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string siloDPSPool {
            get {
                return this.siloDPSPoolField;
            }
            set {
                this.siloDPSPoolField = value;
                siloDPSPoolFieldSpecified = true;
            }
        }

        public bool issiloDPSPoolSet {
            get { return siloDPSPoolFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet {
            get { return drivePoolIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                mediaAgentIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdSet {
            get { return mediaAgentIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                this.drivePoolNameField = value;
                drivePoolNameFieldSpecified = true;
            }
        }

        public bool isdrivePoolNameSet {
            get { return drivePoolNameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int enableSiloBkp {
            get {
                return this.enableSiloBkpField;
            }
            set {
                this.enableSiloBkpField = value;
                enableSiloBkpFieldSpecified = true;
            }
        }

        public bool isenableSiloBkpSet {
            get { return enableSiloBkpFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int siloDPSPoolId {
            get {
                return this.siloDPSPoolIdField;
            }
            set {
                this.siloDPSPoolIdField = value;
                siloDPSPoolIdFieldSpecified = true;
            }
        }

        public bool issiloDPSPoolIdSet {
            get { return siloDPSPoolIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string siloDPDPool {
            get {
                return this.siloDPDPoolField;
            }
            set {
                this.siloDPDPoolField = value;
                siloDPDPoolFieldSpecified = true;
            }
        }

        public bool issiloDPDPoolSet {
            get { return siloDPDPoolFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                operationIdFieldSpecified = true;
            }
        }

        public bool isoperationIdSet {
            get { return operationIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int streamCount {
            get {
                return this.streamCountField;
            }
            set {
                this.streamCountField = value;
                streamCountFieldSpecified = true;
            }
        }

        public bool isstreamCountSet {
            get { return streamCountFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dedupPath {
            get {
                return this.dedupPathField;
            }
            set {
                this.dedupPathField = value;
                dedupPathFieldSpecified = true;
            }
        }

        public bool isdedupPathSet {
            get { return dedupPathFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int scratchPoolId {
            get {
                return this.scratchPoolIdField;
            }
            set {
                this.scratchPoolIdField = value;
                scratchPoolIdFieldSpecified = true;
            }
        }

        public bool isscratchPoolIdSet {
            get { return scratchPoolIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int incarchGroupId {
            get {
                return this.incarchGroupIdField;
            }
            set {
                this.incarchGroupIdField = value;
                incarchGroupIdFieldSpecified = true;
            }
        }

        public bool isincarchGroupIdSet {
            get { return incarchGroupIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet {
            get { return mediaAgentNameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet {
            get { return commcellNoFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string scratchPoolName {
            get {
                return this.scratchPoolNameField;
            }
            set {
                this.scratchPoolNameField = value;
                scratchPoolNameFieldSpecified = true;
            }
        }

        public bool isscratchPoolNameSet {
            get { return scratchPoolNameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string siloDPMA {
            get {
                return this.siloDPMAField;
            }
            set {
                this.siloDPMAField = value;
                siloDPMAFieldSpecified = true;
            }
        }
        
        public bool issiloDPMASet {
            get { return siloDPMAFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string incarchGroupName {
            get {
                return this.incarchGroupNameField;
            }
            set {
                this.incarchGroupNameField = value;
                incarchGroupNameFieldSpecified = true;
            }
        }

        public bool isincarchGroupNameSet {
            get { return incarchGroupNameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int siloDPDPoolId {
            get {
                return this.siloDPDPoolIdField;
            }
            set {
                this.siloDPDPoolIdField = value;
                siloDPDPoolIdFieldSpecified = true;
            }
        }

        public bool issiloDPDPoolIdSet {
            get { return siloDPDPoolIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet {
            get { return archGroupNameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string siloDPLib {
            get {
                return this.siloDPLibField;
            }
            set {
                this.siloDPLibField = value;
                siloDPLibFieldSpecified = true;
            }
        }

        public bool issiloDPLibSet {
            get { return siloDPLibFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int siloDPLibId {
            get {
                return this.siloDPLibIdField;
            }
            set {
                this.siloDPLibIdField = value;
                siloDPLibIdFieldSpecified = true;
            }
        }

        public bool issiloDPLibIdSet {
            get { return siloDPLibIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Written as an unqualified child element like session. Its id 3465869 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                // As with session, assigning null sets headerFieldSpecified, while getFieldValue
                // still reports false for a null header.
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get { return headerFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming this class and its namespace together with
        /// the number 100663370. The two strings must follow any rename of the class or namespace,
        /// and the number is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("QSetStoragePoliciesReqMsg", "GalaxyUtilitiesDataContract", 100663370);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether
        /// that value counts as set. Int fields come back boxed, strings as they are, and the two
        /// nested messages as object references. An unknown id leaves fieldValue untouched and
        /// yields false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the search to a small inner switch. For
            // example, 7651695 % 10 = 5 selects the bucket holding streamCount and siloDPLibId,
            // and the inner switch then matches the exact id. A negative id gives a negative
            // remainder in C#, matches no bucket and ends in false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // A null session yields a new empty QSessionInfoMsg and false, so
                            // callers always receive a non-null object. The placeholder is not
                            // stored back into the field, so every such call creates another
                            // instance.
                            if (session == null) {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = session;
                            // Returns the flag rather than a fixed true. It is false if
                            // sessionFieldSpecified was cleared by hand after the session was
                            // assigned.
                            return sessionFieldSpecified;
                        case 12263650:
                            // The int is boxed into fieldValue. When operationId was never
                            // assigned, this gives 0 and a false result.
                            fieldValue = operationId;
                            return operationIdFieldSpecified;
                        case  3241900:
                            fieldValue = mediaAgentName;
                            return mediaAgentNameFieldSpecified;
                    }
                    // An id with a matching last digit but no exact match breaks out here and
                    // reaches the final return false.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            fieldValue = commcellNo;
                            return commcellNoFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10894822:
                            // The string is returned as stored, so an unset libraryName gives null
                            // with a false result.
                            fieldValue = libraryName;
                            return libraryNameFieldSpecified;
                        case 7788532:
                            fieldValue = siloDPMAId;
                            return siloDPMAIdFieldSpecified;
                        case 7465782:
                            fieldValue = libraryId;
                            return libraryIdFieldSpecified;
                        case 15523452:
                            fieldValue = mediaAgentId;
                            return mediaAgentIdFieldSpecified;
                        case 9661302:
                            fieldValue = siloDPDPoolId;
                            return siloDPDPoolIdFieldSpecified;
                        case 8910752:
                            fieldValue = siloDPLib;
                            return siloDPLibFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7906603:
                            fieldValue = enableSiloBkp;
                            return enableSiloBkpFieldSpecified;
                        case 1107013:
                            fieldValue = siloDPSPoolId;
                            return siloDPSPoolIdFieldSpecified;
                        case 1911033:
                            fieldValue = siloDPMA;
                            return siloDPMAFieldSpecified;
                    }
                    break;
                // There is no bucket for digit 4 because no field id ends in 4. An id such as 4 or
                // 14 falls straight through to false.
                case 5:
                    switch (fieldId)
                    {
                        case 7651695:
                            fieldValue = streamCount;
                            return streamCountFieldSpecified;
                        case 6854875:
                            fieldValue = siloDPLibId;
                            return siloDPLibIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12588426:
                            fieldValue = siloDPSPool;
                            return siloDPSPoolFieldSpecified;
                        case 16427046:
                            fieldValue = incarchGroupId;
                            return incarchGroupIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10742897:
                            fieldValue = drivePoolName;
                            return drivePoolNameFieldSpecified;
                        case 15512827:
                            fieldValue = siloDPDPool;
                            return siloDPDPoolFieldSpecified;
                        case 7886627:
                            fieldValue = dedupPath;
                            return dedupPathFieldSpecified;
                        case 8754657:
                            fieldValue = scratchPoolName;
                            return scratchPoolNameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case  210628:
                            fieldValue = archGroupId;
                            return archGroupIdFieldSpecified;
                        case  15957718:
                            fieldValue = incarchGroupName;
                            return incarchGroupNameFieldSpecified;
                        case  1236468:
                            fieldValue = archGroupName;
                            return archGroupNameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9420929:
                            fieldValue = drivePoolId;
                            return drivePoolIdFieldSpecified;
                        case 11339249:
                            fieldValue = scratchPoolId;
                            return scratchPoolIdFieldSpecified;
                        case 3465869:
                            // Same treatment as session: a null header produces a throwaway empty
                            // QHeaderMsg and false.
                            if (header == null) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = header;
                            return headerFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that no case matched, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Stores fieldValue into the field with the given id by assigning through its property, so
        /// each successful call also raises that field's Specified flag. Unknown ids are ignored
        /// without error, and this method has no way to clear a flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An id must sit under the same
            // digit in both methods for a value written here to be read back there.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // A null argument casts to a null session and still sets
                            // sessionFieldSpecified. An object that is not a QSessionInfoMsg
                            // throws InvalidCastException before anything changes.
                            session = (QSessionInfoMsg)fieldValue;
                            return;
                        case 12263650:
                            // The unboxing cast needs a boxed int exactly. A boxed long or short
                            // throws InvalidCastException, and null throws NullReferenceException,
                            // in both cases before operationId or its flag change, so callers must
                            // convert the value first.
                            operationId = (int)fieldValue;
                            return;
                        case  3241900:
                            // String fields accept null, which is stored and marked as set.
                            mediaAgentName = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            // The only entry in bucket 1; any other id ending in 1 is ignored.
                            commcellNo = (int)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10894822:
                            // Writing through libraryName raises libraryNameFieldSpecified, so
                            // islibraryNameSet turns true after this call.
                            libraryName = (string)fieldValue;
                            return;
                        case 7788532:
                            siloDPMAId = (int)fieldValue;
                            return;
                        case 7465782:
                            libraryId = (int)fieldValue;
                            return;
                        case 15523452:
                            mediaAgentId = (int)fieldValue;
                            return;
                        case 9661302:
                            siloDPDPoolId = (int)fieldValue;
                            return;
                        case 8910752:
                            siloDPLib = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7906603:
                            // Any int is accepted here; nothing restricts the value range.
                            enableSiloBkp = (int)fieldValue;
                            return;
                        case 1107013:
                            siloDPSPoolId = (int)fieldValue;
                            return;
                        case 1911033:
                            siloDPMA = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7651695:
                            // Stored without a range check, so a count of 0 or less is kept and
                            // flagged as set.
                            streamCount = (int)fieldValue;
                            return;
                        case 6854875:
                            siloDPLibId = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12588426:
                            siloDPSPool = (string)fieldValue;
                            return;
                        case 16427046:
                            incarchGroupId = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10742897:
                            drivePoolName = (string)fieldValue;
                            return;
                        case 15512827:
                            siloDPDPool = (string)fieldValue;
                            return;
                        case 7886627:
                            dedupPath = (string)fieldValue;
                            return;
                        case 8754657:
                            scratchPoolName = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case  210628:
                            archGroupId = (int)fieldValue;
                            return;
                        case  15957718:
                            incarchGroupName = (string)fieldValue;
                            return;
                        case  1236468:
                            archGroupName = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9420929:
                            drivePoolId = (int)fieldValue;
                            return;
                        case 11339249:
                            scratchPoolId = (int)fieldValue;
                            return;
                        case 3465869:
                            // Like session, a null value is stored and flagged, and a
                            // non-QHeaderMsg object throws InvalidCastException.
                            header = (QHeaderMsg)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list or array, and this returns null for every id, including the
        /// Tclass fields session and header.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field id with an exact, case-sensitive match, so
        /// "LibraryName" does not match "libraryName". The ids returned are the ones the other
        /// id-keyed methods switch on. For example, "streamCount" yields 7651695, which
        /// getFieldValue finds in bucket 5. A null name matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryName":
                    return 10894822;
                case  "siloDPMAId":
                    return 7788532;
                case  "session":
                    return 5276310;
                case  "archGroupId":
                    return 210628;
                case  "libraryId":
                    return 7465782;
                case  "siloDPSPool":
                    return 12588426;
                case  "drivePoolId":
                    return 9420929;
                case  "mediaAgentId":
                    return 15523452;
                case  "drivePoolName":
                    return 10742897;
                case  "enableSiloBkp":
                    return 7906603;
                case  "siloDPSPoolId":
                    return 1107013;
                case  "siloDPDPool":
                    return 15512827;
                case  "operationId":
                    return 12263650;
                case  "streamCount":
                    return 7651695;
                case  "dedupPath":
                    return 7886627;
                case  "scratchPoolId":
                    return 11339249;
                case  "incarchGroupId":
                    return 16427046;
                case  "mediaAgentName":
                    return 3241900;
            case "commcellNo":
                return 11270351;
            case "scratchPoolName":
                return 8754657;
            case "siloDPMA":
                return 1911033;
            case "incarchGroupName":
                return 15957718;
            case "siloDPDPoolId":
                return 9661302;
            case "archGroupName":
                return 1236468;
            case "siloDPLib":
                return 8910752;
            case "siloDPLibId":
                return 6854875;
            case "header":
                return 3465869;
                } 
            // 0 means not found. No field has id 0, so passing it on makes getFieldValue return
            // false, setFieldValue do nothing and getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one field, carrying its name, primitive type and id, and returns
        /// null for unknown ids. The type is Int32 for the int fields, StringPtr for the strings
        /// and Tclass for session and header, matching each property's type. A new field's entry
        /// here must agree with its property and with its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // Tclass marks session as a nested message rather than a scalar;
                            // header is the only other field with this type.
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Tclass, 5276310, false, false);
                        case 12263650:
                            // Int32 matches the unboxing cast in setFieldValue, which accepts only
                            // a boxed int for this id.
                            return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Int32, 12263650, false,false);
                        case  3241900:
                            // StringPtr is used for every string property in the class.
                            return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.StringPtr, 3241900, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351, false,false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10894822:
                            return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.StringPtr, 10894822, false, false);
                        case 7788532:
                            return new XmlManagedMsg.Fdef("siloDPMAId", XmlManagedMsg.PrimitiveType.Int32, 7788532, false,false);
                        case 7465782:
                            return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782, false,false);
                        case 15523452:
                            return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int32, 15523452, false,false);
                        case 9661302:
                            return new XmlManagedMsg.Fdef("siloDPDPoolId", XmlManagedMsg.PrimitiveType.Int32, 9661302, false,false);
                        case 8910752:
                            return new XmlManagedMsg.Fdef("siloDPLib", XmlManagedMsg.PrimitiveType.StringPtr, 8910752, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7906603:
                            return new XmlManagedMsg.Fdef("enableSiloBkp", XmlManagedMsg.PrimitiveType.Int32, 7906603, false,false);
                        case 1107013:
                            return new XmlManagedMsg.Fdef("siloDPSPoolId", XmlManagedMsg.PrimitiveType.Int32, 1107013, false,false);
                        case 1911033:
                            return new XmlManagedMsg.Fdef("siloDPMA", XmlManagedMsg.PrimitiveType.StringPtr, 1911033, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7651695:
                            return new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.Int32, 7651695, false,false);
                        case 6854875:
                            return new XmlManagedMsg.Fdef("siloDPLibId", XmlManagedMsg.PrimitiveType.Int32, 6854875, false,false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12588426:
                            return new XmlManagedMsg.Fdef("siloDPSPool", XmlManagedMsg.PrimitiveType.StringPtr, 12588426, false, false);
                        case 16427046:
                            return new XmlManagedMsg.Fdef("incarchGroupId", XmlManagedMsg.PrimitiveType.Int32, 16427046, false,false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10742897:
                            return new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.StringPtr, 10742897, false, false);
                        case 15512827:
                            return new XmlManagedMsg.Fdef("siloDPDPool", XmlManagedMsg.PrimitiveType.StringPtr, 15512827, false, false);
                        case 7886627:
                            return new XmlManagedMsg.Fdef("dedupPath", XmlManagedMsg.PrimitiveType.StringPtr, 7886627, false, false);
                        case 8754657:
                            return new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.StringPtr, 8754657, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case  210628:
                            return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int32, 210628, false, false);
                        case  15957718:
                            return new XmlManagedMsg.Fdef("incarchGroupName", XmlManagedMsg.PrimitiveType.StringPtr, 15957718, false, false);
                        case  1236468:
                            return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.StringPtr, 1236468, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9420929:
                            return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.Int32, 9420929, false,false);
                        case 11339249:
                            return new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.Int32, 11339249, false,false);
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Tclass, 3465869, false, false);
                    }
                    break;
            }
            // Null for unknown ids, so callers that use the result must check it first.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers can modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The 27 entries cover each field exactly once. They follow the declaration order of
            // the fields, except that session is moved to the end just before header. Each entry
            // repeats the name, type and id that getFieldDef returns for that field.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.StringPtr, 10894822, false, false), new XmlManagedMsg.Fdef("siloDPMAId", XmlManagedMsg.PrimitiveType.Int32, 7788532, false,false), new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int32, 210628, false, false), new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false), new XmlManagedMsg.Fdef("siloDPSPool", XmlManagedMsg.PrimitiveType.StringPtr, 12588426, false, false), new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.Int32, 9420929, false,false), new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int32, 15523452, false,false), new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.StringPtr, 10742897, false, false), new XmlManagedMsg.Fdef("enableSiloBkp", XmlManagedMsg.PrimitiveType.Int32, 7906603, false,false), new XmlManagedMsg.Fdef("siloDPSPoolId", XmlManagedMsg.PrimitiveType.Int32, 1107013, false,false), new XmlManagedMsg.Fdef("siloDPDPool", XmlManagedMsg.PrimitiveType.StringPtr, 15512827, false, false), new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Int32, 12263650, false,false), new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.Int32, 7651695, false,false), new XmlManagedMsg.Fdef("dedupPath", XmlManagedMsg.PrimitiveType.StringPtr, 7886627, false, false), new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.Int32, 11339249, false,false), new XmlManagedMsg.Fdef("incarchGroupId", XmlManagedMsg.PrimitiveType.Int32, 16427046, false,false), new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.StringPtr, 3241900, false, false), new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351, false,false), new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.StringPtr, 8754657, false, false), new XmlManagedMsg.Fdef("siloDPMA", XmlManagedMsg.PrimitiveType.StringPtr, 1911033, false, false), new XmlManagedMsg.Fdef("incarchGroupName", XmlManagedMsg.PrimitiveType.StringPtr, 15957718, false, false), new XmlManagedMsg.Fdef("siloDPDPoolId", XmlManagedMsg.PrimitiveType.Int32, 9661302, false,false), new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.StringPtr, 1236468, false, false), new XmlManagedMsg.Fdef("siloDPLib", XmlManagedMsg.PrimitiveType.StringPtr, 8910752, false, false), new XmlManagedMsg.Fdef("siloDPLibId", XmlManagedMsg.PrimitiveType.Int32, 6854875, false,false), new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Tclass, 5276310, false, false), new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Tclass, 3465869, false, false)};
        }

        /// <summary>
        /// Rebuilds on demand the attributes that each field's property carries. For the 25 scalar
        /// fields, an XmlAttribute query returns a new XmlAttributeAttribute. For session and
        /// header, an XmlElement query returns an XmlElementAttribute with unqualified form. A
        /// Datamember query returns an IMWSDataMember for every field. Any other pairing, such as
        /// asking for XmlElement on libraryName, and any unknown id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other dispatchers. For example, 3465869 % 10 = 9
            // leads to the header case.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Form is set to Unqualified to match the XmlElement attribute
                                    // on the session property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    // An IMWSDataMember is returned in place of
                                    // System.Runtime.Serialization.DataMemberAttribute, which the
                                    // property itself carries.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Reached when attributeName is neither XmlElement nor Datamember. It
                            // breaks out of both switches to the final return null.
                            break;
                        case 12263650:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // A scalar field answers only to XmlAttribute and Datamember;
                                    // an XmlElement query for it returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3241900:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11270351:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10894822:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7788532:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7465782:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15523452:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9661302:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8910752:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7906603:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1107013:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1911033:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7651695:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6854875:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12588426:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16427046:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10742897:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15512827:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7886627:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8754657:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case  210628:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case  15957718:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case  1236468:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9420929:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11339249:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // header mirrors session: an element with unqualified form,
                                    // matching the attribute on the header property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a field does not carry.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object on each call, mirroring the class-level attributes by
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Carries the same root name, empty namespace and IsNullable=false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetStoragePoliciesReqMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Datacontract:
                    // Returns IMWSDataContract, not the
                    // System.Runtime.Serialization.DataContractAttribute placed on the class
                    // itself.
                    return new XmlManagedMsg.IMWSDataContract();

            }
            // Any other attribute kind returns null.
            return null;
        }
    }
}
