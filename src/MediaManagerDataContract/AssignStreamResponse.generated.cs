/*
 * Holds a Status value, a job id, a reader id, a svcGuid string and two reserved numbers, exposed
 * both as an attributed XML and data-contract class and through the integer-keyed CSMessageBase
 * interface. It reuses the field names and ids of jobId, ReaderId, Reserved1 and Reserved2 from
 * JobReplAssignStreamReq. Each value pairs a private field with a public Specified flag raised by
 * its property setter, and the override methods read, write and describe fields by id, dispatching
 * on the id's last decimal digit before an exact compare. With no object or list fields, nothing
 * is substituted for null and getElementInstance has nothing to create.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// All six properties are written as XML attributes, none as child elements, and every flag
    /// starts false and is only ever raised by this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAssignStreamResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class JobReplAssignStreamResp : CSMessageBase
    {

        /// <summary>
        /// Holds the enum's default value until assigned; StatusFieldSpecified tells an assigned
        /// default apart from an untouched one.
        /// </summary>
        private JobReplStreamStatus StatusField;

        public bool StatusFieldSpecified;

        private long jobIdField;

        /// <summary>
        /// Starts false; an unassigned jobId and one assigned 0 both read 0 from the property, and
        /// only this flag separates them.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int ReaderIdField;

        public bool ReaderIdFieldSpecified;

        /// <summary>
        /// Null until assigned; unlike the object fields of JobReplAssignStreamReq, getFieldValue
        /// passes a null string straight through.
        /// </summary>
        private string svcGuidField;

        public bool svcGuidFieldSpecified;

        private int Reserved1Field;

        public bool Reserved1FieldSpecified;

        private ulong Reserved2Field;

        public bool Reserved2FieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element; the setter stores any enum value,
        /// including numbers outside the named members, without checking.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JobReplStreamStatus Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
                // Raised for every assignment, including one that stores the enum's default value.
                this.StatusFieldSpecified = true;
            }
        }
        public bool isStatusSet
        {
            get
            {
                return this.StatusFieldSpecified;
            }
            set
            {
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string svcGuid
        {
            get
            {
                return this.svcGuidField;
            }
            set
            {
                this.svcGuidField = value;
                // Raised even for a null string, so issvcGuidSet can be true while svcGuid is
                // null.
                this.svcGuidFieldSpecified = true;
            }
        }
        public bool issvcGuidSet
        {
            get
            {
                return this.svcGuidFieldSpecified;
            }
            // Discards the value; the flag moves only through the svcGuid setter, setFieldValue or
            // a direct write to svcGuidFieldSpecified.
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
        /// Returns a new Cdef each call with the class name, namespace and a fixed numeric class id
        /// distinct from the one JobReplAssignStreamReq reports.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobReplAssignStreamResp", "MediaManagerDataContract", 180217483);
        }
        /// <summary>
        /// Copies the field selected by id into fieldValue and returns its Specified flag; an id
        /// that matches nothing returns false and leaves fieldValue as passed. Dispatch is by the
        /// id's last decimal digit and then an exact compare: Status's id 3324946 ends in 6, which
        /// no other field here uses, so case 6 needs one test. Each of the six fields has its own
        /// last digit here, unlike JobReplAssignStreamReq where two ids share 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else
                    {
                        // The DestCopyStreams id 4354972 from JobReplAssignStreamReq also ends in
                        // 2, lands here and returns false, since this class has no such field.
                        return false;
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
                    if ((fieldId == 6134025))
                    {
                        // A null svcGuid is returned as null alongside whatever the flag holds, so
                        // a true result does not guarantee a non-null value.
                        fieldValue = this.svcGuid;
                        return this.svcGuidFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if ((fieldId == 3324946))
                    {
                        // Status is boxed as JobReplStreamStatus, not as its underlying number.
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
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
                // Ids ending in 0, 1, 3 or 9 reach here and return false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property so the matching flag is raised. Each cast
        /// unboxes, so the boxed type must match exactly; for example a boxed int for jobId or a
        /// null for ReaderId throws rather than converting. An id that matches nothing falls out of
        /// the switch and is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    // Reached when the last digit matches but the id does not; the break leaves
                    // the method with nothing written.
                    break;
                case 4:
                    if ((fieldId == 2924894))
                    {
                        this.ReaderId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6134025))
                    {
                        // A non-string object such as a boxed number throws InvalidCastException
                        // rather than being converted to text.
                        this.svcGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3324946))
                    {
                        // Needs a boxed JobReplStreamStatus; a string holding a status name is not
                        // parsed and throws InvalidCastException.
                        this.Status = ((JobReplStreamStatus)(fieldValue));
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
        /// Returns null for every id because no field here holds a list; the switch has only a
        /// default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison; any other
        /// name, or null, returns 0, which no lookup in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "Status"))
            {
                return 3324946;
            }
            else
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
                        if ((fieldName == "svcGuid"))
                        {
                            return 6134025;
                        }
                        else
                        {
                            if ((fieldName == "Reserved1"))
                            {
                                return 391657;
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
        /// Returns a new Fdef for a known id, built with the same name, type and id as the matching
        /// getAllFields entry, and null for any other id.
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
                            return null;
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
                        if ((fieldId == 6134025))
                        {
                            return new Fdef("svcGuid", PrimitiveType.PT_STRING, 6134025, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    {
                        if ((fieldId == 3324946))
                        {
                            // Status is the only field here typed PT_ENUM and the only one in
                            // either class whose fifth Fdef argument is true.
                            return new Fdef("Status", PrimitiveType.PT_ENUM, 3324946, false, true);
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
            // Also reached for ids ending in 0, 1, 3 or 9, which no case handles.
            return null;
        }
        /// <summary>
        /// Returns a fresh list of the six field descriptions on each call, in property declaration
        /// order with Status first.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new global::XmlManagedMsg.Fdef[] {
                        new global::XmlManagedMsg.Fdef("Status", global::XmlManagedMsg.PrimitiveType.PT_ENUM, 3324946, false, true),
                        new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.PT_INT64, 633272, false, false),
                        new global::XmlManagedMsg.Fdef("ReaderId", global::XmlManagedMsg.PrimitiveType.PT_INT, 2924894, false, false),
                        new global::XmlManagedMsg.Fdef("svcGuid", global::XmlManagedMsg.PrimitiveType.PT_STRING, 6134025, false, false),
                        new global::XmlManagedMsg.Fdef("Reserved1", global::XmlManagedMsg.PrimitiveType.PT_INT, 391657, false, false),
                        new global::XmlManagedMsg.Fdef("Reserved2", global::XmlManagedMsg.PrimitiveType.PT_UINT64, 391658, false, false)});
        }
        /// <summary>
        /// Returns a new attribute object for one field id and attribute kind. Every field here is
        /// an XML attribute, so each known id answers only AE_XmlAttribute and AE_IMWSDataMember;
        /// AE_XmlElement, AE_ListAttribute and any other kind return null, as does an unknown id.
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
                            return null;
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
                        if ((fieldId == 6134025))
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
                case 6:
                    {
                        if ((fieldId == 3324946))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                    // Status is declared as an XML attribute even though it is an
                                    // enum, so XmlSerializer writes the enum member name as the
                                    // attribute text.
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
        /// Returns a new Serializable, XmlRoot or IMWSDataContract attribute for the matching kind,
        /// and null otherwise, including for any field-level kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAssignStreamResp") { Namespace = "", IsNullable = false };
            }
            // Checked after the switch, so it is reached only when the switch matched neither
            // earlier kind.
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
