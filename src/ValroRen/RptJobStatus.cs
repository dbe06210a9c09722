/*
 * Holds thirteen boolean flags for a job-status report and exposes them two ways: as XML
 * attributes on a TMMsg_RptJobStatus root element, and through the integer-id field interface that
 * CSMessageBase defines. Each flag is a private value paired with a public "specified" marker, and
 * every property setter raises that marker. getNameToFieldId turns a field name into an id, and
 * the other overrides accept that id to read, write, describe or decorate the field. Those
 * overrides first switch on the id's last decimal digit and then compare the exact id within that
 * bucket. Adding or renaming a field means updating every one of these tables with the same id.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    #pragma warning disable 1591

    /// <summary>
    /// getClassAttribute near the end of the class builds these same class-level attributes by
    /// hand, so a change to the root name, namespace or nullability here has to be repeated there
    /// or the two will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptJobStatus : CSMessageBase
    {

        /// <summary>
        /// Eleven of the value fields start as true, but every specified flag starts as false, so
        /// on a fresh instance the property getter returns true while getFieldValue reports the
        /// field as unset.
        /// </summary>
        private bool allField = true;

        private bool completedWithWarningsField = true;

        private bool activeField = true;

        private bool delayedField = true;

        private bool completedField = true;

        private bool failedField = true;

        private bool noRunField = true;

        private bool killedField = true;

        private bool backupNotScheduledField = true;

        private bool completedWithErrorField = true;

        private bool noProtectionField = true;

        /// <summary>
        /// Starts false and becomes true only through the all setter, setFieldValue with id 96673,
        /// or a direct write, since the field is public. isallSet and getFieldValue both read it.
        /// </summary>
        public bool allFieldSpecified;

        /// <summary>
        /// Has no initializer, so unlike most value fields it starts false. skippedField below is
        /// the other field that does this.
        /// </summary>
        private bool committedField;

        public bool committedFieldSpecified;

        public bool completedWithWarningsFieldSpecified;

        public bool activeFieldSpecified;

        public bool delayedFieldSpecified;

        public bool completedFieldSpecified;

        public bool failedFieldSpecified;

        public bool noRunFieldSpecified;

        public bool killedFieldSpecified;

        public bool backupNotScheduledFieldSpecified;

        /// <summary>
        /// Like committedField, this starts false rather than true, so a fresh instance returns
        /// false from both the skipped getter and getFieldValue.
        /// </summary>
        private bool skippedField;

        public bool skippedFieldSpecified;

        public bool completedWithErrorFieldSpecified;

        public bool noProtectionFieldSpecified;

        /// <summary>
        /// Does nothing itself; all starting state comes from the field initializers above.
        /// </summary>
        public RptJobStatus()
        {
        }

        /// <summary>
        /// Reached by id 96673 in the dispatch methods. 96673 % 10 = 3, so it is the only entry in
        /// bucket 3. Assigning any value, even the default true, marks the field as specified. The
        /// getter leaves the marker untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool all
        {
            get
            {
                return this.allField;
            }
            set
            {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the specified marker for all. The setter throws the incoming value away, so
        /// writing isallSet = false does not clear the flag; only writing allFieldSpecified
        /// directly does.
        /// </summary>
        public bool isallSet
        {
            get
            {
                return this.allFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 2029436, which falls in bucket 6 (2029436 % 10 = 6). It shares that bucket
        /// with skipped. The getter returns false until something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool committed
        {
            get
            {
                return this.committedField;
            }
            set
            {
                this.committedField = value;
                this.committedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like isallSet: assignments are ignored and committedFieldSpecified
        /// is the real state.
        /// </summary>
        public bool iscommittedSet
        {
            get
            {
                return this.committedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 13526312, the only entry in bucket 2. It starts true and is unspecified
        /// until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool completedWithWarnings
        {
            get
            {
                return this.completedWithWarningsField;
            }
            set
            {
                this.completedWithWarningsField = value;
                this.completedWithWarningsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments. Reflects completedWithWarningsFieldSpecified only.
        /// </summary>
        public bool iscompletedWithWarningsSet
        {
            get
            {
                return this.completedWithWarningsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 3112710, which falls in bucket 0 (3112710 % 10 = 0) alongside delayed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, so only the active setter or the public field changes what this
        /// returns.
        /// </summary>
        public bool isactiveSet
        {
            get
            {
                return this.activeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 6844770, the second id checked in bucket 0 after active.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool delayed
        {
            get
            {
                return this.delayedField;
            }
            set
            {
                this.delayedField = value;
                this.delayedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments. Reflects delayedFieldSpecified only.
        /// </summary>
        public bool isdelayedSet
        {
            get
            {
                return this.delayedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 6354507, which falls in bucket 7 (6354507 % 10 = 7) together with
        /// completedWithError.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool completed
        {
            get
            {
                return this.completedField;
            }
            set
            {
                this.completedField = value;
                this.completedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments. Reflects completedFieldSpecified only.
        /// </summary>
        public bool iscompletedSet
        {
            get
            {
                return this.completedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 9868349, the only entry in bucket 9 (9868349 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failed
        {
            get
            {
                return this.failedField;
            }
            set
            {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments. Reflects failedFieldSpecified only.
        /// </summary>
        public bool isfailedSet
        {
            get
            {
                return this.failedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 4313354, the first of three ids in bucket 4 (4313354 % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool noRun
        {
            get
            {
                return this.noRunField;
            }
            set
            {
                this.noRunField = value;
                this.noRunFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments. Reflects noRunFieldSpecified only.
        /// </summary>
        public bool isnoRunSet
        {
            get
            {
                return this.noRunFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 9496701, the only entry in bucket 1 (9496701 % 10 = 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool killed
        {
            get
            {
                return this.killedField;
            }
            set
            {
                this.killedField = value;
                this.killedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments. Reflects killedFieldSpecified only.
        /// </summary>
        public bool iskilledSet
        {
            get
            {
                return this.killedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 7531004, the second id in bucket 4 after noRun.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupNotScheduled
        {
            get
            {
                return this.backupNotScheduledField;
            }
            set
            {
                this.backupNotScheduledField = value;
                this.backupNotScheduledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments. Reflects backupNotScheduledFieldSpecified only.
        /// </summary>
        public bool isbackupNotScheduledSet
        {
            get
            {
                return this.backupNotScheduledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 16738096, the second id in bucket 6 after committed. Its backing field
        /// starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipped
        {
            get
            {
                return this.skippedField;
            }
            set
            {
                this.skippedField = value;
                this.skippedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments. Reflects skippedFieldSpecified only.
        /// </summary>
        public bool isskippedSet
        {
            get
            {
                return this.skippedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 4311767, which is checked in bucket 7 after completed (4311767 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool completedWithError
        {
            get
            {
                return this.completedWithErrorField;
            }
            set
            {
                this.completedWithErrorField = value;
                this.completedWithErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments. Reflects completedWithErrorFieldSpecified only.
        /// </summary>
        public bool iscompletedWithErrorSet
        {
            get
            {
                return this.completedWithErrorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 14911354, the third id in bucket 4 after noRun and backupNotScheduled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool noProtection
        {
            get
            {
                return this.noProtectionField;
            }
            set
            {
                this.noProtectionField = value;
                this.noProtectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments. Reflects noProtectionFieldSpecified only.
        /// </summary>
        public bool isnoProtectionSet
        {
            get
            {
                return this.noProtectionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric constant; nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptJobStatus", "ValroRen", 217867481);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns its
        /// specified marker rather than the value. So a true result means "was set", and the value
        /// itself is in fieldValue. For an id that matches no field, it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket. For a negative id, C# % gives a negative
            // remainder (-3 % 10 = -3), and the cast to uint turns it into a large number. That
            // matches no case, so it ends in default and returns false.
            switch (((uint)(fieldId % 10)))
            {
                case 0:
                    // Example: fieldId 3112710 gives 3112710 % 10 = 0, enters this case and
                    // matches here, so fieldValue receives the active value. On a fresh instance
                    // that is true, yet the method returns false.
                    if ((fieldId == 3112710))
                    {
                        fieldValue = this.active;
                        // Returning the marker lets a caller tell a deliberately set false apart
                        // from a field that was never assigned.
                        return this.activeFieldSpecified;
                    }

                    if ((fieldId == 6844770))
                    {
                        fieldValue = this.delayed;
                        return this.delayedFieldSpecified;
                    }
                    // An id ending in 0 that is neither active nor delayed lands here. fieldValue
                    // is not written, so the caller still holds whatever it passed in.
                    return false;

                case 1:
                    if ((fieldId == 9496701))
                    {
                        fieldValue = this.killed;
                        return this.killedFieldSpecified;
                    }
                    return false;

                case 2:
                    if ((fieldId == 13526312))
                    {
                        fieldValue = this.completedWithWarnings;
                        return this.completedWithWarningsFieldSpecified;
                    }
                    return false;

                case 3:
                    if ((fieldId == 96673))
                    {
                        fieldValue = this.all;
                        return this.allFieldSpecified;
                    }
                    return false;

                case 4:
                    // Bucket 4 holds three ids, checked in turn. Any order works because each
                    // comparison is exact, but a new field ending in 4 must be added here and in
                    // each matching case below.
                    if ((fieldId == 4313354))
                    {
                        fieldValue = this.noRun;
                        return this.noRunFieldSpecified;
                    }

                    if ((fieldId == 7531004))
                    {
                        fieldValue = this.backupNotScheduled;
                        return this.backupNotScheduledFieldSpecified;
                    }

                    if ((fieldId == 14911354))
                    {
                        fieldValue = this.noProtection;
                        return this.noProtectionFieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId == 2029436))
                    {
                        fieldValue = this.committed;
                        return this.committedFieldSpecified;
                    }

                    if ((fieldId == 16738096))
                    {
                        fieldValue = this.skipped;
                        return this.skippedFieldSpecified;
                    }
                    return false;

                case 7:
                    if ((fieldId == 6354507))
                    {
                        fieldValue = this.completed;
                        return this.completedFieldSpecified;
                    }

                    if ((fieldId == 4311767))
                    {
                        fieldValue = this.completedWithError;
                        return this.completedWithErrorFieldSpecified;
                    }
                    return false;

                case 9:
                    if ((fieldId == 9868349))
                    {
                        fieldValue = this.failed;
                        return this.failedFieldSpecified;
                    }
                    return false;
                // Covers ids ending in 5 or 8, which no field uses, and all negative ids.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public property setters, so a successful call also raises the field's
        /// specified marker. An id with no match, including negative ids and ids ending in 5 or 8,
        /// falls out of the switch with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((uint)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 3112710))
                    {
                        // An unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // boxed non-bool such as the string "true" or an int 1 throws
                        // InvalidCastException. Callers must pass a boxed bool.
                        this.active = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 6844770))
                    {
                        this.delayed = ((bool)(fieldValue));
                        return;
                    }
                    // No field in bucket 0 matched, so the instance is left unchanged.
                    return;

                case 1:
                    if ((fieldId == 9496701))
                    {
                        this.killed = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 2:
                    if ((fieldId == 13526312))
                    {
                        this.completedWithWarnings = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 3:
                    if ((fieldId == 96673))
                    {
                        // With id 96673 this sets allField and allFieldSpecified together.
                        // Afterward, getFieldValue(96673, ...) returns true.
                        this.all = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 4:
                    if ((fieldId == 4313354))
                    {
                        this.noRun = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 7531004))
                    {
                        this.backupNotScheduled = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 14911354))
                    {
                        this.noProtection = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 6:
                    if ((fieldId == 2029436))
                    {
                        // Goes through the committed setter, so committedFieldSpecified becomes
                        // true whatever value is written, false included.
                        this.committed = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 16738096))
                    {
                        this.skipped = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 7:
                    if ((fieldId == 6354507))
                    {
                        this.completed = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4311767))
                    {
                        this.completedWithError = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 9:
                    if ((fieldId == 9868349))
                    {
                        this.failed = ((bool)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. No field here
        /// is a nested element; all thirteen are plain bools.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((uint)(fieldId % 10)))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "All" or "ALL" returns 0. 0 is the result for any
        /// unknown name. No field uses id 0: fed back into the other methods, it reaches bucket 0,
        /// matches neither 3112710 nor 6844770, and gets false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "all":
                    return 96673;

                case "committed":
                    return 2029436;

                case "completedWithWarnings":
                    return 13526312;

                case "active":
                    return 3112710;

                case "delayed":
                    return 6844770;

                case "completed":
                    return 6354507;

                case "failed":
                    return 9868349;

                case "noRun":
                    return 4313354;

                case "killed":
                    return 9496701;

                case "backupNotScheduled":
                    return 7531004;

                case "skipped":
                    return 16738096;

                case "completedWithError":
                    return 4311767;

                case "noProtection":
                    return 14911354;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef built from the same name, type, id and trailing flags that
        /// getAllFields uses for that field. The two lists must be kept identical by hand.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((uint)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 3112710))
                    {
                        return new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.PT_bool, 3112710, false, false);
                    }

                    if ((fieldId == 6844770))
                    {
                        return new XmlManagedMsg.Fdef("delayed", XmlManagedMsg.PrimitiveType.PT_bool, 6844770, false, false);
                    }
                    // An id ending in 0 other than the two known ones gets null, so callers must
                    // check for null before using the result.
                    return null;

                case 1:
                    if ((fieldId == 9496701))
                    {
                        return new XmlManagedMsg.Fdef("killed", XmlManagedMsg.PrimitiveType.PT_bool, 9496701, false, false);
                    }
                    return null;

                case 2:
                    if ((fieldId == 13526312))
                    {
                        return new XmlManagedMsg.Fdef("completedWithWarnings", XmlManagedMsg.PrimitiveType.PT_bool, 13526312, false, false);
                    }
                    return null;

                case 3:
                    if ((fieldId == 96673))
                    {
                        return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.PT_bool, 96673, false, false);
                    }
                    return null;

                case 4:
                    if ((fieldId == 4313354))
                    {
                        return new XmlManagedMsg.Fdef("noRun", XmlManagedMsg.PrimitiveType.PT_bool, 4313354, false, false);
                    }

                    if ((fieldId == 7531004))
                    {
                        return new XmlManagedMsg.Fdef("backupNotScheduled", XmlManagedMsg.PrimitiveType.PT_bool, 7531004, false, false);
                    }

                    if ((fieldId == 14911354))
                    {
                        return new XmlManagedMsg.Fdef("noProtection", XmlManagedMsg.PrimitiveType.PT_bool, 14911354, false, false);
                    }
                    return null;

                case 6:
                    if ((fieldId == 2029436))
                    {
                        return new XmlManagedMsg.Fdef("committed", XmlManagedMsg.PrimitiveType.PT_bool, 2029436, false, false);
                    }

                    if ((fieldId == 16738096))
                    {
                        return new XmlManagedMsg.Fdef("skipped", XmlManagedMsg.PrimitiveType.PT_bool, 16738096, false, false);
                    }
                    return null;

                case 7:
                    if ((fieldId == 6354507))
                    {
                        return new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.PT_bool, 6354507, false, false);
                    }

                    if ((fieldId == 4311767))
                    {
                        return new XmlManagedMsg.Fdef("completedWithError", XmlManagedMsg.PrimitiveType.PT_bool, 4311767, false, false);
                    }
                    return null;

                case 9:
                    if ((fieldId == 9868349))
                    {
                        return new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.PT_bool, 9868349, false, false);
                    }
                    return null;
            }

            // Reached by ids ending in 5 or 8 and by negative ids, none of which take any case
            // branch.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting other
        /// callers. It lists all thirteen fields in declaration order, not id order. Every field is
        /// PT_bool, with the same two trailing false flags as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp;
            temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The entries must stay in step with getFieldDef and getNameToFieldId. A field missing
            // from one of them would be invisible to code that walks this list but still reachable
            // by id, or the other way round.
            temp.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.PT_bool, 96673, false, false));
            temp.Add(new XmlManagedMsg.Fdef("committed", XmlManagedMsg.PrimitiveType.PT_bool, 2029436, false, false));
            temp.Add(new XmlManagedMsg.Fdef("completedWithWarnings", XmlManagedMsg.PrimitiveType.PT_bool, 13526312, false, false));
            temp.Add(new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.PT_bool, 3112710, false, false));
            temp.Add(new XmlManagedMsg.Fdef("delayed", XmlManagedMsg.PrimitiveType.PT_bool, 6844770, false, false));
            temp.Add(new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.PT_bool, 6354507, false, false));
            temp.Add(new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.PT_bool, 9868349, false, false));
            temp.Add(new XmlManagedMsg.Fdef("noRun", XmlManagedMsg.PrimitiveType.PT_bool, 4313354, false, false));
            temp.Add(new XmlManagedMsg.Fdef("killed", XmlManagedMsg.PrimitiveType.PT_bool, 9496701, false, false));
            temp.Add(new XmlManagedMsg.Fdef("backupNotScheduled", XmlManagedMsg.PrimitiveType.PT_bool, 7531004, false, false));
            temp.Add(new XmlManagedMsg.Fdef("skipped", XmlManagedMsg.PrimitiveType.PT_bool, 16738096, false, false));
            temp.Add(new XmlManagedMsg.Fdef("completedWithError", XmlManagedMsg.PrimitiveType.PT_bool, 4311767, false, false));
            temp.Add(new XmlManagedMsg.Fdef("noProtection", XmlManagedMsg.PrimitiveType.PT_bool, 14911354, false, false));
            return temp;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute when asked for XMLATTRIBUTE and a
        /// new IMWSDataMember when asked for IMWSDATAMEMBER. Any other attribute name returns null.
        /// Every field gives the same answer, because all thirteen are XML attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((uint)(fieldId % 10)))
            {
                case 0:
                    // Example: fieldId 3112710 with XMLATTRIBUTE returns a new
                    // XmlAttributeAttribute; the same id with SERIALIZABLE returns null from the
                    // inner default.
                    if ((fieldId == 3112710))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 6844770))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 0 but matches neither field. The break
                    // leaves the switch and ends at the final return null.
                    break;

                case 1:
                    if ((fieldId == 9496701))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if ((fieldId == 13526312))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if ((fieldId == 96673))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    // Same three ids as bucket 4 in the other methods. The inner switch is
                    // repeated per field rather than shared, so a field that later needed
                    // different attributes could be changed on its own.
                    if ((fieldId == 4313354))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 7531004))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 14911354))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if ((fieldId == 2029436))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 16738096))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if ((fieldId == 6354507))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 4311767))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 9868349))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }

            // Reached by every unknown id: bucket misses that break out, ids ending in 5 or 8, and
            // negative ids.
            return null;
        }

        /// <summary>
        /// Answers for the class itself rather than a field, returning a new attribute object for
        /// SERIALIZABLE, XMLROOT and IMWSDATACONTRACT, and null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Uses the same root name, empty namespace and IsNullable = false as the
                    // XmlRoot attribute on the class declaration, so code that inspects either one
                    // sees the same element shape.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobStatus") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
	#pragma warning restore 1591
}
