/*
 * Stores five optional values, an int job id, a failure reason string, two long times and a
 * JobStatus, each with a public flag its setter raises so never-set values differ from 0, null or
 * an enum default. Generic code reaches them by integer field id through the CSMessageBase
 * overrides: getNameToFieldId maps names to ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on id % 10, then on the exact id. Four ids match those lastBackup uses
 * for same-named properties, but time is long here, so a boxed int from lastBackup fails this
 * class's long cast.
 */
namespace PrireVio
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_lastBackupV5", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class lastBackupV5 : CSMessageBase
    {

        /// <summary>
        /// jobId stays an int, as in lastBackup, so 0 is a valid value and only jobIdFieldSpecified
        /// marks whether it was assigned.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Raised only by the jobId setter among this class's members; getFieldValue hands it back
        /// as its result, and only writing false here directly marks jobId unset again.
        /// </summary>
        public bool jobIdFieldSpecified;

        private string failureReasonField;

        public bool failureReasonFieldSpecified;

        /// <summary>
        /// Both time values are stored as long, with no unit or conversion applied in this class.
        /// </summary>
        private long lastSuccessfullBackupTimeField;

        /// <summary>
        /// Paired with the property lastSuccessfullBackupTime, spelled with a double l; that
        /// spelling is also the key getNameToFieldId expects.
        /// </summary>
        public bool lastSuccessfullBackupTimeFieldSpecified;

        private long timeField;

        public bool timeFieldSpecified;

        /// <summary>
        /// JobStatus always holds some enum value; statusFieldSpecified is what tells a never-set
        /// status from one set to the default.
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
                // Raised on every assignment, so setting jobId to 0 still reports it present.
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
            // Writes are ignored and the getter reads the flag; the other is...Set properties here
            // work the same way.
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
                // A null failure reason is stored and still counts as specified.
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
        public long lastSuccessfullBackupTime
        {
            get
            {
                return this.lastSuccessfullBackupTimeField;
            }
            set
            {
                this.lastSuccessfullBackupTimeField = value;
                this.lastSuccessfullBackupTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastSuccessfullBackupTimeSet
        {
            get
            {
                return this.lastSuccessfullBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long time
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
            // Names this type and namespace for the base message code, alongside a fixed numeric
            // code returned unchanged on each call.
            return new XmlManagedMsg.Cdef("lastBackupV5", "PrireVio", 2028869783);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch selects a bucket by last decimal digit and the inner switch
            // confirms the exact id. Example: 10729835 % 10 is 5, so it reaches case 5 and returns
            // lastSuccessfullBackupTime; 833951, lastBackup's id for its similarly named field,
            // ends in 1, reaches case 1, matches nothing and gives false.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3560141:
                            // On a match fieldValue is overwritten with the current value even if
                            // never assigned, and the specified flag is what the call returns;
                            // time comes back as a boxed long.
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

                case 5:
                    switch(fieldId)
                    {
                        case 10729835:
                            fieldValue = this.lastSuccessfullBackupTime;
                            return this.lastSuccessfullBackupTimeFieldSpecified;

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

                // Remainders 0, 3, 6, 7 and 9, and the negative remainders C# gives for negative
                // ids, have no bucket and return false with fieldValue left as passed.
                default:
                    return false;

            }

        }

        /// <summary>
        /// Matches assign through the properties, raising each field's specified flag; an unknown
        /// id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3560141:
                            // Unboxing to long needs a boxed long: a boxed int, such as
                            // lastBackup's time, throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.time = (long)fieldValue;
                            break;

                    }

                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // Here the cast is to int, so a boxed long jobId would throw
                            // InvalidCastException.
                            this.jobId = (int)fieldValue;
                            break;

                    }

                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            // Null throws NullReferenceException on unboxing, and a boxed type the
                            // runtime does not accept as JobStatus throws InvalidCastException.
                            this.status = (PrireVio.JobStatus)fieldValue;
                            break;

                    }

                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 10729835:
                            // Same long unboxing rule as time: only a boxed long is accepted.
                            this.lastSuccessfullBackupTime = (long)fieldValue;
                            break;

                    }

                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 5890158:
                            // Null passes the cast and is stored as specified; non-string values
                            // throw InvalidCastException.
                            this.failureReason = (string)fieldValue;
                            break;

                    }

                    break;

            }

        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;

        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, and with remainder 0
        /// having no bucket, that id gives false, null or no change in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "failureReason":
                    return 5890158;

                case "lastSuccessfullBackupTime":
                    // This id differs from the one lastBackup gives its lastSuccessfulBackupTime,
                    // so names and ids for this field cannot be swapped between the two classes.
                    return 10729835;

                case "time":
                    return 3560141;

                case "status":
                    return 13488114;

            }

            return 0;

        }

        /// <summary>
        /// Builds a new descriptor per call, identical in arguments to the matching entry of
        /// getAllFields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3560141:
                            return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.ULong, 3560141, false, false);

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
                            // status alone carries the Reference type tag and true as its last
                            // argument, here and in getAllFields.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Reference, 13488114, false, true);

                    }

                    return null;

                case 5:
                    switch(fieldId)
                    {
                        case 10729835:
                            return new XmlManagedMsg.Fdef("lastSuccessfullBackupTime", XmlManagedMsg.PrimitiveType.ULong, 10729835, false, false);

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
        /// Returns a new list on each call in declaration order, so callers may change it freely;
        /// it must list the same ids as the switches above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt, 633272, false, false),
                        new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false),
                        new XmlManagedMsg.Fdef("lastSuccessfullBackupTime", XmlManagedMsg.PrimitiveType.ULong, 10729835, false, false),
                        new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.ULong, 3560141, false, false),
                        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Reference, 13488114, false, true),
                    };
        }

        /// <summary>
        /// For any of the five ids, XmlAttribute and IMWSDataMember give new instances, mirroring
        /// the property attributes; other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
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

                    // Reached when the remainder is 1 but the id is not time's.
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

                case 5:
                    switch(fieldId)
                    {
                        case 10729835:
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
        /// Mirrors the class attributes; the XmlRoot name and its settings must stay in line with
        /// the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_lastBackupV5") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }

            return null;

        }

    }
}
