/*
 * Stores five optional values, an int job id, two int times, a failure reason string and a
 * JobStatus, each paired with a public flag its setter raises, so an unassigned value can be told
 * apart from 0, null or an enum default. Generic code reaches the values by integer field id
 * through the CSMessageBase overrides: getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on it by id % 10, then by exact id.
 * Each id appears in all those switches and in getAllFields, so renumbering a field means editing
 * every copy.
 */
namespace PrireVio
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_lastBackup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class lastBackup : CSMessageBase
    {

        /// <summary>
        /// Because jobId is an int, 0 is an ordinary value here; only jobIdFieldSpecified says
        /// whether it was ever assigned.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Public and raised only by the jobId setter within this class; getFieldValue returns it
        /// as its result, and writing false to it directly is the only way to mark jobId unset
        /// again.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// The time fields hold plain int values; no unit or conversion is applied anywhere in this
        /// class.
        /// </summary>
        private int lastSuccessfulBackupTimeField;

        public bool lastSuccessfulBackupTimeFieldSpecified;

        private string failureReasonField;

        public bool failureReasonFieldSpecified;

        private int timeField;

        public bool timeFieldSpecified;

        /// <summary>
        /// JobStatus always holds some enum value, so statusFieldSpecified is what separates a
        /// status that was never set from one set to the default.
        /// </summary>
        private JobStatus statusField;

        public bool statusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised unconditionally, so assigning 0 still marks jobId as present.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // Assignments are ignored; the getter always reads jobIdFieldSpecified, and the other
            // is...Set properties below follow the same pattern.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastSuccessfulBackupTime
        {
            get
            {
                return this.lastSuccessfulBackupTimeField;
            }
            set
            {
                this.lastSuccessfulBackupTimeField = value;
                this.lastSuccessfulBackupTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastSuccessfulBackupTimeSet
        {
            get
            {
                return this.lastSuccessfulBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                // Null is stored and still counts as specified.
                this.failureReasonFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JobStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the base message code this type's class name and namespace together with a
            // fixed numeric code, all returned unchanged on every call.
            return new XmlManagedMsg.Cdef("lastBackup", "PrireVio", 2022255608);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch picks a bucket by last decimal digit and the inner one checks the
            // exact id. Bucket 1 holds two ids: 833951 and 3560141 both leave remainder 1, so both
            // reach case 1 and the inner switch tells lastSuccessfulBackupTime from time. An id
            // with a known last digit but no exact match, such as 11, falls to that bucket's
            // return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 833951:
                            // On a match fieldValue is overwritten with the current value even
                            // when the field was never assigned, and the specified flag is the
                            // result, so callers must check the return before trusting fieldValue.
                            fieldValue = this.lastSuccessfulBackupTime;
                            return this.lastSuccessfulBackupTimeFieldSpecified;

                        case 3560141:
                            fieldValue = this.time;
                            return this.timeFieldSpecified;

                    }

                    return false;

                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;

                    }

                    return false;

                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;

                    }

                    return false;

                case 8:
                    switch(fieldId)
                    {
                        case 5890158:
                            fieldValue = this.failureReason;
                            return this.failureReasonFieldSpecified;

                    }

                    return false;

                // Remainders 0, 3, 5, 6, 7 and 9, and the negative remainders C# gives for
                // negative ids, have no bucket and land here; for these and unmatched ids
                // fieldValue keeps whatever the caller passed in.
                default:
                    return false;

            }

        }

        /// <summary>
        /// Each matched id assigns through the property, so the field's specified flag is raised as
        /// a side effect; an unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 833951:
                            // Unboxing to int needs a boxed int: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.lastSuccessfulBackupTime = (int)fieldValue;
                            break;

                        case 3560141:
                            this.time = (int)fieldValue;
                            break;

                    }

                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            this.jobId = (int)fieldValue;
                            break;

                    }

                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            // Unboxing to JobStatus throws NullReferenceException on null and
                            // InvalidCastException for a boxed type the runtime will not accept as
                            // this enum.
                            this.status = (PrireVio.JobStatus)fieldValue;
                            break;

                    }

                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 5890158:
                            // Null passes this cast and is stored as a specified value; any
                            // non-string object throws InvalidCastException.
                            this.failureReason = (string)fieldValue;
                            break;

                    }

                    break;

            }

        }

        /// <summary>
        /// With no cases in the switch, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;

        }

        /// <summary>
        /// Names are compared exactly and case-sensitively, so lastSuccessfulBackupTime must be
        /// spelled as the property is. An unknown name returns 0, whose remainder 0 has no bucket
        /// anywhere in this class, so passing it on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "lastSuccessfulBackupTime":
                    return 833951;

                case "failureReason":
                    return 5890158;

                case "time":
                    return 3560141;

                case "status":
                    // This is the same id VMSla uses for its status, so an id alone does not say
                    // which class or enum type a value belongs to.
                    return 13488114;

            }

            return 0;

        }

        /// <summary>
        /// Returns a fresh descriptor per call with the same arguments as the matching entry of
        /// getAllFields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 833951:
                            return new XmlManagedMsg.Fdef("lastSuccessfulBackupTime", XmlManagedMsg.PrimitiveType.UInt, 833951, false, false);

                        case 3560141:
                            return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.UInt, 3560141, false, false);

                    }

                    return null;

                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt, 633272, false, false);

                    }

                    return null;

                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            // status is the only field here whose descriptor carries the Reference
                            // type tag and true as its last argument, in both getFieldDef and
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Reference, 13488114, false, true);

                    }

                    return null;

                case 8:
                    switch(fieldId)
                    {
                        case 5890158:
                            return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false);

                    }

                    return null;

                default:
                    return null;

            }

        }

        /// <summary>
        /// Creates a new list on every call, ordered as the properties are declared, so callers may
        /// sort or edit it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt, 633272, false, false),
                        new XmlManagedMsg.Fdef("lastSuccessfulBackupTime", XmlManagedMsg.PrimitiveType.UInt, 833951, false, false),
                        new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false),
                        new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.UInt, 3560141, false, false),
                        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Reference, 13488114, false, true),
                    };
        }

        /// <summary>
        /// Returns new attribute instances matching each property's own attributes: XmlAttribute or
        /// IMWSDataMember for any of the five ids, and null for other attribute kinds or unknown
        /// ids. Each id carries its own identical case because the lookup is by exact id within the
        /// bucket.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 833951:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;

                        case 3560141:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;

                    }

                    // Reached when the remainder is 1 but the id is neither time field.
                    return null;

                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;

                    }

                    return null;

                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;

                    }

                    return null;

                case 8:
                    switch(fieldId)
                    {
                        case 5890158:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;

                    }

                    return null;

            }

            return null;

        }

        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot name and its settings must agree with
        /// the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_lastBackup") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }

            return null;

        }

    }
}
