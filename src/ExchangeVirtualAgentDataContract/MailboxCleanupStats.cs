/*
 * Holds one mailbox cleanup statistics message and lets a generic message layer read and write it
 * by numeric field id instead of by property name. Each value lives in a private backing field
 * paired with a public bool flag, and every property setter stores the value and raises that flag,
 * so "present" and "default" can be told apart. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id by its last
 * decimal digit and then compare it exactly. getAllFields and getClassDef describe the whole
 * class, and getClassAttribute returns the attributes that match the ones declared on it.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxCleanupStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MailboxCleanupStats : CSMessageBase
    {

        /// <summary>
        /// Backing store for isForJobProgress. It reads false until something assigns it, so the
        /// value alone cannot show whether it was ever set.
        /// </summary>
        private bool isForJobProgressField;
        /// <summary>
        /// Presence flag for isForJobProgress. Only the property setter raises it, and
        /// getFieldValue returns it as its result. Because it is a public field, other code can
        /// also write it directly, and that is the only way shown to clear it once it is raised.
        /// </summary>
        public bool isForJobProgressFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isForJobProgress
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned. Callers that must
                // tell "false" apart from "absent" should check isisForJobProgressSet or the flag
                // field.
                return this.isForJobProgressField;
            }
            set
            {
                // The value is stored before the flag is raised, so a reader that sees the flag
                // set also finds the value in place.
                this.isForJobProgressField = value;
                // The flag is raised for any assigned value, including false. An explicit false
                // therefore counts as present and is reported as such by getFieldValue.
                this.isForJobProgressFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisForJobProgressSet
        {
            // Reports the presence flag, not the value. A true result only means the setter ran at
            // some point (or the flag field was written directly).
            get
            {
                return this.isForJobProgressFieldSpecified;
            }
            // The setter has an empty body, so assignments to this property are discarded. To
            // change presence, write isForJobProgressFieldSpecified itself.
            set
            {
            }
        }

        /// <summary>
        /// Count held as a 64-bit long, so it defaults to 0 until assigned. getFieldDef still
        /// labels it PrimitiveType.Int.
        /// </summary>
        private long messageSkippedCountField;
        /// <summary>
        /// Raised only by the messageSkippedCount setter. A stored 0 with this flag false means
        /// "never set", not "zero skipped".
        /// </summary>
        public bool messageSkippedCountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long messageSkippedCount
        {
            get
            {
                return this.messageSkippedCountField;
            }
            set
            {
                // setFieldValue reaches this setter through an unboxing cast to long. A boxed int
                // or other numeric type therefore fails before this line runs.
                this.messageSkippedCountField = value;
                // Assigning 0 still raises the flag, the same as any other value.
                this.messageSkippedCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismessageSkippedCountSet
        {
            get
            {
                return this.messageSkippedCountFieldSpecified;
            }
            // Empty setter: writes are ignored and the flag keeps its current state.
            set
            {
            }
        }

        /// <summary>
        /// Backing store for savedSpace, also a long defaulting to 0. Its field id 16158399 ends in
        /// 9, so the dispatchers look for it in their case 9 branch.
        /// </summary>
        private long savedSpaceField;
        /// <summary>
        /// Presence flag for savedSpace, raised only by its setter or by a direct write to this
        /// public field.
        /// </summary>
        public bool savedSpaceFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long savedSpace
        {
            get
            {
                return this.savedSpaceField;
            }
            set
            {
                // Stores the new value; there is no range check, so negative values are kept as
                // given.
                this.savedSpaceField = value;
                // Marks savedSpace as present for getFieldValue.
                this.savedSpaceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issavedSpaceSet
        {
            get
            {
                // Returns the flag; with the empty setter below, this property is effectively
                // read-only.
                return this.savedSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for messagesperhour. Its id 8126901 leaves remainder 1 when divided by 10,
        /// which is why every dispatcher handles it under case 1.
        /// </summary>
        private long messagesperhourField;
        /// <summary>
        /// Presence flag for messagesperhour.
        /// </summary>
        public bool messagesperhourFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long messagesperhour
        {
            get
            {
                return this.messagesperhourField;
            }
            set
            {
                // Stores the long exactly as given; no rate is calculated here, only the supplied
                // number is kept.
                this.messagesperhourField = value;
                // Raises the flag so getFieldValue returns true for id 8126901.
                this.messagesperhourFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismessagesperhourSet
        {
            get
            {
                return this.messagesperhourFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for messageStubbedCount. Id 9341283 is the only id in bucket 3, so that
        /// branch compares just one value.
        /// </summary>
        private long messageStubbedCountField;
        /// <summary>
        /// Presence flag for messageStubbedCount.
        /// </summary>
        public bool messageStubbedCountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long messageStubbedCount
        {
            get
            {
                return this.messageStubbedCountField;
            }
            set
            {
                // Same store-then-flag order as every other setter in this class.
                this.messageStubbedCountField = value;
                this.messageStubbedCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismessageStubbedCountSet
        {
            get
            {
                return this.messageStubbedCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for pruningFolderProcessedCount. Its id 16481014 shares bucket 4 with
        /// differentialStats (4004324).
        /// </summary>
        private long pruningFolderProcessedCountField;
        /// <summary>
        /// Presence flag for pruningFolderProcessedCount.
        /// </summary>
        public bool pruningFolderProcessedCountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pruningFolderProcessedCount
        {
            get
            {
                return this.pruningFolderProcessedCountField;
            }
            set
            {
                // Stores the new count; any existing value is simply replaced.
                this.pruningFolderProcessedCountField = value;
                this.pruningFolderProcessedCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispruningFolderProcessedCountSet
        {
            get
            {
                return this.pruningFolderProcessedCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing list of ErrorMsg entries. It is null until a list is assigned; nothing here
        /// creates one on first use.
        /// </summary>
        private List<ErrorMsg> errorMsgField;
        /// <summary>
        /// Presence flag for errorMsg. It tracks assignment of the list reference, not its
        /// contents.
        /// </summary>
        public bool errorMsgFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errorMsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.ErrorMsg")]
        [System.Runtime.Serialization.DataMember()]
        public List<ErrorMsg> errorMsg
        {
            get
            {
                // Returns the list reference itself, not a copy. Items added through it change the
                // stored list without touching the flag, and calling Add while the field is still
                // null throws NullReferenceException.
                return this.errorMsgField;
            }
            set
            {
                // Keeps the caller's list reference as given. Assigning null is accepted and
                // replaces any existing list.
                this.errorMsgField = value;
                // The flag goes up even when null is assigned. getFieldValue then still reports
                // false, because it checks for null before it looks at the flag.
                this.errorMsgFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for the nested MailboxResult; it is null until assigned.
        /// </summary>
        private MailboxResult resultField;
        /// <summary>
        /// Presence flag for result; it stays true after a null assignment.
        /// </summary>
        public bool resultFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MailboxResult result
        {
            get
            {
                // Returns the stored reference directly, so changes made through it affect this
                // message.
                return this.resultField;
            }
            set
            {
                // Replaces the reference; no copy of the MailboxResult is made.
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresultSet
        {
            get
            {
                return this.resultFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for messageDeletedCount. Id 13425181 falls in bucket 1 with four other
        /// ids.
        /// </summary>
        private long messageDeletedCountField;
        /// <summary>
        /// Presence flag for messageDeletedCount.
        /// </summary>
        public bool messageDeletedCountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long messageDeletedCount
        {
            get
            {
                return this.messageDeletedCountField;
            }
            set
            {
                // Stores the long count as given.
                this.messageDeletedCountField = value;
                this.messageDeletedCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismessageDeletedCountSet
        {
            get
            {
                return this.messageDeletedCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for stubbingFolderProcessedCount. Its id 630141 gives remainder 1, so it
        /// is compared in case 1.
        /// </summary>
        private long stubbingFolderProcessedCountField;
        /// <summary>
        /// Presence flag for stubbingFolderProcessedCount.
        /// </summary>
        public bool stubbingFolderProcessedCountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long stubbingFolderProcessedCount
        {
            get
            {
                return this.stubbingFolderProcessedCountField;
            }
            set
            {
                // Stores the count; the flag follows on the next line.
                this.stubbingFolderProcessedCountField = value;
                this.stubbingFolderProcessedCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstubbingFolderProcessedCountSet
        {
            get
            {
                return this.stubbingFolderProcessedCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for timeToProcess. It is the only double in the class, and getFieldDef
        /// labels it PrimitiveType.Double.
        /// </summary>
        private double timeToProcessField;
        /// <summary>
        /// Presence flag for timeToProcess.
        /// </summary>
        public bool timeToProcessFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double timeToProcess
        {
            get
            {
                return this.timeToProcessField;
            }
            set
            {
                // setFieldValue unboxes with (double), so a boxed float, long or int throws
                // InvalidCastException before this setter is reached.
                this.timeToProcessField = value;
                // Raises the flag even for 0.0.
                this.timeToProcessFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istimeToProcessSet
        {
            get
            {
                return this.timeToProcessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for messagePruned. Id 16228577 is the only member of bucket 7.
        /// </summary>
        private long messagePrunedField;
        /// <summary>
        /// Presence flag for messagePruned.
        /// </summary>
        public bool messagePrunedFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long messagePruned
        {
            get
            {
                return this.messagePrunedField;
            }
            set
            {
                // Stores the value as given.
                this.messagePrunedField = value;
                this.messagePrunedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismessagePrunedSet
        {
            get
            {
                return this.messagePrunedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for messageFailedCount. Its id 14424139 is in bucket 9 with savedSpace and
        /// pruningFolderFailedCount.
        /// </summary>
        private long messageFailedCountField;
        /// <summary>
        /// Presence flag for messageFailedCount.
        /// </summary>
        public bool messageFailedCountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long messageFailedCount
        {
            get
            {
                return this.messageFailedCountField;
            }
            set
            {
                // Stores the value; the count is not validated against messageTotalCount or any
                // other field.
                this.messageFailedCountField = value;
                this.messageFailedCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismessageFailedCountSet
        {
            get
            {
                return this.messageFailedCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for messageTotalCount. Id 10858386 shares bucket 6 with
        /// messageSkippedCount.
        /// </summary>
        private long messageTotalCountField;
        /// <summary>
        /// Presence flag for messageTotalCount.
        /// </summary>
        public bool messageTotalCountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long messageTotalCount
        {
            get
            {
                return this.messageTotalCountField;
            }
            set
            {
                // Stores the total as given; the other counts are not summed into it.
                this.messageTotalCountField = value;
                this.messageTotalCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismessageTotalCountSet
        {
            get
            {
                return this.messageTotalCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for messagePruneFailure. Its id 10442791 is the last id checked in bucket
        /// 1.
        /// </summary>
        private long messagePruneFailureField;
        /// <summary>
        /// Presence flag for messagePruneFailure.
        /// </summary>
        public bool messagePruneFailureFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long messagePruneFailure
        {
            get
            {
                return this.messagePruneFailureField;
            }
            set
            {
                // Stores the value and then raises the flag.
                this.messagePruneFailureField = value;
                this.messagePruneFailureFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismessagePruneFailureSet
        {
            get
            {
                return this.messagePruneFailureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for the nested DifferentialMailboxCleanupStats; it is null until assigned.
        /// </summary>
        private DifferentialMailboxCleanupStats differentialStatsField;
        /// <summary>
        /// Presence flag for differentialStats.
        /// </summary>
        public bool differentialStatsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DifferentialMailboxCleanupStats differentialStats
        {
            get
            {
                return this.differentialStatsField;
            }
            set
            {
                // Replaces the nested reference without copying it. Null is accepted here.
                this.differentialStatsField = value;
                // Raised for null too, matching the other reference-typed members.
                this.differentialStatsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdifferentialStatsSet
        {
            get
            {
                return this.differentialStatsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for pruningFolderFailedCount. Its id 6534749 is the third id in bucket 9.
        /// </summary>
        private long pruningFolderFailedCountField;
        /// <summary>
        /// Presence flag for pruningFolderFailedCount.
        /// </summary>
        public bool pruningFolderFailedCountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long pruningFolderFailedCount
        {
            get
            {
                return this.pruningFolderFailedCountField;
            }
            set
            {
                // Stores the value; like the other setters, this runs whether the call comes from
                // code or from setFieldValue.
                this.pruningFolderFailedCountField = value;
                this.pruningFolderFailedCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispruningFolderFailedCountSet
        {
            get
            {
                return this.pruningFolderFailedCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// number. None of these are computed from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MailboxCleanupStats", "ExchangeVirtualAgentDataContract", 1829911311);
        }

        /// <summary>
        /// Copies one member, chosen by id, into fieldValue and returns that member's presence
        /// flag. Value-type members are boxed. For an unknown id it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Dispatch runs in two stages: the remainder of the id divided by 10 picks a bucket,
          // then exact comparisons inside the bucket pick the member. Any new id has to be placed
          // in the matching bucket of every dispatcher here, or lookups for it will silently miss.
          switch(fieldId % 10)
          {
            // For example, 8126901 % 10 is 1, so it lands here and matches the first comparison,
            // yielding messagesperhour.
            case 1:
              if (fieldId == 8126901)
              {
                fieldValue = this.messagesperhour;
                return this.messagesperhourFieldSpecified;
              }
              if (fieldId == 5097501)
              {
                // A null reference is replaced by a fresh empty MailboxResult, so callers always
                // receive a non-null object. The false result tells them nothing was actually set.
                if (this.result == null)
                {
                  fieldValue = new MailboxResult();
                  // Returns false even when resultFieldSpecified is true, because a null value is
                  // treated as absent.
                  return false;
                }
                fieldValue = this.result;
                return this.resultFieldSpecified;
              }
              if (fieldId == 13425181)
              {
                fieldValue = this.messageDeletedCount;
                return this.messageDeletedCountFieldSpecified;
              }
              if (fieldId == 630141)
              {
                fieldValue = this.stubbingFolderProcessedCount;
                return this.stubbingFolderProcessedCountFieldSpecified;
              }
              if (fieldId == 10442791)
              {
                fieldValue = this.messagePruneFailure;
                return this.messagePruneFailureFieldSpecified;
              }
              // Reached when the remainder is 1 but no id matches. Control falls through to the
              // final return false.
              break;
            case 3:
              if (fieldId == 9341283)
              {
                fieldValue = this.messageStubbedCount;
                return this.messageStubbedCountFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 16481014)
              {
                fieldValue = this.pruningFolderProcessedCount;
                return this.pruningFolderProcessedCountFieldSpecified;
              }
              if (fieldId == 4004324)
              {
                // Same null handling as result: a new empty DifferentialMailboxCleanupStats is
                // handed back together with false.
                if (this.differentialStats == null)
                {
                  fieldValue = new DifferentialMailboxCleanupStats();
                  return false;
                }
                fieldValue = this.differentialStats;
                return this.differentialStatsFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 4894795)
              {
                // The bool is boxed into fieldValue; callers must unbox it as bool.
                fieldValue = this.isForJobProgress;
                return this.isForJobProgressFieldSpecified;
              }
              if (fieldId == 3588185)
              {
                if (this.errorMsg == null)
                {
                  // A new empty list is returned rather than null, and it is not stored back into
                  // errorMsgField.
                  fieldValue = new List<ErrorMsg>();
                  return false;
                }
                fieldValue = this.errorMsg;
                return this.errorMsgFieldSpecified;
              }
              if (fieldId == 7478055)
              {
                // Boxed as double, which is the same type setFieldValue expects when it unboxes.
                fieldValue = this.timeToProcess;
                return this.timeToProcessFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 2193766)
              {
                fieldValue = this.messageSkippedCount;
                return this.messageSkippedCountFieldSpecified;
              }
              if (fieldId == 10858386)
              {
                fieldValue = this.messageTotalCount;
                return this.messageTotalCountFieldSpecified;
              }
              break;
            case 7:
              if (fieldId == 16228577)
              {
                fieldValue = this.messagePruned;
                return this.messagePrunedFieldSpecified;
              }
              break;
            case 9:
              if (fieldId == 16158399)
              {
                fieldValue = this.savedSpace;
                return this.savedSpaceFieldSpecified;
              }
              if (fieldId == 14424139)
              {
                fieldValue = this.messageFailedCount;
                return this.messageFailedCountFieldSpecified;
              }
              if (fieldId == 6534749)
              {
                fieldValue = this.pruningFolderFailedCount;
                return this.pruningFolderFailedCountFieldSpecified;
              }
              break;
          }
          // Also reached for any id whose remainder is 0, 2 or 8, because those buckets have no
          // case. This includes the 0 that getNameToFieldId returns for an unknown name.
          return false;
        }

        /// <summary>
        /// Writes one member, chosen by id, through its property, so its presence flag is raised as
        /// well. An unknown id is ignored without an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Uses the same remainder-then-exact-id dispatch as getFieldValue, and must stay aligned
          // with it.
          switch(fieldId % 10)
          {
            case 1:
              if (fieldId == 8126901)
              {
                // Unboxing requires the boxed type to be exactly long. A boxed int throws
                // InvalidCastException, and null throws NullReferenceException.
                this.messagesperhour = (long) fieldValue;
                return;
              }
              if (fieldId == 5097501)
              {
                // Reference cast: null passes through and is stored, which raises
                // resultFieldSpecified.
                this.result = (MailboxResult) fieldValue;
                return;
              }
              if (fieldId == 13425181)
              {
                this.messageDeletedCount = (long) fieldValue;
                return;
              }
              if (fieldId == 630141)
              {
                this.stubbingFolderProcessedCount = (long) fieldValue;
                return;
              }
              // This is the same test as the earlier if-blocks written in inverted form: a
              // non-matching id breaks out, and the last id is assigned below.
              if (fieldId != 10442791)
              {
                break;
              }
              this.messagePruneFailure = (long) fieldValue;
              return;
            case 3:
              if (fieldId != 9341283)
              {
                break;
              }
              this.messageStubbedCount = (long) fieldValue;
              return;
            case 4:
              if (fieldId == 16481014)
              {
                this.pruningFolderProcessedCount = (long) fieldValue;
                return;
              }
              if (fieldId != 4004324)
              {
                break;
              }
              // The value must be a DifferentialMailboxCleanupStats or null, otherwise the cast
              // throws InvalidCastException.
              this.differentialStats = (DifferentialMailboxCleanupStats) fieldValue;
              return;
            case 5:
              if (fieldId == 4894795)
              {
                this.isForJobProgress = (bool) fieldValue;
                return;
              }
              if (fieldId == 3588185)
              {
                // The cast requires an actual List<ErrorMsg>. An array or other collection of
                // ErrorMsg throws InvalidCastException.
                this.errorMsg = (List<ErrorMsg>) fieldValue;
                return;
              }
              if (fieldId != 7478055)
              {
                break;
              }
              // Unboxes strictly as double, matching what getFieldValue boxes for this id.
              this.timeToProcess = (double) fieldValue;
              return;
            case 6:
              if (fieldId == 2193766)
              {
                this.messageSkippedCount = (long) fieldValue;
                return;
              }
              if (fieldId != 10858386)
              {
                break;
              }
              this.messageTotalCount = (long) fieldValue;
              return;
            case 7:
              if (fieldId != 16228577)
              {
                break;
              }
              this.messagePruned = (long) fieldValue;
              return;
            case 9:
              if (fieldId == 16158399)
              {
                this.savedSpace = (long) fieldValue;
                return;
              }
              if (fieldId == 14424139)
              {
                this.messageFailedCount = (long) fieldValue;
                return;
              }
              if (fieldId == 6534749)
              {
                this.pruningFolderFailedCount = (long) fieldValue;
                return;
              }
              // Unmatched ids in bucket 9, and all ids in unhandled buckets, leave the object
              // unchanged.
              break;
          }
        }

        /// <summary>
        /// Supplies a new item instance for list-typed fields. Only errorMsg (id 3588185) is a list
        /// here, so every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          // Bucket check first, as in the other dispatchers: 3588185 % 10 is 5.
          if (fieldId % 10 == 5)
          {
            if (fieldId == 3588185)
              return (object) new ErrorMsg();
          }
          // Reached for scalar ids, for the object-typed result and differentialStats, and for
          // unknown ids.
          return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id. These ids are the keys used by every other
        /// dispatcher in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          // Matching is exact and case-sensitive, so "MessagePruned" does not match
          // "messagePruned".
          switch (fieldName)
          {
            case "isForJobProgress":
              return 4894795;
            case "messageSkippedCount":
              return 2193766;
            case "savedSpace":
              return 16158399;
            case "messagesperhour":
              return 8126901;
            case "messageStubbedCount":
              return 9341283;
            case "pruningFolderProcessedCount":
              return 16481014;
            case "errorMsg":
              return 3588185;
            case "result":
              return 5097501;
            case "messageDeletedCount":
              return 13425181;
            case "stubbingFolderProcessedCount":
              return 630141;
            case "timeToProcess":
              return 7478055;
            case "messagePruned":
              return 16228577;
            case "messageFailedCount":
              return 14424139;
            case "messageTotalCount":
              return 10858386;
            case "messagePruneFailure":
              return 10442791;
            case "differentialStats":
              return 4004324;
            case "pruningFolderFailedCount":
              return 6534749;
            // An unrecognised name yields 0. Because 0 % 10 is 0 and no dispatcher has a case 0,
            // passing that 0 on gives false, null or no change rather than an exception.
            default:
              return 0;
          }
        }

        /// <summary>
        /// Describes one member by id: its name, primitive kind, id as an unsigned value, and two
        /// flags. It returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          // Same remainder-based bucketing as the value accessors.
          switch(fieldId % 10)
          {
            case 1:
              if (fieldId == 8126901)
              {
                // The long-typed counts are all described as PrimitiveType.Int; no separate 64-bit
                // kind is used in this class.
                return new XmlManagedMsg.Fdef("messagesperhour", XmlManagedMsg.PrimitiveType.Int, 8126901U, false, false);
              }
              if (fieldId == 5097501)
              {
                // result and differentialStats are described as PrimitiveType.Object, and their
                // fourth argument is false.
                return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.Object, 5097501U, false, false);
              }
              if (fieldId == 13425181)
              {
                return new XmlManagedMsg.Fdef("messageDeletedCount", XmlManagedMsg.PrimitiveType.Int, 13425181U, false, false);
              }
              if (fieldId == 630141)
              {
                return new XmlManagedMsg.Fdef("stubbingFolderProcessedCount", XmlManagedMsg.PrimitiveType.Int, 630141U, false, false);
              }
              if (fieldId == 10442791)
              {
                return new XmlManagedMsg.Fdef("messagePruneFailure", XmlManagedMsg.PrimitiveType.Int, 10442791U, false, false);
              }
              // Each bucket returns null directly when no id matches, instead of breaking out to a
              // shared exit.
              return null;
            case 3:
              if (fieldId == 9341283)
              {
                return new XmlManagedMsg. Fdef("messageStubbedCount", XmlManagedMsg.PrimitiveType.Int, 9341283U, false, false);
              }
              return null;
            case 4:
              if (fieldId == 16481014)
              {
                return new XmlManagedMsg.Fdef("pruningFolderProcessedCount", XmlManagedMsg.PrimitiveType.Int, 16481014U, false, false);
              }
              if (fieldId == 4004324)
              {
                return new XmlManagedMsg.Fdef("differentialStats", XmlManagedMsg.PrimitiveType.Object, 4004324U, false, false);
              }
              return null;
            case 5:
              if (fieldId == 4894795)
              {
                return new XmlManagedMsg.Fdef("isForJobProgress", XmlManagedMsg.PrimitiveType.Bool, 4894795U, false, false);
              }
              if (fieldId == 3588185)
              {
                // errorMsg is the only member passed true as the fourth argument. It is also the
                // only List-typed member and the only one with a ListAttribute.
                return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.Object, 3588185U, true, false);
              }
              if (fieldId == 7478055)
              {
                // timeToProcess is the one member described as Double.
                return new XmlManagedMsg. Fdef("timeToProcess", XmlManagedMsg.PrimitiveType.Double, 7478055U, false, false);
              }
              return null;
            case 6:
              if (fieldId == 2193766)
              {
                return new XmlManagedMsg.Fdef("messageSkippedCount",
XmlManagedMsg.PrimitiveType.Int, 2193766U, false, false);
              }
              if (fieldId == 10858386)
              {
                return new XmlManagedMsg.Fdef("messageTotalCount", XmlManagedMsg.PrimitiveType.Int, 10858386U, false, false);
              }
              return null;
            case 7:
              if (fieldId == 16228577)
              {
                return new XmlManagedMsg.Fdef("messagePruned", XmlManagedMsg.PrimitiveType.Int, 16228577U, false, false);
              }
              return null;
            case 9:
              if (fieldId == 16158399)
              {
                return new XmlManagedMsg.Fdef("savedSpace", XmlManagedMsg.PrimitiveType.Int, 16158399U, false, false);
              }
              if (fieldId == 14424139)
              {
                return new XmlManagedMsg.Fdef("messageFailedCount", XmlManagedMsg.PrimitiveType.Int, 14424139U, false, false);
              }
              if (fieldId == 6534749)
              {
                return new XmlManagedMsg. Fdef("pruningFolderFailedCount", XmlManagedMsg.PrimitiveType.Int, 6534749U, false, false);
              }
              return null;
            // Buckets 0, 2 and 8 hold no ids, so they land here.
            default:
              return null;
          }
        }

        /// <summary>
        /// Builds a new list of all 17 member descriptors on each call. The fourteen scalar members
        /// come first and the three object-typed members last, an order that differs from the order
        /// of the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Each Fdef here must carry the same name, kind, id and flags that getFieldDef returns
          // for that id, so the two views agree.
          return new List<XmlManagedMsg.Fdef>()
          {
            new XmlManagedMsg.Fdef("isForJobProgress", XmlManagedMsg.PrimitiveType.Bool, 4894795U, false, false),
new XmlManagedMsg.Fdef("messageSkippedCount", XmlManagedMsg.PrimitiveType.Int, 2193766U, false, false),
new XmlManagedMsg.Fdef("savedSpace", XmlManagedMsg.PrimitiveType.Int, 16158399U, false, false),
new XmlManagedMsg.Fdef("messagesperhour", XmlManagedMsg.PrimitiveType.Int, 8126901U, false, false),
new XmlManagedMsg.Fdef("messageStubbedCount", XmlManagedMsg.PrimitiveType.Int, 9341283U, false, false),
new XmlManagedMsg.Fdef("pruningFolderProcessedCount", XmlManagedMsg.PrimitiveType.Int, 16481014U, false, false),
new XmlManagedMsg.Fdef("messageDeletedCount", XmlManagedMsg.PrimitiveType.Int, 13425181U, false, false),
new XmlManagedMsg.Fdef("stubbingFolderProcessedCount", XmlManagedMsg.PrimitiveType.Int, 630141U, false, false),
new XmlManagedMsg. Fdef("timeToProcess", XmlManagedMsg.PrimitiveType.Double, 7478055U, false, false),
new XmlManagedMsg.Fdef("messagePruned", XmlManagedMsg.PrimitiveType.Int, 16228577U, false, false),
new XmlManagedMsg.Fdef("messageFailedCount", XmlManagedMsg.PrimitiveType.Int, 14424139U, false, false),
new XmlManagedMsg.Fdef("messageTotalCount", XmlManagedMsg.PrimitiveType.Int, 10858386U, false, false),
new XmlManagedMsg.Fdef("messagePruneFailure", XmlManagedMsg.PrimitiveType.Int, 10442791U, false, false),
new XmlManagedMsg.Fdef("pruningFolderFailedCount", XmlManagedMsg.PrimitiveType.Int, 6534749U, false, false),
new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.Object, 3588185U, true, false),
new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.Object, 5097501U, false, false),
new XmlManagedMsg.Fdef("differentialStats", XmlManagedMsg.PrimitiveType.Object, 4004324U, false, false)
          };
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that a member carries for a given attribute kind. It
        /// returns null when the member lacks that kind or the id is unknown.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // Same bucketing as the other dispatchers; each matched id then checks the attribute
          // kind.
          switch(fieldId % 10)
          {
            case 1:
              if (fieldId == 8126901)
              {
                // Scalar members answer XmlAttribute with a plain XmlAttributeAttribute, so they
                // map to XML attributes.
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                  return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  // For DataMember, this returns the XmlManagedMsg IMWSDataMember type rather than
                  // the System.Runtime.Serialization attribute declared on the property.
                  return new XmlManagedMsg.IMWSDataMember();
                }
                // Any other kind, such as XmlElement or List, gives null for a scalar member.
                return null;
              }
              if (fieldId == 5097501)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                {
                  // Object-typed members answer XmlElement instead of XmlAttribute, with Form set
                  // to Unqualified as on their property declarations.
                  return new XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 13425181)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                  return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 630141)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                  return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 10442791)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                  return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 3:
              if (fieldId == 9341283)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                  return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 4:
              if (fieldId == 16481014)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                  return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 4004324)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                {
                  return new XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 5:
              if (fieldId == 4894795)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                  return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 3588185)
              {
                if (attributeName == XmlManagedMsg. AttributeEnum.XmlElement)
                {
                  // errorMsg gets an element attribute with its explicit element name "errorMsg",
                  // the same name set on the property.
                  return new XmlElementAttribute("errorMsg") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                }
                // Only errorMsg answers the List kind; the attribute names its item type as a
                // string.
                if (attributeName == XmlManagedMsg.AttributeEnum.List)
                {
                  return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ErrorMsg");
                }
                if (attributeName == XmlManagedMsg. AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                // For errorMsg, kinds other than XmlElement, List and DataMember give null,
                // including XmlAttribute.
                return null;
              }
              if (fieldId == 7478055)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                  return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 6:
              if (fieldId == 2193766)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                  return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 10858386)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                  return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 7:
              if (fieldId == 16228577)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                  return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 9:
              if (fieldId == 16158399)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                  return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 14424139)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                  return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 6534749)
              {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                {
                  return new XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                {
                  return new XmlManagedMsg. IMWSDataMember();
                }
                return null;
              }
              break;
          }
          // Reached after a bucket's break when nothing matched, and for buckets without a case.
          return null;
        }

        /// <summary>
        /// Returns the class-level attribute for the requested kind, mirroring the declarations on
        /// the class: Serializable, XmlRoot and a data contract marker.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          if(attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            return (Attribute) new SerializableAttribute();
          // The root element name and the empty namespace are the same as in the XmlRoot
          // declaration on the class, with IsNullable false.
          if (attributeName == XmlManagedMsg. AttributeEnum.XmlRoot)
            return (Attribute) new XmlRootAttribute("ExchangeVirtualAgent_MailboxCleanupStats") { Namespace = "", IsNullable = false };
          // For DataContract, this returns the XmlManagedMsg IMWSDataContract type.
          if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            return (Attribute) new XmlManagedMsg.IMWSDataContract();
          // Every other attribute kind has no class-level counterpart, so null is returned.
          return (Attribute) null;
        }
    }

}
