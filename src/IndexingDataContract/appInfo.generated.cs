/*
 * Holds one application's indexing record (job ids, times, a GUID string and a nested Stats
 * object) as a message whose values can be read and written through typed properties or by integer
 * field id. Each value pairs a private backing field with a public bool flag that starts false and
 * that the property setter turns true, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id by bucketing it with fieldId % 10 and then comparing
 * exactly. The ids must agree across those methods and getAllFields, so renaming or renumbering a
 * field means changing every one of them.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// The XML root name is the constant "Indexing_appInfo", with an empty namespace. Because the
    /// class carries DataContract, data contract serialization includes only members marked
    /// DataMember, so the public Specified flags and the is...Set properties are left out of that
    /// form.
    /// </summary>
    [Serializable()]
    [XmlRoot("Indexing_" + "appInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class appInfo : CSMessageBase
    {
        /// <summary>
        /// Reads as 0 until assigned; the flag below is what tells an assigned 0 apart from that
        /// default.
        /// </summary>
        private long lastCheckpointedBkpJobIdField;

        /// <summary>
        /// Public and writable. The property setter sets it to true and nothing in this class sets
        /// it back, so marking the value unassigned again means writing false here directly.
        /// getFieldValue returns this flag as its result for id 14581166.
        /// </summary>
        public bool lastCheckpointedBkpJobIdFieldSpecified = false;

        /// <summary>
        /// Backing value for lastCompletedBkpJobId; 0 until assigned.
        /// </summary>
        private long lastCompletedBkpJobIdField;

        public bool lastCompletedBkpJobIdFieldSpecified = false;

        /// <summary>
        /// Backing value for lastSubclientStatsCollectionTime; 0 until assigned.
        /// </summary>
        private long lastSubclientStatsCollectionTimeField;

        public bool lastSubclientStatsCollectionTimeFieldSpecified = false;

        /// <summary>
        /// Nested object value, null until assigned. Assigning null through the property still sets
        /// the flag below to true, and getFieldValue handles a null here separately.
        /// </summary>
        private Stats statField;

        public bool statFieldSpecified = false;

        /// <summary>
        /// Backing value for prunedCheckpointEndTime; its start-time counterpart is stored and
        /// flagged independently, so either may be set without the other.
        /// </summary>
        private long prunedCheckpointEndTimeField;

        public bool prunedCheckpointEndTimeFieldSpecified = false;

        private long lastCompletedBkpJobTimeField;

        public bool lastCompletedBkpJobTimeFieldSpecified = false;

        /// <summary>
        /// Backing value for lastPlayedBkpJobId; 0 until assigned.
        /// </summary>
        private long lastPlayedBkpJobIdField;

        public bool lastPlayedBkpJobIdFieldSpecified = false;

        private long prunedCheckpointStartTimeField;

        public bool prunedCheckpointStartTimeFieldSpecified = false;

        private long lastCheckpointedBkpJobTimeField;

        public bool lastCheckpointedBkpJobTimeFieldSpecified = false;

        /// <summary>
        /// The only string value. It may hold null, and an assigned null still counts as specified.
        /// </summary>
        private string appGUIDField;

        public bool appGUIDFieldSpecified = false;

        private long lastPlayedBkpJobTimeField;

        public bool lastPlayedBkpJobTimeFieldSpecified = false;

        /// <summary>
        /// Backing value for checkpointJobId; separate from lastCheckpointedBkpJobId, each with its
        /// own flag and id.
        /// </summary>
        private long checkpointJobIdField;

        public bool checkpointJobIdFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute and as a data member. The setter marks the value specified
        /// whatever is assigned, 0 included. Its id 14581166 falls in bucket 6 (14581166 % 10 = 6),
        /// where it is the first id tested.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastCheckpointedBkpJobId
        {
            get
            {
                return this.lastCheckpointedBkpJobIdField;
            }
            set
            {
                this.lastCheckpointedBkpJobIdField = value;
                this.lastCheckpointedBkpJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The empty setter discards any assignment, so the flag
        /// changes only through the lastCheckpointedBkpJobId setter or by writing the public field.
        /// </summary>
        public bool islastCheckpointedBkpJobIdSet
        {
            get
            {
                return this.lastCheckpointedBkpJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 506918 gives 506918 % 10 = 8, the only id in bucket 8. The setter marks the value
        /// specified even when 0 is assigned.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastCompletedBkpJobId
        {
            get
            {
                return this.lastCompletedBkpJobIdField;
            }
            set
            {
                this.lastCompletedBkpJobIdField = value;
                this.lastCompletedBkpJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; it only reports
        /// lastCompletedBkpJobIdFieldSpecified.
        /// </summary>
        public bool islastCompletedBkpJobIdSet
        {
            get
            {
                return this.lastCompletedBkpJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 314037 gives 314037 % 10 = 7, the only id in bucket 7.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastSubclientStatsCollectionTime
        {
            get
            {
                return this.lastSubclientStatsCollectionTimeField;
            }
            set
            {
                this.lastSubclientStatsCollectionTimeField = value;
                this.lastSubclientStatsCollectionTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool islastSubclientStatsCollectionTimeSet
        {
            get
            {
                return this.lastSubclientStatsCollectionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other values, stat is written as a child element with an unqualified name
        /// rather than as an attribute. Its id 3540564 gives 3540564 % 10 = 4, the only id in
        /// bucket 4.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Stats stat
        {
            get
            {
                return this.statField;
            }
            set
            {
                this.statField = value;
                this.statFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to stat, including null, so this can be true while stat itself
        /// is null.
        /// </summary>
        public bool isstatSet
        {
            get
            {
                return this.statFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9797830 gives 9797830 % 10 = 0. It is the first of four ids sharing bucket 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long prunedCheckpointEndTime
        {
            get
            {
                return this.prunedCheckpointEndTimeField;
            }
            set
            {
                this.prunedCheckpointEndTimeField = value;
                this.prunedCheckpointEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool isprunedCheckpointEndTimeSet
        {
            get
            {
                return this.prunedCheckpointEndTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 944920 gives 944920 % 10 = 0. It is the second id tested in bucket 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastCompletedBkpJobTime
        {
            get
            {
                return this.lastCompletedBkpJobTimeField;
            }
            set
            {
                this.lastCompletedBkpJobTimeField = value;
                this.lastCompletedBkpJobTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool islastCompletedBkpJobTimeSet
        {
            get
            {
                return this.lastCompletedBkpJobTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3935450 gives 3935450 % 10 = 0. It is the third id tested in bucket 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastPlayedBkpJobId
        {
            get
            {
                return this.lastPlayedBkpJobIdField;
            }
            set
            {
                this.lastPlayedBkpJobIdField = value;
                this.lastPlayedBkpJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool islastPlayedBkpJobIdSet
        {
            get
            {
                return this.lastPlayedBkpJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4979021 gives 4979021 % 10 = 1, the only id in bucket 1.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long prunedCheckpointStartTime
        {
            get
            {
                return this.prunedCheckpointStartTimeField;
            }
            set
            {
                this.prunedCheckpointStartTimeField = value;
                this.prunedCheckpointStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool isprunedCheckpointStartTimeSet
        {
            get
            {
                return this.prunedCheckpointStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3861152 gives 3861152 % 10 = 2, the only id in bucket 2.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastCheckpointedBkpJobTime
        {
            get
            {
                return this.lastCheckpointedBkpJobTimeField;
            }
            set
            {
                this.lastCheckpointedBkpJobTimeField = value;
                this.lastCheckpointedBkpJobTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool islastCheckpointedBkpJobTimeSet
        {
            get
            {
                return this.lastCheckpointedBkpJobTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Id 10948650 gives 10948650 % 10 = 0, so it is the last of
        /// the four bucket-0 ids. Assigning null stores null and still marks the value specified.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool isappGUIDSet
        {
            get
            {
                return this.appGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7429836 gives 7429836 % 10 = 6. It is the second id tested in bucket 6, after
        /// 14581166.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastPlayedBkpJobTime
        {
            get
            {
                return this.lastPlayedBkpJobTimeField;
            }
            set
            {
                this.lastPlayedBkpJobTimeField = value;
                this.lastPlayedBkpJobTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool islastPlayedBkpJobTimeSet
        {
            get
            {
                return this.lastPlayedBkpJobTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4102416 gives 4102416 % 10 = 6. It is the third and last id tested in bucket 6.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long checkpointJobId
        {
            get
            {
                return this.checkpointJobIdField;
            }
            set
            {
                this.checkpointJobIdField = value;
                this.checkpointJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool ischeckpointJobIdSet
        {
            get
            {
                return this.checkpointJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name and namespace together with a fixed number. A new Cdef is
        /// built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("appInfo", "IndexingDataContract", 816339567);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was assigned. For
        /// example, 7429836 % 10 = 6 reaches case 6, fails the 14581166 test, matches the second
        /// test and yields lastPlayedBkpJobTime with its flag. Numeric values come back boxed as
        /// long. An unknown id returns false and leaves fieldValue as the caller passed it; this
        /// includes 0 from getNameToFieldId and any negative id, whose negative remainder matches
        /// no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets 3, 5 and 9 hold no ids, so any id ending in those digits goes straight to
            // the final return false.
            switch ((fieldId % 10))
            {
                case 0:
                    // The four bucket-0 ids are distinct, so the order of these tests does not
                    // change the result.
                    if ((fieldId == 9797830))
                    {
                        fieldValue = this.prunedCheckpointEndTime;
                        return this.prunedCheckpointEndTimeFieldSpecified;
                    }
                    if ((fieldId == 944920))
                    {
                        fieldValue = this.lastCompletedBkpJobTime;
                        return this.lastCompletedBkpJobTimeFieldSpecified;
                    }
                    if ((fieldId == 3935450))
                    {
                        fieldValue = this.lastPlayedBkpJobId;
                        return this.lastPlayedBkpJobIdFieldSpecified;
                    }
                    if ((fieldId == 10948650))
                    {
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4979021))
                    {
                        fieldValue = this.prunedCheckpointStartTime;
                        return this.prunedCheckpointStartTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3861152))
                    {
                        fieldValue = this.lastCheckpointedBkpJobTime;
                        return this.lastCheckpointedBkpJobTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3540564))
                    {
                        // The caller never receives a null stat. It gets a fresh empty Stats and
                        // false, even when stat was explicitly assigned null and its flag is true.
                        if ((this.stat == null))
                        {
                            fieldValue = new Stats();
                            return false;
                        }
                        fieldValue = this.stat;
                        return this.statFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14581166))
                    {
                        fieldValue = this.lastCheckpointedBkpJobId;
                        return this.lastCheckpointedBkpJobIdFieldSpecified;
                    }
                    if ((fieldId == 7429836))
                    {
                        fieldValue = this.lastPlayedBkpJobTime;
                        return this.lastPlayedBkpJobTimeFieldSpecified;
                    }
                    if ((fieldId == 4102416))
                    {
                        fieldValue = this.checkpointJobId;
                        return this.checkpointJobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 314037))
                    {
                        fieldValue = this.lastSubclientStatsCollectionTime;
                        return this.lastSubclientStatsCollectionTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 506918))
                    {
                        fieldValue = this.lastCompletedBkpJobId;
                        return this.lastCompletedBkpJobIdFieldSpecified;
                    }
                    break;
            }
            // Reached when no bucket matches, or when a bucket matches but no id does. For
            // example, 14 gives 14 % 10 = 4 but is not 3540564.
            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so each successful call also marks its value
        /// specified. The casts unbox exactly: a numeric id needs a boxed long, and a boxed int
        /// throws InvalidCastException while null throws NullReferenceException, both before
        /// anything is stored. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9797830))
                    {
                        this.prunedCheckpointEndTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 944920))
                    {
                        this.lastCompletedBkpJobTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3935450))
                    {
                        this.lastPlayedBkpJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10948650))
                    {
                        // Null is accepted here. It clears the string but still sets
                        // appGUIDFieldSpecified to true.
                        this.appGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4979021))
                    {
                        this.prunedCheckpointStartTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3861152))
                    {
                        this.lastCheckpointedBkpJobTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3540564))
                    {
                        // A value that is neither null nor a Stats throws InvalidCastException.
                        // Null is stored and marked specified.
                        this.stat = ((Stats)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14581166))
                    {
                        this.lastCheckpointedBkpJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7429836))
                    {
                        this.lastPlayedBkpJobTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4102416))
                    {
                        this.checkpointJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 314037))
                    {
                        this.lastSubclientStatsCollectionTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 506918))
                    {
                        this.lastCompletedBkpJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison with the property
        /// name. Backing-field names and the XML root name do not match. Any other name, null
        /// included, returns 0, which none of the id-based methods here recognizes: passing it on
        /// yields false from getFieldValue, a no-op from setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastCheckpointedBkpJobId":
                    return 14581166;
                case "lastCompletedBkpJobId":
                    return 506918;
                case "lastSubclientStatsCollectionTime":
                    return 314037;
                case "stat":
                    return 3540564;
                case "prunedCheckpointEndTime":
                    return 9797830;
                case "lastCompletedBkpJobTime":
                    return 944920;
                case "lastPlayedBkpJobId":
                    return 3935450;
                case "prunedCheckpointStartTime":
                    return 4979021;
                case "lastCheckpointedBkpJobTime":
                    return 3861152;
                case "appGUID":
                    return 10948650;
                case "lastPlayedBkpJobTime":
                    return 7429836;
                case "checkpointJobId":
                    return 4102416;
            }
            return 0;
        }

        /// <summary>
        /// Returns the descriptor for one id, using the same bucket-then-compare dispatch as
        /// getFieldValue, or null for an unknown id. The type tag follows the property type:
        /// numeric for the long values, str for appGUID and obj for stat. The two trailing false
        /// arguments are the same for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9797830))
                    {
                        return new XmlManagedMsg.Fdef("prunedCheckpointEndTime", XmlManagedMsg.PrimitiveType.numeric, 9797830, false, false);
                    }
                    if ((fieldId == 944920))
                    {
                        return new XmlManagedMsg.Fdef("lastCompletedBkpJobTime", XmlManagedMsg.PrimitiveType.numeric, 944920, false, false);
                    }
                    if ((fieldId == 3935450))
                    {
                        return new XmlManagedMsg.Fdef("lastPlayedBkpJobId", XmlManagedMsg.PrimitiveType.numeric, 3935450, false, false);
                    }
                    if ((fieldId == 10948650))
                    {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.str, 10948650, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4979021))
                    {
                        return new XmlManagedMsg.Fdef("prunedCheckpointStartTime", XmlManagedMsg.PrimitiveType.numeric, 4979021, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3861152))
                    {
                        return new XmlManagedMsg.Fdef("lastCheckpointedBkpJobTime", XmlManagedMsg.PrimitiveType.numeric, 3861152, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3540564))
                    {
                        return new XmlManagedMsg.Fdef("stat", XmlManagedMsg.PrimitiveType.obj, 3540564, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14581166))
                    {
                        return new XmlManagedMsg.Fdef("lastCheckpointedBkpJobId", XmlManagedMsg.PrimitiveType.numeric, 14581166, false, false);
                    }
                    if ((fieldId == 7429836))
                    {
                        return new XmlManagedMsg.Fdef("lastPlayedBkpJobTime", XmlManagedMsg.PrimitiveType.numeric, 7429836, false, false);
                    }
                    if ((fieldId == 4102416))
                    {
                        return new XmlManagedMsg.Fdef("checkpointJobId", XmlManagedMsg.PrimitiveType.numeric, 4102416, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 314037))
                    {
                        return new XmlManagedMsg.Fdef("lastSubclientStatsCollectionTime", XmlManagedMsg.PrimitiveType.numeric, 314037, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 506918))
                    {
                        return new XmlManagedMsg.Fdef("lastCompletedBkpJobId", XmlManagedMsg.PrimitiveType.numeric, 506918, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all twelve descriptors on each call, so changes a caller makes to
        /// it do not carry into later calls. Each entry has the same name, type tag and id that
        /// getFieldDef returns. The order follows the field declarations, except that stat comes
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("lastCheckpointedBkpJobId", XmlManagedMsg.PrimitiveType.numeric, 14581166, false, false),
            new XmlManagedMsg.Fdef("lastCompletedBkpJobId", XmlManagedMsg.PrimitiveType.numeric, 506918, false, false),
            new XmlManagedMsg.Fdef("lastSubclientStatsCollectionTime", XmlManagedMsg.PrimitiveType.numeric, 314037, false, false),
            new XmlManagedMsg.Fdef("prunedCheckpointEndTime", XmlManagedMsg.PrimitiveType.numeric, 9797830, false, false),
            new XmlManagedMsg.Fdef("lastCompletedBkpJobTime", XmlManagedMsg.PrimitiveType.numeric, 944920, false, false),
            new XmlManagedMsg.Fdef("lastPlayedBkpJobId", XmlManagedMsg.PrimitiveType.numeric, 3935450, false, false),
            new XmlManagedMsg.Fdef("prunedCheckpointStartTime", XmlManagedMsg.PrimitiveType.numeric, 4979021, false, false),
            new XmlManagedMsg.Fdef("lastCheckpointedBkpJobTime", XmlManagedMsg.PrimitiveType.numeric, 3861152, false, false),
            new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.str, 10948650, false, false),
            new XmlManagedMsg.Fdef("lastPlayedBkpJobTime", XmlManagedMsg.PrimitiveType.numeric, 7429836, false, false),
            new XmlManagedMsg.Fdef("checkpointJobId", XmlManagedMsg.PrimitiveType.numeric, 4102416, false, false),
            new XmlManagedMsg.Fdef("stat", XmlManagedMsg.PrimitiveType.obj, 3540564, false, false),
            };
        }

        /// <summary>
        /// Returns a fresh attribute object that mirrors the serialization attributes on the
        /// property with this id. The eleven attribute-form fields answer xs with
        /// XmlAttributeAttribute and dc with IMWSDataMember, and return null for any other
        /// attributeName. Unknown ids also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9797830))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xs:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dc:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 944920))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xs:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dc:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3935450))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xs:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dc:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10948650))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xs:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dc:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 4979021))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xs:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dc:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3861152))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xs:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dc:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3540564))
                    {
                        // stat answers xs_el rather than xs, matching its XmlElement attribute
                        // with unqualified form. Asking stat for xs gives null, just as asking an
                        // attribute-form field for xs_el does.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xs_el:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dc:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14581166))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xs:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dc:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7429836))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xs:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dc:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4102416))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xs:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dc:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 314037))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xs:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dc:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 506918))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xs:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dc:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids in buckets 3, 5 and 9, or for an id in a used bucket that matches
            // none of its ids.
            return null;
        }

        /// <summary>
        /// Returns a fresh class-level attribute. clr gives SerializableAttribute. xs_root gives an
        /// XmlRootAttribute named Indexing_appInfo with an empty namespace and IsNullable false,
        /// the same values as on the class. dc_msg gives IMWSDataContract, and any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.clr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xs_root:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_appInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dc_msg:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
