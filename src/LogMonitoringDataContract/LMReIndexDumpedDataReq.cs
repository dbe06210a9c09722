/*
 * Holds a re-index request for dumped data as a set of optional fields. Each field is paired with
 * a public flag that its property setter raises, so a reader can tell a field that was never
 * assigned from one that holds its default value. The CSMessageBase overrides reach the same
 * fields by number. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance each switch on the id's
 * last decimal digit, then compare the whole id. getAllFields, getClassDef and getClassAttribute
 * describe the message as a whole, and any id that no branch matches yields false, null or no
 * action.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// The XML root is named LogMonitoring_LMReIndexDumpedDataReq with an empty namespace and is
    /// not nullable. getClassAttribute rebuilds these same values at runtime, so a change here has
    /// to be repeated there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMReIndexDumpedDataReq", Namespace = "", IsNullable = false)]
    public class LMReIndexDumpedDataReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for clientId. It stays 0 until assigned and only counts as present when
        /// clientIdFieldSpecified is true.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// Raised by the clientId setter and by nothing else in this class. Nothing here lowers it,
        /// so once set it stays true unless code clears this public field directly.
        /// </summary>
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Backing value for dumpLocation. It can be null even while its flag is true, because the
        /// setter raises the flag for any value.
        /// </summary>
        private string dumpLocationField;
        public bool dumpLocationFieldSpecified;
        /// <summary>
        /// Backing value for endPeriod, an unsigned 64-bit number that setFieldValue only accepts
        /// as a boxed ulong.
        /// </summary>
        private ulong endPeriodField;
        public bool endPeriodFieldSpecified;
        private int userIdField;
        public bool userIdFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as a new empty list with false
        /// rather than handing out null.
        /// </summary>
        private List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeRangeField;
        public bool requestedTimeRangeFieldSpecified;
        /// <summary>
        /// Backing value for reIndexTimeRange, which getFieldDef classifies as Enum.
        /// </summary>
        private ValroRen.LMReIndexTimeRange reIndexTimeRangeField;
        public bool reIndexTimeRangeFieldSpecified;
        /// <summary>
        /// Backing value for duration, a signed int, unlike the ulong period fields.
        /// </summary>
        private int durationField;
        public bool durationFieldSpecified;
        /// <summary>
        /// Backing value for jobId, stored as ulong, so unboxing in setFieldValue needs a boxed
        /// ulong.
        /// </summary>
        private ulong jobIdField;
        public bool jobIdFieldSpecified;
        /// <summary>
        /// Backing value for startPeriod, the ulong counterpart of endPeriod.
        /// </summary>
        private ulong startPeriodField;
        public bool startPeriodFieldSpecified;
        private int policyIdField;
        public bool policyIdFieldSpecified;
        /// <summary>
        /// Backing value for serverUrl. Like dumpLocation, it may be null while flagged as
        /// specified.
        /// </summary>
        private string serverUrlField;
        public bool serverUrlFieldSpecified;
        /// <summary>
        /// subClientId is a ulong, while clientId is an int, so the two ids are not interchangeable
        /// when boxed.
        /// </summary>
        private ulong subClientIdField;
        public bool subClientIdFieldSpecified;
        /// <summary>
        /// Typed as LMIndexAndRestoreFactor, which getFieldDef and getAllFields classify as Enum.
        /// </summary>
        private LMIndexAndRestoreFactor retentionFactorField;
        public bool retentionFactorFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter marks the field present even for the default
        /// value, so assigning 0 still makes isclientIdSet and getFieldValue report true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raising the flag here is the only place this class marks clientId as present;
                // getFieldValue reports this flag rather than inspecting the value.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter below discards its value, so assigning false leaves the
        /// flag as it was.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning null still raises dumpLocationFieldSpecified, so a present-but-null location
        /// can reach getFieldValue, which then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dumpLocation
        {
            get
            {
                return this.dumpLocationField;
            }
            set
            {
                this.dumpLocationField = value;
                this.dumpLocationFieldSpecified = true;
            }
        }
        public bool isdumpLocationSet
        {
            get
            {
                return this.dumpLocationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored exactly as given; the class itself applies no range check to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endPeriod
        {
            get
            {
                return this.endPeriodField;
            }
            set
            {
                this.endPeriodField = value;
                this.endPeriodFieldSpecified = true;
            }
        }
        public bool isendPeriodSet
        {
            get
            {
                return this.endPeriodFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern as clientId: any assignment, including 0, marks userId as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as repeated requestedTimeRange child elements in unqualified form rather than
        /// as an attribute. ListAttribute carries the element type name for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requestedTimeRange", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.LMRequestedReIndexTimeInterval")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeRange
        {
            get
            {
                return this.requestedTimeRangeField;
            }
            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // in this message. Assigning null still raises the flag below.
                this.requestedTimeRangeField = value;
                this.requestedTimeRangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same discard-on-set behaviour as the other is...Set properties; only the
        /// requestedTimeRange setter changes the flag.
        /// </summary>
        public bool isrequestedTimeRangeSet
        {
            get
            {
                return this.requestedTimeRangeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute; getFieldDef types it as Enum with the fifth descriptor flag
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.LMReIndexTimeRange reIndexTimeRange
        {
            get
            {
                return this.reIndexTimeRangeField;
            }
            set
            {
                this.reIndexTimeRangeField = value;
                this.reIndexTimeRangeFieldSpecified = true;
            }
        }
        public bool isreIndexTimeRangeSet
        {
            get
            {
                return this.reIndexTimeRangeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as a signed int; setFieldValue accepts only a boxed int here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        public bool isdurationSet
        {
            get
            {
                return this.durationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as ulong; setting it through setFieldValue needs a boxed ulong, not an int or
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Pairs with endPeriod; both are ulong and both are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startPeriod
        {
            get
            {
                return this.startPeriodField;
            }
            set
            {
                this.startPeriodField = value;
                this.startPeriodFieldSpecified = true;
            }
        }
        public bool isstartPeriodSet
        {
            get
            {
                return this.startPeriodFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// policyId is the only field whose id ends in 1, so it is the only match in case 1 of each
        /// dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A null URL is accepted and still marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverUrl
        {
            get
            {
                return this.serverUrlField;
            }
            set
            {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        public bool isserverUrlSet
        {
            get
            {
                return this.serverUrlFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 8329382 ends in 2, so it shares case 2 with jobId and requestedTimeRange.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute; getFieldDef and getAllFields both describe it as Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMIndexAndRestoreFactor retentionFactor
        {
            get
            {
                return this.retentionFactorField;
            }
            set
            {
                this.retentionFactorField = value;
                this.retentionFactorFieldSpecified = true;
            }
        }
        public bool isretentionFactorSet
        {
            get
            {
                return this.retentionFactorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the message type by name and namespace plus a fixed numeric id. The id is
        /// returned as a literal and is not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LMReIndexDumpedDataReq", "LogMonitoringDataContract", 596672131);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether the
        /// field was marked as assigned. The switch on fieldId % 10 narrows the candidates, and
        /// each case then compares the full id. Example: 2829894 % 10 = 4, so case 4 tests userId
        /// first and matches. An id whose last digit has no case, such as 0 or 3, returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Starts true, but every path below overwrites it, so the result always comes from a
            // Specified flag or an explicit false.
            bool valueSet = true;
            // Ids end in 1, 2, 4, 5, 6, 7, 8 or 9; no field id ends in 0 or 3, so those digits go
            // straight to default.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // 10037741 % 10 = 1, the only id in this case.
                        if (fieldId == 10037741)//policyId
                        {
                            fieldValue = policyId;
                            valueSet = policyIdFieldSpecified;
                            break;
                        }
                        else
                        {
                            // The digit matched but the id did not; fieldValue is left untouched
                            // and the caller sees false.
                            valueSet = false;
                            break;
                        }

                    }
                case 2:
                    {
                        if (fieldId == 5092002)//requestedTimeRange
                        {
                            // A null list is reported as a new empty list with false, so callers
                            // that iterate fieldValue never get null for this field. The empty
                            // list is not stored back, and the flag is not changed.
                            if (requestedTimeRange == null)
                            {
                                fieldValue = new List<ValroRen.LMRequestedReIndexTimeInterval>();
                                valueSet = false;
                                break;
                            }
                            // Hands out the stored list itself, not a copy, so changes by the
                            // caller affect this message.
                            fieldValue = requestedTimeRange;
                            valueSet = requestedTimeRangeFieldSpecified;
                            break;
                        }
                        else if (fieldId == 633272)//jobId
                        {
                            // jobId is boxed as a ulong; the caller must unbox it with that exact
                            // type.
                            fieldValue = jobId;
                            valueSet = jobIdFieldSpecified;
                            break;
                        }
                        else if (fieldId == 8329382)//subClientId
                        {
                            // 8329382 % 10 = 2, reached only after requestedTimeRange and jobId
                            // fail to match.
                            fieldValue = subClientId;
                            valueSet = subClientIdFieldSpecified;
                            break;
                        }
                        else
                        {
                            valueSet = false;
                            break;
                        }

                    }
                case 4:
                    {
                        if (fieldId == 2829894)//userId
                        {
                            fieldValue = userId;
                            valueSet = userIdFieldSpecified;
                            break;
                        }
                        else if (fieldId == 3879724)//serverUrl
                        {
                            // Unlike requestedTimeRange, a null serverUrl is returned as null with
                            // whatever its flag says.
                            fieldValue = serverUrl;
                            valueSet = serverUrlFieldSpecified;
                            break;
                        }
                        else
                        {
                            valueSet = false;
                            break;
                        }

                    }
                case 5:
                    {
                        if (fieldId == 13727245)//retentionFactor
                        {
                            // Returned as a boxed LMIndexAndRestoreFactor value.
                            fieldValue = retentionFactor;
                            valueSet = retentionFactorFieldSpecified;
                            break;
                        }
                        else
                        {
                            valueSet = false;
                            break;
                        }

                    }
                case 6:
                    {
                        // clientId 2438726 and endPeriod 16292476 both end in 6 and are told apart
                        // by the full comparison.
                        if (fieldId == 2438726)//clientId
                        {
                            fieldValue = clientId;
                            valueSet = clientIdFieldSpecified;
                            break;
                        }
                        else if (fieldId == 16292476)//endPeriod
                        {
                            fieldValue = endPeriod;
                            valueSet = endPeriodFieldSpecified;
                            break;
                        }
                        else
                        {
                            valueSet = false;
                            break;
                        }

                    }
                case 7:
                    {
                        if (fieldId == 13817027)//startPeriod
                        {
                            // 13817027 % 10 = 7, the only id in this case.
                            fieldValue = startPeriod;
                            valueSet = startPeriodFieldSpecified;
                            break;
                        }
                        else
                        {
                            valueSet = false;
                            break;
                        }

                    }
                case 8:
                    {
                        if (fieldId == 4476308)//duration
                        {
                            // 4476308 % 10 = 8, the only id in this case.
                            fieldValue = duration;
                            valueSet = durationFieldSpecified;
                            break;
                        }
                        else
                        {
                            valueSet = false;
                            break;
                        }

                    }
                case 9:
                    {
                        // dumpLocation 4852169 and reIndexTimeRange 16709329 both end in 9.
                        if (fieldId == 4852169)//dumpLocation
                        {
                            fieldValue = dumpLocation;
                            valueSet = dumpLocationFieldSpecified;
                            break;
                        }
                        else if (fieldId == 16709329)//reIndexTimeRange
                        {
                            fieldValue = reIndexTimeRange;
                            valueSet = reIndexTimeRangeFieldSpecified;
                            break;
                        }
                        else
                        {
                            valueSet = false;
                            break;
                        }

                    }
                // Covers the digits 0 and 3, including the 0 that getNameToFieldId returns for an
                // unknown name.
                default: { valueSet = false; break; }
            }
            return valueSet;
        }
        /// <summary>
        /// Writes through the public properties, so every matched set also raises that field's
        /// Specified flag. Values are unboxed with a direct cast, which needs the exact boxed type:
        /// a boxed long passed for jobId throws InvalidCastException, and null passed for an int or
        /// ulong field throws NullReferenceException. Ids that match nothing are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 10037741)//policyId
                        {
                            // Needs a boxed int; a boxed long or short throws
                            // InvalidCastException.
                            policyId = (int)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 5092002)//requestedTimeRange
                        {
                            // Null casts to the list type without error, so this clears the list
                            // yet still marks it as specified.
                            requestedTimeRange = (List<ValroRen.LMRequestedReIndexTimeInterval>)fieldValue;
                            break;
                        }
                        else if (fieldId == 633272)//jobId
                        {
                            jobId = (ulong)fieldValue;
                            break;
                        }
                        else if (fieldId == 8329382)//subClientId
                        {
                            subClientId = (ulong)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 2829894)//userId
                        {
                            userId = (int)fieldValue;
                            break;
                        }
                        else if (fieldId == 3879724)//serverUrl
                        {
                            // Null is accepted here and still raises serverUrlFieldSpecified.
                            serverUrl = (string)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13727245)//retentionFactor
                        {
                            // The value must unbox to LMIndexAndRestoreFactor; any other boxed
                            // type makes the cast throw.
                            retentionFactor = (LMIndexAndRestoreFactor)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2438726)//clientId
                        {
                            clientId = (int)fieldValue;
                            break;
                        }
                        else if (fieldId == 16292476)//endPeriod
                        {
                            // Needs a boxed ulong, like startPeriod, jobId and subClientId.
                            endPeriod = (ulong)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13817027)//startPeriod
                        {
                            startPeriod = (ulong)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4476308)//duration
                        {
                            duration = (int)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 4852169)//dumpLocation
                        {
                            // Null is accepted and still raises dumpLocationFieldSpecified.
                            dumpLocation = (string)fieldValue;
                            break;
                        }
                        else if (fieldId == 16709329)//reIndexTimeRange
                        {
                            // The value must unbox to ValroRen.LMReIndexTimeRange.
                            reIndexTimeRange = (ValroRen.LMReIndexTimeRange)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Supplies a new, empty element for a list field so it can be filled in; only
        /// requestedTimeRange has one. Every other id returns null, including jobId and
        /// subClientId, which share its last digit.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 5092002)//requestedTimeRange
                        {
                            // A new instance is returned on every call and is not added to
                            // requestedTimeRange here.
                            return new ValroRen.LMRequestedReIndexTimeInterval();
                        }
                        else
                        {
                            return null;
                        }

                    }
                default: { return null; }
            }
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its numeric id, and these ids have to
        /// match the ones tested in every switch in this class. Any other name, including a
        /// different case such as ClientId, returns 0. Because 0 % 10 = 0 hits the default of each
        /// dispatcher, a bad name reads as unset, describes as null and is ignored on write.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": { return 2438726; }
                case "dumpLocation": { return 4852169; }
                case "endPeriod": { return 16292476; }
                case "userId": { return 2829894; }
                case "requestedTimeRange": { return 5092002; }
                case "reIndexTimeRange": { return 16709329; }
                case "duration": { return 4476308; }
                case "jobId": { return 633272; }
                case "startPeriod": { return 13817027; }
                case "policyId": { return 10037741; }
                case "serverUrl": { return 3879724; }
                case "subClientId": { return 8329382; }
                case "retentionFactor": { return 13727245; }
                // 0 is not the id of any field, so it works as a miss value for every caller shown
                // here.
                default: { return 0; }

            }
        }
        /// <summary>
        /// Returns a descriptor built from the field's name, primitive type and id. Of the two
        /// trailing flags, the fourth argument is true only for the list field requestedTimeRange,
        /// and the fifth is true only for the two fields typed as Enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 10037741)//policyId
                        {
                            return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int, 10037741, false, false);
                        }
                        // A matching digit with a different id returns null, just as an unknown
                        // digit does.
                        return null;

                    }
                case 2:
                    {
                        if (fieldId == 5092002)//requestedTimeRange
                        {
                            // The only descriptor with the fourth flag true, paired with the
                            // Object type; getElementInstance supplies its elements.
                            return new XmlManagedMsg.Fdef("requestedTimeRange", XmlManagedMsg.PrimitiveType.Object, 5092002, true, false);
                        }
                        else if (fieldId == 633272)//jobId
                        {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Ulong, 633272, false, false);
                        }
                        else if (fieldId == 8329382)//subClientId
                        {
                            return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Ulong, 8329382, false, false);
                        }
                        return null;

                    }
                case 4:
                    {
                        if (fieldId == 2829894)//userId
                        {
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                        }
                        else if (fieldId == 3879724)//serverUrl
                        {
                            return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.String, 3879724, false, false);
                        }
                        return null;

                    }
                case 5:
                    {
                        if (fieldId == 13727245)//retentionFactor
                        {
                            // retentionFactor and reIndexTimeRange are the two descriptors with
                            // Enum type and the fifth flag true.
                            return new XmlManagedMsg.Fdef("retentionFactor", XmlManagedMsg.PrimitiveType.Enum, 13727245, false, true);
                        }
                        return null;

                    }
                case 6:
                    {
                        if (fieldId == 2438726)//clientId
                        {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                        }
                        else if (fieldId == 16292476)//endPeriod
                        {
                            return new XmlManagedMsg.Fdef("endPeriod", XmlManagedMsg.PrimitiveType.Ulong, 16292476, false, false);
                        }
                        return null;

                    }
                case 7:
                    {
                        if (fieldId == 13817027)//startPeriod
                        {
                            return new XmlManagedMsg.Fdef("startPeriod", XmlManagedMsg.PrimitiveType.Ulong, 13817027, false, false);
                        }
                        return null;

                    }
                case 8:
                    {
                        if (fieldId == 4476308)//duration
                        {
                            return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.Int, 4476308, false, false);
                        }
                        return null;

                    }
                case 9:
                    {
                        if (fieldId == 4852169)//dumpLocation
                        {
                            return new XmlManagedMsg.Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.String, 4852169, false, false);
                        }
                        else if (fieldId == 16709329)//reIndexTimeRange
                        {
                            return new XmlManagedMsg.Fdef("reIndexTimeRange", XmlManagedMsg.PrimitiveType.Enum, 16709329, false, true);
                        }
                        return null;

                    }
                default: { return null; }
            }
        }
        /// <summary>
        /// Builds a new list on each call with one descriptor per field, entry for entry equal to
        /// what getFieldDef returns for that id. The order differs from the field declarations,
        /// with requestedTimeRange last. A field added to the class has to appear here, in
        /// getFieldDef and in getNameToFieldId with the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false),
                new XmlManagedMsg.Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.String, 4852169, false, false),
                new XmlManagedMsg.Fdef("endPeriod", XmlManagedMsg.PrimitiveType.Ulong, 16292476, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false),
                new XmlManagedMsg.Fdef("reIndexTimeRange", XmlManagedMsg.PrimitiveType.Enum, 16709329, false, true),
                new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.Int, 4476308, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Ulong, 633272, false, false),
                new XmlManagedMsg.Fdef("startPeriod", XmlManagedMsg.PrimitiveType.Ulong, 13817027, false, false),
                new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int, 10037741, false, false),
                new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.String, 3879724, false, false),
                new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Ulong, 8329382, false, false),
                new XmlManagedMsg.Fdef("retentionFactor", XmlManagedMsg.PrimitiveType.Enum, 13727245, false, true),
                new XmlManagedMsg.Fdef("requestedTimeRange", XmlManagedMsg.PrimitiveType.Object, 5092002, true, false)
            };

        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. Scalar fields get
        /// XmlAttribute, requestedTimeRange gets XmlElement and List, and every field gets
        /// IMWSDataMember in place of its DataMember attribute. Asking for an attribute the field
        /// does not carry, such as XmlElement on clientId, returns null, as does any id that
        /// matches nothing.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 10037741)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Reached only when the digit matches but the id does not; control falls
                        // to the final return null.
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 5092002)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Uses the same element name and unqualified form as the
                                    // attribute on the requestedTimeRange property.
                                    return new System.Xml.Serialization.XmlElementAttribute("requestedTimeRange"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.LMRequestedReIndexTimeInterval");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 8329382)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // jobId and subClientId, like requestedTimeRange, end in 2; any other id
                        // ending in 2 lands here.
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 2829894)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 3879724)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13727245)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 16292476)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13817027)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 4476308)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 4852169)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 16709329)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            // Shared exit for unknown digits and for ids that matched a digit but no field.
            return null;
        }
        /// <summary>
        /// Returns fresh instances of the class-level attributes. Serializable and an XmlRoot with
        /// the same name, namespace and nullability as the declaration come from the switch, and
        /// IMWSDataContract stands in for DataContract. IMWSDataContract is tested after the switch
        /// because the switch's default branch only breaks; any other value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMReIndexDumpedDataReq"){ Namespace = "", IsNullable = false };
                default:
                    break;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
