/*
 * Holds a job id, a reader id, one SrcCopyStream record, a DestCopyStreams list of that record
 * type and two reserved numbers, exposed both as an attributed XML and data-contract class and
 * through the integer-keyed CSMessageBase interface. Each value sits in a private field paired
 * with a public Specified flag that its property setter raises. Generic code walks the message by
 * field id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, getElementInstance supplies list elements,
 * and the two attribute methods return objects matching the declared attributes.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// Each of the six values follows one pattern: a private backing field, a public bool flag
    /// named after it with a Specified suffix, a public property whose setter writes both, and an
    /// is...Set property that reads the flag. Nothing in the class clears a flag, so once a value
    /// is assigned it stays reported as present unless outside code writes false to the public flag
    /// field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAssignStreamReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class JobReplAssignStreamReq : CSMessageBase
    {

        
        private long jobIdField;

        /// <summary>
        /// Starts false and turns true on the first assignment through jobId or setFieldValue, even
        /// when the assigned value is 0; getFieldValue returns this flag as its result for the
        /// field.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int ReaderIdField;

        public bool ReaderIdFieldSpecified;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// JobReplCopyStreamInfo instead and reports the field as unset.
        /// </summary>
        private JobReplCopyStreamInfo SrcCopyStreamField;

        public bool SrcCopyStreamFieldSpecified;

        private int Reserved1Field;

        public bool Reserved1FieldSpecified;

        /// <summary>
        /// Holds whatever list reference the setter receives, not a copy, so later changes the
        /// caller makes to that list show up here; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<JobReplCopyStreamInfo> DestCopyStreamsField;

        public bool DestCopyStreamsFieldSpecified;

        private ulong Reserved2Field;

        public bool Reserved2FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised even when the new value equals the current one or the type default, so
                // setting jobId to 0 still marks the field as present.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the jobId setter,
            // setFieldValue or a direct write to jobIdFieldSpecified.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ReaderId
        {
            get
            {
                return this.ReaderIdField;
            }
            set
            {
                this.ReaderIdField = value;
                this.ReaderIdFieldSpecified = true;
            }
        }
        public bool isReaderIdSet
        {
            get
            {
                return this.ReaderIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JobReplCopyStreamInfo SrcCopyStream
        {
            get
            {
                return this.SrcCopyStreamField;
            }
            set
            {
                this.SrcCopyStreamField = value;
                // Raised even when value is null, leaving the flag true while getFieldValue still
                // reports this field as unset because the object is null.
                this.SrcCopyStreamFieldSpecified = true;
            }
        }
        public bool isSrcCopyStreamSet
        {
            get
            {
                return this.SrcCopyStreamFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int Reserved1
        {
            get
            {
                return this.Reserved1Field;
            }
            set
            {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }
        public bool isReserved1Set
        {
            get
            {
                return this.Reserved1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getElementInstance returns a new JobReplCopyStreamInfo for this field's id, the element
        /// type held by this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DestCopyStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.JobReplCopyStreamInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<JobReplCopyStreamInfo> DestCopyStreams
        {
            get
            {
                return this.DestCopyStreamsField;
            }
            set
            {
                this.DestCopyStreamsField = value;
                this.DestCopyStreamsFieldSpecified = true;
            }
        }
        public bool isDestCopyStreamsSet
        {
            get
            {
                return this.DestCopyStreamsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong Reserved2
        {
            get
            {
                return this.Reserved2Field;
            }
            set
            {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }
        public bool isReserved2Set
        {
            get
            {
                return this.Reserved2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobReplAssignStreamReq", "MediaManagerDataContract", 170879619);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's Specified flag, so a true
        /// result means the value was assigned, not merely that the id is known. Value-type fields
        /// are boxed from their properties. For an unknown id it returns false and leaves
        /// fieldValue as the caller passed it; for a null object field it returns false but still
        /// replaces fieldValue with a new empty instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a branch and an exact compare confirms it;
            // for example 4354972 % 10 is 2, it fails the 633272 test and matches DestCopyStreams.
            // Ids 633272 and 4354972 share digit 2, so both are tested in that branch. A negative
            // id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 4354972))
                        {
                            // A null list yields a new empty list and false regardless of the
                            // flag, so after DestCopyStreams = null the flag is true yet this
                            // still reports the field as unset.
                            if ((this.DestCopyStreams == null))
                            {
                                fieldValue = new System.Collections.Generic.List<JobReplCopyStreamInfo>();
                                return false;
                            }
                            fieldValue = this.DestCopyStreams;
                            return this.DestCopyStreamsFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 4:
                    if ((fieldId == 2924894))
                    {
                        fieldValue = this.ReaderId;
                        return this.ReaderIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if ((fieldId == 8158265))
                    {
                        if ((this.SrcCopyStream == null))
                        {
                            // Same rule as the list: a null object comes back as a new default
                            // JobReplCopyStreamInfo with false, so this branch never puts null
                            // into fieldValue.
                            fieldValue = new JobReplCopyStreamInfo();
                            return false;
                        }
                        fieldValue = this.SrcCopyStream;
                        return this.SrcCopyStreamFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if ((fieldId == 391657))
                    {
                        fieldValue = this.Reserved1;
                        return this.Reserved1FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if ((fieldId == 391658))
                    {
                        fieldValue = this.Reserved2;
                        return this.Reserved2FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Ids whose last digit is 0, 1, 3, 6 or 9 match no field here.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised exactly as a
        /// direct assignment would. The casts unbox, so the boxed type must match exactly: a boxed
        /// int passed for jobId, or null for any value-type field, throws instead of converting. An
        /// id that matches nothing is ignored without error, leaving the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 4354972))
                        {
                            this.DestCopyStreams = ((System.Collections.Generic.List<JobReplCopyStreamInfo>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2924894))
                    {
                        this.ReaderId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8158265))
                    {
                        this.SrcCopyStream = ((JobReplCopyStreamInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 391657))
                    {
                        this.Reserved1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 391658))
                    {
                        this.Reserved2 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty JobReplCopyStreamInfo for the DestCopyStreams id, the only list
        /// field, and null for every other id, including the scalar fields and SrcCopyStream; a
        /// null result marks an id with no list element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4354972))
                    {
                        return new JobReplCopyStreamInfo();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive comparison, checking
        /// names in declaration order. Any other string, including null or a differently cased
        /// name, yields 0; since 0 % 10 is 0 and no field id ends in 0, passing that result to the
        /// other lookups finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "jobId"))
            {
                return 633272;
            }
            else
            {
                if ((fieldName == "ReaderId"))
                {
                    return 2924894;
                }
                else
                {
                    if ((fieldName == "SrcCopyStream"))
                    {
                        return 8158265;
                    }
                    else
                    {
                        if ((fieldName == "Reserved1"))
                        {
                            return 391657;
                        }
                        else
                        {
                            if ((fieldName == "DestCopyStreams"))
                            {
                                return 4354972;
                            }
                            else
                            {
                                if ((fieldName == "Reserved2"))
                                {
                                    return 391658;
                                }
                                else
                                {
                                    return 0;
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field id using the same last-digit dispatch as getFieldValue,
        /// with the field's name, primitive type and id; an unknown id returns null. The entries
        /// match those in getAllFields, so the two must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    {
                        if ((fieldId == 633272))
                        {
                            return new Fdef("jobId", PrimitiveType.PT_INT64, 633272, false, false);
                        }
                        else
                        {
                            if ((fieldId == 4354972))
                            {
                                // The fourth Fdef argument is true only for DestCopyStreams, the
                                // one field typed as a List.
                                return new Fdef("DestCopyStreams", PrimitiveType.PT_OBJECT, 4354972, true, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 4:
                    {
                        if ((fieldId == 2924894))
                        {
                            return new Fdef("ReaderId", PrimitiveType.PT_INT, 2924894, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    {
                        if ((fieldId == 8158265))
                        {
                            return new Fdef("SrcCopyStream", PrimitiveType.PT_OBJECT, 8158265, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 7:
                    {
                        if ((fieldId == 391657))
                        {
                            return new Fdef("Reserved1", PrimitiveType.PT_INT, 391657, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    {
                        if ((fieldId == 391658))
                        {
                            return new Fdef("Reserved2", PrimitiveType.PT_UINT64, 391658, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list of all six field descriptions on each call. The order differs from
        /// declaration: jobId, ReaderId, Reserved1 and Reserved2 come first, then SrcCopyStream and
        /// DestCopyStreams, so code that indexes the result cannot assume property order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new global::XmlManagedMsg.Fdef[] {
                        new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.PT_INT64, 633272, false, false),
                        new global::XmlManagedMsg.Fdef("ReaderId", global::XmlManagedMsg.PrimitiveType.PT_INT, 2924894, false, false),
                        new global::XmlManagedMsg.Fdef("Reserved1", global::XmlManagedMsg.PrimitiveType.PT_INT, 391657, false, false),
                        new global::XmlManagedMsg.Fdef("Reserved2", global::XmlManagedMsg.PrimitiveType.PT_UINT64, 391658, false, false),
                        new global::XmlManagedMsg.Fdef("SrcCopyStream", global::XmlManagedMsg.PrimitiveType.PT_OBJECT, 8158265, false, false),
                        new global::XmlManagedMsg.Fdef("DestCopyStreams", global::XmlManagedMsg.PrimitiveType.PT_OBJECT, 4354972, true, false)});
        }
        /// <summary>
        /// Returns a new attribute object describing how one field is declared, dispatched by last
        /// digit then exact id as in getFieldValue. jobId, ReaderId, Reserved1 and Reserved2 answer
        /// AE_XmlAttribute; SrcCopyStream and DestCopyStreams answer AE_XmlElement with unqualified
        /// form. Each field answers AE_IMWSDataMember with an IMWSDataMember. Any unlisted
        /// attribute kind or unknown id gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    {
                        if ((fieldId == 633272))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 4354972))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.AE_XmlElement:
                                        // The element name is given explicitly here, matching the
                                        // name on the DestCopyStreams property attribute.
                                        return new System.Xml.Serialization.XmlElementAttribute("DestCopyStreams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.AE_ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("MediaManagerMsg.JobReplCopyStreamInfo");
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 4:
                    {
                        if ((fieldId == 2924894))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    {
                        if ((fieldId == 8158265))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 7:
                    {
                        if ((fieldId == 391657))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    {
                        if ((fieldId == 391658))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute for AE_Serializable, AE_XmlRoot or
        /// AE_IMWSDataContract, and null for any other kind. The first two are matched by the
        /// switch and the third by the check after it; every switch branch returns, so only kinds
        /// the switch did not match reach that check.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAssignStreamReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.AE_IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else
            {
                return null;
            }
        }

    }
}
