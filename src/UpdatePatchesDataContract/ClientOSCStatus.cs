/*
 * Holds one client status message of uint attributes plus an error string, and exposes every field
 * both as a typed property and through numeric-id accessors inherited from CSMessageBase. Each
 * property setter stores the value and raises a paired public Specified flag, so a field counts as
 * present only once it has been assigned. The id-based methods share a two-level lookup: the id
 * modulo 10 picks a bucket, then the exact id picks the field, and a miss yields false, null or no
 * change. getNameToFieldId turns a field name into the id that the other methods take, so callers
 * that resolve by name go through it first.
 */
namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// The root element name given here is repeated in getClassAttribute, so renaming it means
    /// changing both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ClientOSCStatus", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class ClientOSCStatus : CSMessageBase
    {
        /// <summary>
        /// Backing store for dataCollectTime. It stays 0 until set, and a 0 here does not show
        /// whether the field was sent; only the Specified flag says that.
        /// </summary>
        private uint dataCollectTimeField;
        [XmlAttributeAttribute]
        [DataMember()]
        public uint dataCollectTime
        {
            get
            { return dataCollectTimeField; }
            set
            {
                dataCollectTimeField = value;
                // Raised on every assignment, including an assignment of 0, and never lowered by
                // this class; getFieldValue returns this flag as its result.
                dataCollectTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can clear or force it without touching the value;
        /// the value setter above only ever sets it to true.
        /// </summary>
        public bool dataCollectTimeFieldSpecified;
        /// <summary>
        /// In practice a read-only view of the flag: the empty setter discards whatever is
        /// assigned, so writing false here leaves the field marked present.
        /// </summary>
        public bool isdataCollectTimeSet
        {
            get
            { return dataCollectTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// jobID and every field below it follow the same value-plus-flag pattern as
        /// dataCollectTime.
        /// </summary>
        private uint jobIDField;
        [XmlAttributeAttribute]
        [DataMember()]
        public uint jobID
        {
            get
            { return jobIDField; }
            set
            {
                jobIDField = value;
                jobIDFieldSpecified = true;
            }
        }
        public bool jobIDFieldSpecified;
        public bool isjobIDSet
        {
            get
            { return jobIDFieldSpecified; }
            set { }
        }
        private uint lastAttemptTimeField;
        [XmlAttributeAttribute]
        [DataMember()]
        public uint lastAttemptTime
        {
            get
            { return lastAttemptTimeField; }
            set
            {
                lastAttemptTimeField = value;
                lastAttemptTimeFieldSpecified = true;
            }
        }
        public bool lastAttemptTimeFieldSpecified;
        public bool islastAttemptTimeSet
        {
            get
            { return lastAttemptTimeFieldSpecified; }
            set { }
        }
        private uint needUpdateField;
        [XmlAttributeAttribute]
        [DataMember()]
        public uint needUpdate
        {
            get
            { return needUpdateField; }
            set
            {
                needUpdateField = value;
                needUpdateFieldSpecified = true;
            }
        }
        public bool needUpdateFieldSpecified;
        public bool isneedUpdateSet
        {
            get
            { return needUpdateFieldSpecified; }
            set { }
        }
        private uint flagsField;
        [XmlAttributeAttribute]
        [DataMember()]
        public uint flags
        {
            get
            { return flagsField; }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool flagsFieldSpecified;
        public bool isflagsSet
        {
            get
            { return flagsFieldSpecified; }
            set { }
        }
        private uint errorCodeField;
        [XmlAttributeAttribute]
        [DataMember()]
        public uint errorCode
        {
            get
            { return errorCodeField; }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified;
        public bool iserrorCodeSet
        {
            get
            { return errorCodeFieldSpecified; }
            set { }
        }
        private string errorMsgField;
        [XmlAttributeAttribute]
        [DataMember()]
        public string errorMsg
        {
            get
            { return errorMsgField; }
            set
            {
                errorMsgField = value;
                // errorMsg is the only reference-typed field, and assigning null still raises
                // errorMsgFieldSpecified, so a present flag does not promise a non-null string.
                errorMsgFieldSpecified = true;
            }
        }
        public bool errorMsgFieldSpecified;
        public bool iserrorMsgSet
        {
            get
            { return errorMsgFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name and namespace; the number
        /// is passed through as given.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ClientOSCStatus", "UpdatePatchesDataContract", 401728550); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// set. Callers must check the result before trusting the value, because an unset uint
        /// comes back as 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets on the last decimal digit of the id. For example, jobID 633240 % 10 is 0 and
            // lands in case 0, while needUpdate 12150015, flags 13627015 and errorMsg 3588185 all
            // end in 5 and share case 5. A new field's id must go under the case that matches its
            // last digit, or it will never be found.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:  // UpdatePatchesDataContract.ClientOSCStatus.jobID
                            fieldValue = jobID;
                            return jobIDFieldSpecified;
                    }
                    // An id whose last digit matches but which is not listed ends here, and
                    // fieldValue is left as the caller passed it.
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 5090573:  // UpdatePatchesDataContract.ClientOSCStatus.dataCollectTime
                            fieldValue = dataCollectTime;
                            return dataCollectTimeFieldSpecified;
                        case 10268693:  // UpdatePatchesDataContract.ClientOSCStatus.errorCode
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 14100164:  // UpdatePatchesDataContract.ClientOSCStatus.lastAttemptTime
                            fieldValue = lastAttemptTime;
                            return lastAttemptTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 12150015:  // UpdatePatchesDataContract.ClientOSCStatus.needUpdate
                            fieldValue = needUpdate;
                            return needUpdateFieldSpecified;
                        case 13627015:  // UpdatePatchesDataContract.ClientOSCStatus.flags
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 3588185:  // UpdatePatchesDataContract.ClientOSCStatus.errorMsg
                            fieldValue = errorMsg;
                            return errorMsgFieldSpecified;
                    }
                    return false;
                // Digits with no field (1, 2 and 6 to 9) end here, as do negative ids, whose C#
                // remainder is zero or negative. An id of 0, which getNameToFieldId returns for
                // unknown names, goes to case 0 and misses there instead.
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the typed properties, so each successful set also raises the matching
        /// Specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:  // UpdatePatchesDataContract.ClientOSCStatus.jobID
                            // The cast unboxes, so fieldValue must be a boxed uint exactly. A
                            // boxed int or long throws InvalidCastException, and null throws
                            // NullReferenceException.
                            jobID = (uint)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5090573:  // UpdatePatchesDataContract.ClientOSCStatus.dataCollectTime
                            dataCollectTime = (uint)fieldValue;
                            break;
                        case 10268693:  // UpdatePatchesDataContract.ClientOSCStatus.errorCode
                            errorCode = (uint)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14100164:  // UpdatePatchesDataContract.ClientOSCStatus.lastAttemptTime
                            lastAttemptTime = (uint)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12150015:  // UpdatePatchesDataContract.ClientOSCStatus.needUpdate
                            needUpdate = (uint)fieldValue;
                            break;
                        case 13627015:  // UpdatePatchesDataContract.ClientOSCStatus.flags
                            flags = (uint)fieldValue;
                            break;
                        case 3588185:  // UpdatePatchesDataContract.ClientOSCStatus.errorMsg
                            // Unlike the uint casts, this accepts a null fieldValue, storing a
                            // null errorMsg while still marking the field present.
                            errorMsg = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list or nested element, so the switch has no cases and every
        /// id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. The ids returned here must match
        /// the ones hard-coded in every switch below and in getAllFields.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "dataCollectTime": return 5090573;
                case "jobID": return 633240;
                case "lastAttemptTime": return 14100164;
                case "needUpdate": return 12150015;
                case "flags": return 13627015;
                case "errorCode": return 10268693;
                case "errorMsg": return 3588185;
            }
            // 0 is the not-found answer; no field uses it as an id.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise, using the same two-level
        /// bucket lookup as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:  // UpdatePatchesDataContract.ClientOSCStatus.jobID
                            return new Fdef("jobID", PrimitiveType.TypeUInt, 633240, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5090573:  // UpdatePatchesDataContract.ClientOSCStatus.dataCollectTime
                            return new Fdef("dataCollectTime", PrimitiveType.TypeUInt, 5090573, false, false);
                        case 10268693:  // UpdatePatchesDataContract.ClientOSCStatus.errorCode
                            return new Fdef("errorCode", PrimitiveType.TypeUInt, 10268693, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14100164:  // UpdatePatchesDataContract.ClientOSCStatus.lastAttemptTime
                            return new Fdef("lastAttemptTime", PrimitiveType.TypeUInt, 14100164, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12150015:  // UpdatePatchesDataContract.ClientOSCStatus.needUpdate
                            return new Fdef("needUpdate", PrimitiveType.TypeUInt, 12150015, false, false);
                        case 13627015:  // UpdatePatchesDataContract.ClientOSCStatus.flags
                            return new Fdef("flags", PrimitiveType.TypeUInt, 13627015, false, false);
                        case 3588185:  // UpdatePatchesDataContract.ClientOSCStatus.errorMsg
                            return new Fdef("errorMsg", PrimitiveType.TypeString, 3588185, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all seven fields in declaration order, building new descriptors on each call. Each
        /// entry duplicates what getFieldDef returns for that id, so the two must be edited
        /// together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() 
            {
                new Fdef("dataCollectTime", PrimitiveType.TypeUInt, 5090573, false, false),
                new Fdef("jobID", PrimitiveType.TypeUInt, 633240, false, false),
                new Fdef("lastAttemptTime", PrimitiveType.TypeUInt, 14100164, false, false),
                new Fdef("needUpdate", PrimitiveType.TypeUInt, 12150015, false, false),
                new Fdef("flags", PrimitiveType.TypeUInt, 13627015, false, false),
                new Fdef("errorCode", PrimitiveType.TypeUInt, 10268693, false, false),
                new Fdef("errorMsg", PrimitiveType.TypeString, 3588185, false, false),
            };
        } // getAllFields
        /// <summary>
        /// Every field here reports XmlAttribute and Imws; any other attribute kind, or an unknown
        /// id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 633240:  // UpdatePatchesDataContract.ClientOSCStatus.jobID
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5090573:  // UpdatePatchesDataContract.ClientOSCStatus.dataCollectTime
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                        case 10268693:  // UpdatePatchesDataContract.ClientOSCStatus.errorCode
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14100164:  // UpdatePatchesDataContract.ClientOSCStatus.lastAttemptTime
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12150015:  // UpdatePatchesDataContract.ClientOSCStatus.needUpdate
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                        case 13627015:  // UpdatePatchesDataContract.ClientOSCStatus.flags
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                        case 3588185:  // UpdatePatchesDataContract.ClientOSCStatus.errorMsg
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.Imws: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        } // getFieldAttribute
        /// <summary>
        /// Class-level counterpart of getFieldAttribute, returning new attribute objects that
        /// mirror the ones declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Uses the same name, empty namespace and IsNullable false as the root attribute
                // on the class declaration.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("UpdatePatches_ClientOSCStatus") { Namespace = "", IsNullable = false };
                case AttributeEnum.ImwsContract: return new IMWSDataContract();
            }
            return null;
        } // getClassAttribute
    }
}
