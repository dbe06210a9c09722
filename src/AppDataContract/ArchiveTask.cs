/*
 * Holds an archive-task message as ten numeric values, each paired with a flag that records
 * whether it was ever assigned. The values are exposed both as ordinary properties for XML and
 * data-contract serialization and through integer field ids for generic access. Every property
 * setter stores the value and raises its flag, so a later getFieldValue reports that field as
 * present. getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id first by its last decimal digit and then by
 * its exact value, while getAllFields and getClassAttribute describe the whole type without
 * needing an id.
 */
using XmlManagedMsg;

namespace AppDataContract
{


    /// <summary>
    /// getClassAttribute builds its own copy of this XmlRoot attribute rather than reading it from
    /// the type, so the element name, empty namespace and IsNullable setting must be kept equal in
    /// both places.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.XmlRoot("App_ArchiveTask", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContract()]
    public class ArchiveTask : CSMessageBase
    {

        /// <summary>
        /// Backing store for periodType, which reads 0 until it is assigned; presence is tracked
        /// separately in periodTypeFieldSpecified because 0 alone cannot show whether a value was
        /// given.
        /// </summary>
        private ulong periodTypeField;

        /// <summary>
        /// As an XmlAttribute this value appears on the App_ArchiveTask element itself rather than
        /// as a child element. When a serializer assigns the property during deserialization, the
        /// setter runs and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public ulong periodType
        {
            get
            {
                return this.periodTypeField;
            }
            set
            {
                this.periodTypeField = value;
                // The flag is raised on every assignment, including an assignment of 0, which is
                // what lets getFieldValue tell an explicit 0 from a value never set.
                this.periodTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read view of periodTypeFieldSpecified. Its result changes only when periodType is
        /// assigned or the public flag field is written directly.
        /// </summary>
        public bool isperiodTypeSet
        {
            get
            {
                return this.periodTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so outside code can set or clear presence without touching the value; clearing
        /// it makes getFieldValue return false for this field while the stored number stays in
        /// place.
        /// </summary>
        public bool periodTypeFieldSpecified;

        /// <summary>
        /// The only signed field in the class. getFieldDef and getAllFields describe it as PTint64
        /// and setFieldValue unboxes it as long, so those three places must change together with
        /// this type.
        /// </summary>
        private long dataSizeGBField;

        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public long dataSizeGB
        {
            get
            {
                return this.dataSizeGBField;
            }
            set
            {
                this.dataSizeGBField = value;
                this.dataSizeGBFieldSpecified = true;
            }
        }
        public bool isdataSizeGBSet
        {
            get
            {
                return this.dataSizeGBFieldSpecified;
            }
            set
            {
            }
        }

        public bool dataSizeGBFieldSpecified;

        /// <summary>
        /// Same value-plus-flag pattern as periodType; its id 10539239 ends in 9, so the id-based
        /// methods find it in their case 9 branch next to nextEvent.
        /// </summary>
        private ulong numPeriodField;

        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public ulong numPeriod
        {
            get
            {
                return this.numPeriodField;
            }
            set
            {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }
        public bool isnumPeriodSet
        {
            get
            {
                return this.numPeriodFieldSpecified;
            }
            set
            {
            }
        }

        public bool numPeriodFieldSpecified;

        /// <summary>
        /// Reached by id 9641380, which ends in 0 and so sits in the case 0 branch of each id-based
        /// method, together with active and type.
        /// </summary>
        private ulong lastEventField;

        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public ulong lastEvent
        {
            get
            {
                return this.lastEventField;
            }
            set
            {
                this.lastEventField = value;
                this.lastEventFieldSpecified = true;
            }
        }
        public bool islastEventSet
        {
            get
            {
                return this.lastEventFieldSpecified;
            }
            set
            {
            }
        }

        public bool lastEventFieldSpecified;

        /// <summary>
        /// Held as a plain ulong; no individual bit is read or tested anywhere in this class.
        /// </summary>
        private ulong flagsField;

        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        public bool flagsFieldSpecified;

        /// <summary>
        /// Any ulong is stored as given; nothing here checks it against a calendar range.
        /// </summary>
        private ulong dayNumberField;

        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public ulong dayNumber
        {
            get
            {
                return this.dayNumberField;
            }
            set
            {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }
        public bool isdayNumberSet
        {
            get
            {
                return this.dayNumberFieldSpecified;
            }
            set
            {
            }
        }

        public bool dayNumberFieldSpecified;

        /// <summary>
        /// Its id 2086759 ends in 9, so it shares the case 9 branch with numPeriod and is told
        /// apart only by the inner exact match.
        /// </summary>
        private ulong nextEventField;

        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public ulong nextEvent
        {
            get
            {
                return this.nextEventField;
            }
            set
            {
                this.nextEventField = value;
                this.nextEventFieldSpecified = true;
            }
        }
        public bool isnextEventSet
        {
            get
            {
                return this.nextEventFieldSpecified;
            }
            set
            {
            }
        }

        public bool nextEventFieldSpecified;

        /// <summary>
        /// Typed as ulong, so any number can be stored; the class itself never tests it as true or
        /// false.
        /// </summary>
        private ulong activeField;

        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public ulong active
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

        public bool activeFieldSpecified;

        /// <summary>
        /// Its id 3575610 ends in 0, the busiest branch, which holds three of the ten fields.
        /// </summary>
        private ulong typeField;

        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public ulong type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        public bool typeFieldSpecified;

        /// <summary>
        /// No range is enforced on assignment; any ulong, including values above 100, is stored and
        /// marked as set.
        /// </summary>
        private ulong percentCorruptLimitField;

        [System.Xml.Serialization.XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public ulong percentCorruptLimit
        {
            get
            {
                return this.percentCorruptLimitField;
            }
            set
            {
                this.percentCorruptLimitField = value;
                this.percentCorruptLimitFieldSpecified = true;
            }
        }
        public bool ispercentCorruptLimitSet
        {
            get
            {
                return this.percentCorruptLimitFieldSpecified;
            }
            set
            {
            }
        }

        public bool percentCorruptLimitFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call, naming this type, its namespace and a fixed class
        /// number that is returned as written rather than computed.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchiveTask", "AppDataContract", 506986823);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field is flagged as set. For
        /// example, 13627015 % 10 = 5 selects case 5, where the exact match picks flags. If the
        /// flag is false, fieldValue still receives the stored value (0 if never assigned). For an
        /// id matching no field, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit splits the ten ids into six buckets: 0 holds three, 5 and 9 hold two
            // each, and 2, 3 and 7 hold one each; digits 1, 4, 6 and 8 have no fields. A negative
            // id gives a negative remainder in C#, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9641380:
                            // Boxed as ulong here, which matches the unboxing cast that
                            // setFieldValue applies to the same id, so a value read out can be
                            // written back unchanged.
                            fieldValue = lastEvent;
                            return lastEventFieldSpecified;
                        case 3112710:
                            fieldValue = active;
                            return activeFieldSpecified;
                        case 3575610:
                            fieldValue = type;
                            return typeFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 8773862:
                            fieldValue = dataSizeGB;
                            return dataSizeGBFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 15249563:
                            fieldValue = periodType;
                            return periodTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 10298885:
                            fieldValue = dayNumber;
                            return dayNumberFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 3059347:
                            fieldValue = percentCorruptLimit;
                            return percentCorruptLimitFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 10539239:
                            fieldValue = numPeriod;
                            return numPeriodFieldSpecified;
                        case 2086759:
                            fieldValue = nextEvent;
                            return nextEventFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the matching property, so the presence flag is raised exactly as a direct
        /// assignment would. Each cast is an unboxing cast: fieldValue must be a boxed value of
        /// exactly that field's type, or the cast throws InvalidCastException, and null throws
        /// NullReferenceException. An id matching no field returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9641380:
                            lastEvent = (ulong)fieldValue;
                            return;
                        case 3112710:
                            active = (ulong)fieldValue;
                            return;
                        case 3575610:
                            type = (ulong)fieldValue;
                            return;
                    }
                    return;
                case 2:
                    switch (fieldId)
                    {
                        case 8773862:
                            // The one field that needs a boxed long; every other field in this
                            // method needs a boxed ulong.
                            dataSizeGB = (long)fieldValue;
                            return;
                    }
                    return;
                case 3:
                    switch (fieldId)
                    {
                        case 15249563:
                            periodType = (ulong)fieldValue;
                            return;
                    }
                    return;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (ulong)fieldValue;
                            return;
                        case 10298885:
                            dayNumber = (ulong)fieldValue;
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId)
                    {
                        case 3059347:
                            percentCorruptLimit = (ulong)fieldValue;
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId)
                    {
                        case 10539239:
                            numPeriod = (ulong)fieldValue;
                            return;
                        case 2086759:
                            nextEvent = (ulong)fieldValue;
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null whatever the id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match, and these ids must
        /// equal the case labels in every id-based method. Any other name, including null, returns
        /// 0. Since 0 % 10 = 0 lands in case 0 but matches none of its ids, a lookup by an unknown
        /// name ends in false or null downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "periodType":
                    return 15249563;
                case "dataSizeGB":
                    return 8773862;
                case "numPeriod":
                    return 10539239;
                case "lastEvent":
                    return 9641380;
                case "flags":
                    return 13627015;
                case "dayNumber":
                    return 10298885;
                case "nextEvent":
                    return 2086759;
                case "active":
                    return 3112710;
                case "type":
                    return 3575610;
                case "percentCorruptLimit":
                    return 3059347;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef holding the member's name, wire type and the same id, or returns
        /// null for an id that does not belong to this class. The recorded type must agree with the
        /// property's C# type: PTint64 for dataSizeGB and PTuint64 for the other nine.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9641380:
                            return new Fdef("lastEvent", PrimitiveType.PTuint64, 9641380, false, false);
                        case 3112710:
                            return new Fdef("active", PrimitiveType.PTuint64, 3112710, false, false);
                        case 3575610:
                            return new Fdef("type", PrimitiveType.PTuint64, 3575610, false, false);
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 8773862:
                            return new Fdef("dataSizeGB", PrimitiveType.PTint64, 8773862, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 15249563:
                            return new Fdef("periodType", PrimitiveType.PTuint64, 15249563, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.PTuint64, 13627015, false, false);
                        case 10298885:
                            return new Fdef("dayNumber", PrimitiveType.PTuint64, 10298885, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 3059347:
                            return new Fdef("percentCorruptLimit", PrimitiveType.PTuint64, 3059347, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 10539239:
                            return new Fdef("numPeriod", PrimitiveType.PTuint64, 10539239, false, false);
                        case 2086759:
                            return new Fdef("nextEvent", PrimitiveType.PTuint64, 2086759, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all ten descriptors in declaration order, so a caller may change
        /// it without affecting later calls. Each entry must match what getFieldDef builds for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("periodType", PrimitiveType.PTuint64, 15249563, false, false),
                new Fdef("dataSizeGB", PrimitiveType.PTint64, 8773862, false, false),
                new Fdef("numPeriod", PrimitiveType.PTuint64, 10539239, false, false),
                new Fdef("lastEvent", PrimitiveType.PTuint64, 9641380, false, false),
                new Fdef("flags", PrimitiveType.PTuint64, 13627015, false, false),
                new Fdef("dayNumber", PrimitiveType.PTuint64, 10298885, false, false),
                new Fdef("nextEvent", PrimitiveType.PTuint64, 2086759, false, false),
                new Fdef("active", PrimitiveType.PTuint64, 3112710, false, false),
                new Fdef("type", PrimitiveType.PTuint64, 3575610, false, false),
                new Fdef("percentCorruptLimit", PrimitiveType.PTuint64, 3059347, false, false)
            };
        }

        /// <summary>
        /// For every field this answers XmlAttributeAttribute and IMWSDataMember. Any other
        /// AttributeEnum value, or an unknown id, yields null, and a new attribute object is
        /// created on each call. The data-member marker is returned as IMWSDataMember, not as the
        /// DataMember attribute written on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9641380:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 3112710:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 3575610:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 8773862:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 15249563:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 10298885:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 3059347:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 10539239:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 2086759:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attributes with newly built instances that mirror the
        /// declaration above the class. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveTask") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
