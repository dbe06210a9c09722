/*
 * Defines a request message with eighteen data members, and pairs each value with a public flag
 * that its property setter raises, so code can tell an assigned value from one still at its
 * default. The message is described two ways. Attributes on the class and properties serve
 * XmlSerializer and data-contract serializers, and a set of overrides lets generic message code
 * read, write and describe members by integer field id. getNameToFieldId turns a member name into
 * its id. getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then
 * dispatch on that id, first by its last decimal digit and then by the exact value. getAllFields,
 * getClassDef and getClassAttribute describe the whole message at once.
 */
using System;
using XmlManagedMsg;

namespace IndexingDataContract
{

    /// <summary>
    /// getClassAttribute returns matching instances of these class attributes at run time, so
    /// editing one side without the other leaves the two descriptions different. With XmlSerializer
    /// the root element is Indexing_FetchLogsAndPushReq in no namespace.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchLogsAndPushReq", Namespace = "", IsNullable = false)]
    public class FetchLogsAndPushReq : CSMessageBase
    {

        /// <summary>
        /// A uint defaults to 0, so reading 0 here cannot by itself tell an explicit 0 from an
        /// unset member; commcellIdFieldSpecified carries that difference.
        /// </summary>
        private uint commcellIdField;

        /// <summary>
        /// Raised by the commcellId setter and returned as the result of getFieldValue. Because it
        /// is a public field, code can also write it directly, which changes the set state without
        /// touching the value.
        /// </summary>
        public bool commcellIdFieldSpecified;

        /// <summary>
        /// Null until assigned; the flag below is the only record of whether null was assigned on
        /// purpose.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified;

        private string dbNameField;

        public bool dbNameFieldSpecified;

        private string odsGuidField;

        public bool odsGuidFieldSpecified;

        private string dbGroupField;

        public bool dbGroupFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned; getFieldValue hands out a fresh empty list in that
        /// case rather than null.
        /// </summary>
        private System.Collections.Generic.List<JobArchFileInfo> jobLogInfoField;

        public bool jobLogInfoFieldSpecified;

        private uint copyIdField;

        public bool copyIdFieldSpecified;

        private string idxsrvrMHostNameField;

        public bool idxsrvrMHostNameFieldSpecified;

        private uint reconTaskIdField;

        public bool reconTaskIdFieldSpecified;

        /// <summary>
        /// setFieldValue unboxes into this with (uint), so the boxed object it receives must hold
        /// exactly a uint.
        /// </summary>
        private uint appTypeField;

        public bool appTypeFieldSpecified;

        private string requestIdField;

        public bool requestIdFieldSpecified;

        private uint appIdField;

        public bool appIdFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the IdxDbEngineType value whose underlying number is 0,
        /// whether or not the enum names such a member.
        /// </summary>
        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;

        public bool idxDbEngineTypeFieldSpecified;

        /// <summary>
        /// Signed 64-bit value, so unlike the uint members it can hold negative numbers.
        /// </summary>
        private long liveTransactionIdField;

        public bool liveTransactionIdFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so false here alone does not say whether false was sent.
        /// </summary>
        private bool isFullReconField;

        public bool isFullReconFieldSpecified;

        private bool partialField;

        public bool partialFieldSpecified;

        private uint recoveryPointIdField;

        public bool recoveryPointIdFieldSpecified;

        private long dbCheckPointTimeField;

        public bool dbCheckPointTimeFieldSpecified;

        /// <summary>
        /// With XmlSerializer, XmlAttribute makes this an attribute of the root element rather than
        /// a child element. DataMember makes it one of the members a data-contract serializer
        /// includes; the flag fields and is…Set properties carry no DataMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // The flag is raised on every assignment, including an assignment of 0, and that
                // is what marks the member as present for getFieldValue.
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of commcellIdFieldSpecified. The empty setter drops whatever is written,
        /// so assigning false here does not clear the set state. Every is…Set property below
        /// follows this pattern.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The default is null. Assigning null through the setter still raises
        /// clientNameFieldSpecified, so a member reported as set can hold null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldValue and setFieldValue reach this member through id 3050537, which lands in
        /// bucket 7 because 3050537 % 10 is 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as plain text with no format check; whatever string is assigned is stored and
        /// returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string odsGuid
        {
            get
            {
                return this.odsGuidField;
            }
            set
            {
                this.odsGuidField = value;
                this.odsGuidFieldSpecified = true;
            }
        }

        public bool isodsGuidSet
        {
            get
            {
                return this.odsGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares bucket 7 with dbName (4724897 % 10 = 7), so the inner switches tell the two apart
        /// only by the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGroup
        {
            get
            {
                return this.dbGroupField;
            }
            set
            {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }

        public bool isdbGroupSet
        {
            get
            {
                return this.dbGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only element-form member. XmlElement on a List makes XmlSerializer write each item
        /// as its own unqualified jobLogInfo child with no wrapping element, and the List attribute
        /// names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobLogInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.JobArchFileInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobArchFileInfo> jobLogInfo
        {
            get
            {
                return this.jobLogInfoField;
            }
            set
            {
                this.jobLogInfoField = value;
                // The assigned reference is kept, not a copy, so items the caller adds to that
                // list later also appear in this message.
                this.jobLogInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, even of null or an empty list.
        /// </summary>
        public bool isjobLogInfoSet
        {
            get
            {
                return this.jobLogInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4239216 is the only id ending in 6, so bucket 6 of every dispatch method holds this
        /// member alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1634600 lands in bucket 0 together with requestId (6067210); both are strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idxsrvrMHostName
        {
            get
            {
                return this.idxsrvrMHostNameField;
            }
            set
            {
                this.idxsrvrMHostNameField = value;
                this.idxsrvrMHostNameFieldSpecified = true;
            }
        }

        public bool isidxsrvrMHostNameSet
        {
            get
            {
                return this.idxsrvrMHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member in bucket 9, since 12316879 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint reconTaskId
        {
            get
            {
                return this.reconTaskIdField;
            }
            set
            {
                this.reconTaskIdField = value;
                this.reconTaskIdFieldSpecified = true;
            }
        }

        public bool isreconTaskIdSet
        {
            get
            {
                return this.reconTaskIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A raw uint rather than an enum, so any unsigned 32-bit number is accepted and stored;
        /// getFieldDef types it Uint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// In setFieldValue the (string) cast accepts a null object, so passing null stores null
        /// and still raises requestIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other uint members, setFieldValue unboxes this with (uint), so a boxed int such
        /// as (object)5 throws InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only Enum member. getFieldDef describes it with the fifth Fdef argument set to true,
        /// and setFieldValue casts the boxed object straight to IdxDbEngineType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType idxDbEngineType
        {
            get
            {
                return this.idxDbEngineTypeField;
            }
            set
            {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypeSet
        {
            get
            {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// setFieldValue unboxes with (long), so a boxed int or uint is rejected with
        /// InvalidCastException even when the number would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long liveTransactionId
        {
            get
            {
                return this.liveTransactionIdField;
            }
            set
            {
                this.liveTransactionIdField = value;
                this.liveTransactionIdFieldSpecified = true;
            }
        }

        public bool isliveTransactionIdSet
        {
            get
            {
                return this.liveTransactionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reading false does not show whether false was sent; isisFullReconSet answers that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFullRecon
        {
            get
            {
                return this.isFullReconField;
            }
            set
            {
                this.isFullReconField = value;
                this.isFullReconFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from putting the prefix in front of the member name isFullRecon,
        /// the same prefix every flag property uses.
        /// </summary>
        public bool isisFullReconSet
        {
            get
            {
                return this.isFullReconFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The @ lets the contextual keyword partial serve as an identifier. getNameToFieldId
        /// matches the string partial, without the @.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool @partial
        {
            get
            {
                return this.partialField;
            }
            set
            {
                this.partialField = value;
                this.partialFieldSpecified = true;
            }
        }

        public bool ispartialSet
        {
            get
            {
                return this.partialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member in bucket 2, since 9146742 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint recoveryPointId
        {
            get
            {
                return this.recoveryPointIdField;
            }
            set
            {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIdSet
        {
            get
            {
                return this.recoveryPointIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and passed through unchanged; nothing here converts it to a DateTime or checks
        /// its range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dbCheckPointTime
        {
            get
            {
                return this.dbCheckPointTimeField;
            }
            set
            {
                this.dbCheckPointTimeField = value;
                this.dbCheckPointTimeFieldSpecified = true;
            }
        }

        public bool isdbCheckPointTimeSet
        {
            get
            {
                return this.dbCheckPointTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the message by class name, namespace and a fixed number passed as the third
        /// Cdef argument. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FetchLogsAndPushReq", "IndexingDataContract", 816353686);
        }

        /// <summary>
        /// Looks up a member by field id, boxes its current value into fieldValue and returns its
        /// specified flag, so a false result can still come with a real default value in
        /// fieldValue. An id that matches no member leaves fieldValue as the caller passed it and
        /// returns false. Example: 9065238 % 10 = 8 selects case 8, the inner switch matches,
        /// fieldValue becomes the boxed isFullRecon and the result is isFullReconFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last decimal digit narrows the search to a few ids. Each id
            // must sit in the bucket of its own last digit, or no call reaches it. A negative id
            // gives a negative remainder in C#, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1634600:
                            fieldValue = this.idxsrvrMHostName;
                            return this.idxsrvrMHostNameFieldSpecified;
                        case 6067210:
                            fieldValue = this.requestId;
                            return this.requestIdFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15657191:
                            fieldValue = this.odsGuid;
                            return this.odsGuidFieldSpecified;
                        case 11371771:
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        case 7317271:
                            fieldValue = this.idxDbEngineType;
                            return this.idxDbEngineTypeFieldSpecified;
                        case 2907251:
                            fieldValue = this.dbCheckPointTime;
                            return this.dbCheckPointTimeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9146742:
                            fieldValue = this.recoveryPointId;
                            return this.recoveryPointIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14284693:
                            // A null list is never handed out. The caller gets a new empty list
                            // and false whatever the flag says, so after jobLogInfo = null this
                            // reports unset even though isjobLogInfoSet is true.
                            if (this.jobLogInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JobArchFileInfo>();
                                return false;
                            }
                            // The stored list itself is returned, not a copy, so changes the
                            // caller makes to it change this message.
                            fieldValue = this.jobLogInfo;
                            return this.jobLogInfoFieldSpecified;
                        case 7863053:
                            fieldValue = this.liveTransactionId;
                            return this.liveTransactionIdFieldSpecified;
                        case 12372353:
                            fieldValue = this.@partial;
                            return this.partialFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        case 4724897:
                            fieldValue = this.dbGroup;
                            return this.dbGroupFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9065238:
                            fieldValue = this.isFullRecon;
                            return this.isFullReconFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12316879:
                            fieldValue = this.reconTaskId;
                            return this.reconTaskIdFieldSpecified;
                    }
                    break;
            }

            // Reached for any id that no inner case matched, including 0 from getNameToFieldId.
            return false;
        }

        /// <summary>
        /// Writes a boxed value into the member for fieldId through its property setter, so each
        /// successful write also raises that member's flag. Each cast is a direct unbox or
        /// reference cast. A null object works for string and list members but throws
        /// NullReferenceException for the uint, long, bool and enum members. A boxed value of
        /// another numeric type throws InvalidCastException. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets and ids as getFieldValue; if the two methods disagree, a
            // member can be read but not written, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1634600:
                            this.idxsrvrMHostName = (string)fieldValue;
                            break;
                        case 6067210:
                            this.requestId = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15657191:
                            this.odsGuid = (string)fieldValue;
                            break;
                        case 11371771:
                            this.appType = (uint)fieldValue;
                            break;
                        case 7317271:
                            // The boxed object is cast directly to the enum type, with no lookup
                            // by name or range check.
                            this.idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
                            break;
                        case 2907251:
                            this.dbCheckPointTime = (long)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9146742:
                            this.recoveryPointId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14284693:
                            // Keeps the caller's list reference; items are neither copied nor
                            // checked.
                            this.jobLogInfo = (System.Collections.Generic.List<JobArchFileInfo>)fieldValue;
                            break;
                        case 7863053:
                            this.liveTransactionId = (long)fieldValue;
                            break;
                        case 12372353:
                            this.@partial = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            this.clientName = (string)fieldValue;
                            break;
                        case 9142044:
                            this.appId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            this.commcellId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            this.copyId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            this.dbName = (string)fieldValue;
                            break;
                        case 4724897:
                            this.dbGroup = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9065238:
                            this.isFullRecon = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12316879:
                            this.reconTaskId = (uint)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item for a list member so generic code can fill it in. jobLogInfo
        /// (14284693 % 10 = 3) is the only list here, so every other id, scalar members included,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14284693:
                            return new JobArchFileInfo();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to its field id using exact, case-sensitive string matching. Any
        /// other name, null included, returns 0, which belongs to no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "clientName":
                    return 11732214;
                case "dbName":
                    return 3050537;
                case "odsGuid":
                    return 15657191;
                case "dbGroup":
                    return 4724897;
                case "jobLogInfo":
                    return 14284693;
                case "copyId":
                    return 4239216;
                case "idxsrvrMHostName":
                    return 1634600;
                case "reconTaskId":
                    return 12316879;
                case "appType":
                    return 11371771;
                case "requestId":
                    return 6067210;
                case "appId":
                    return 9142044;
                case "idxDbEngineType":
                    return 7317271;
                case "liveTransactionId":
                    return 7863053;
                case "isFullRecon":
                    return 9065238;
                // Matches the plain name partial, the same spelling getFieldDef and getAllFields
                // use.
                case "partial":
                    return 12372353;
                case "recoveryPointId":
                    return 9146742;
                case "dbCheckPointTime":
                    return 2907251;
            }

            // 0 means "no such member". Passing it on ends in case 0 with no inner match, so
            // getFieldDef returns null and getFieldValue returns false.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the member's name, a PrimitiveType, its id and two
        /// flags. Across all members the fourth argument is true only for jobLogInfo, the one List,
        /// and the fifth only for idxDbEngineType, the one Enum. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1634600:
                            return new Fdef("idxsrvrMHostName", PrimitiveType.String, 1634600, false, false);
                        case 6067210:
                            return new Fdef("requestId", PrimitiveType.String, 6067210, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15657191:
                            return new Fdef("odsGuid", PrimitiveType.String, 15657191, false, false);
                        case 11371771:
                            return new Fdef("appType", PrimitiveType.Uint32, 11371771, false, false);
                        case 7317271:
                            // Fifth argument true here and false for every other member.
                            return new Fdef("idxDbEngineType", PrimitiveType.Enum, 7317271, false, true);
                        case 2907251:
                            return new Fdef("dbCheckPointTime", PrimitiveType.Int64, 2907251, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9146742:
                            return new Fdef("recoveryPointId", PrimitiveType.Uint32, 9146742, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14284693:
                            // Class type with the fourth argument true, the only such entry;
                            // getElementInstance supplies its items.
                            return new Fdef("jobLogInfo", PrimitiveType.Class, 14284693, true, false);
                        case 7863053:
                            return new Fdef("liveTransactionId", PrimitiveType.Int64, 7863053, false, false);
                        case 12372353:
                            return new Fdef("partial", PrimitiveType.Bool, 12372353, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                        case 9142044:
                            return new Fdef("appId", PrimitiveType.Uint32, 9142044, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new Fdef("commcellId", PrimitiveType.Uint32, 11270185, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            return new Fdef("copyId", PrimitiveType.Uint32, 4239216, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            return new Fdef("dbName", PrimitiveType.String, 3050537, false, false);
                        case 4724897:
                            return new Fdef("dbGroup", PrimitiveType.String, 4724897, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9065238:
                            return new Fdef("isFullRecon", PrimitiveType.Bool, 9065238, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12316879:
                            return new Fdef("reconTaskId", PrimitiveType.Uint32, 12316879, false, false);
                    }
                    break;
            }

            // Unknown ids, including 0 and negative ids, end here.
            return null;
        }

        /// <summary>
        /// Returns a new list with one Fdef per member, eighteen in all, each with the same
        /// arguments getFieldDef builds for that id. The list is not in declaration order:
        /// jobLogInfo comes last. Adding a member means adding it here and to getNameToFieldId and
        /// each id switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("commcellId", PrimitiveType.Uint32, 11270185, false, false),
                new Fdef("clientName", PrimitiveType.String, 11732214, false, false),
                new Fdef("dbName", PrimitiveType.String, 3050537, false, false),
                new Fdef("odsGuid", PrimitiveType.String, 15657191, false, false),
                new Fdef("dbGroup", PrimitiveType.String, 4724897, false, false),
                new Fdef("copyId", PrimitiveType.Uint32, 4239216, false, false),
                new Fdef("idxsrvrMHostName", PrimitiveType.String, 1634600, false, false),
                new Fdef("reconTaskId", PrimitiveType.Uint32, 12316879, false, false),
                new Fdef("appType", PrimitiveType.Uint32, 11371771, false, false),
                new Fdef("requestId", PrimitiveType.String, 6067210, false, false),
                new Fdef("appId", PrimitiveType.Uint32, 9142044, false, false),
                new Fdef("idxDbEngineType", PrimitiveType.Enum, 7317271, false, true),
                new Fdef("liveTransactionId", PrimitiveType.Int64, 7863053, false, false),
                new Fdef("isFullRecon", PrimitiveType.Bool, 9065238, false, false),
                new Fdef("partial", PrimitiveType.Bool, 12372353, false, false),
                new Fdef("recoveryPointId", PrimitiveType.Uint32, 9146742, false, false),
                new Fdef("dbCheckPointTime", PrimitiveType.Int64, 2907251, false, false),
                new Fdef("jobLogInfo", PrimitiveType.Class, 14284693, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for each pairing of member and requested kind, standing
        /// in for the attributes on that property. Scalar members answer FieldCanBeAttribute with
        /// an XmlAttributeAttribute and DataMemberAttribute with an IMWSDataMember. jobLogInfo
        /// answers FieldCanBeElement, ListAttribute and DataMemberAttribute instead. Any other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1634600:
                            // Asking a scalar member for FieldCanBeElement or ListAttribute
                            // matches no case, breaks out and ends in null.
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6067210:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15657191:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11371771:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7317271:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2907251:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9146742:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14284693:
                            switch (attributeName)
                            {
                                // Element form with Form set to Unqualified, matching the
                                // XmlElement on the jobLogInfo property, so items are written
                                // without a namespace prefix.
                                case AttributeEnum.FieldCanBeElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("jobLogInfo")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.JobArchFileInfo");
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7863053:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12372353:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9142044:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4724897:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9065238:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12316879:
                            switch (attributeName)
                            {
                                case AttributeEnum.FieldCanBeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            // Reached for unknown ids and for kinds a member does not answer.
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new attribute objects; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.DataContractAttribute:
                    // For the data-contract kind the answer is an IMWSDataContract, not the
                    // System.Runtime.Serialization attribute declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchLogsAndPushReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
