/*
 * Holds a request message with a Status value plus jobId, ReaderId, svcGuid, Reserved1 and
 * Reserved2. Each is reachable both as a property and through CSMessageBase's integer field-id
 * methods. A property setter stores the value and raises a paired Specified flag, and
 * getFieldValue returns that flag, so an assigned default can be told from a field never set. The
 * id-based methods bucket an id by its last decimal digit, which here gives six buckets of one
 * field each, and then compare the full id. getNameToFieldId supplies the ids those methods
 * expect. Status is the one field described as CustomType rather than a primitive.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplStreamStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobReplStreamStatusReq : CSMessageBase
    {
        /// <summary>
        /// Holds the default value of JobReplStreamStatus until assigned. getFieldValue returns
        /// that default together with false.
        /// </summary>
        private JobReplStreamStatus StatusField;
        /// <summary>
        /// Public field; clearing it makes getFieldValue report Status as absent while the stored
        /// value is kept.
        /// </summary>
        public bool StatusFieldSpecified;
        
        private long jobIdField;
        public bool jobIdFieldSpecified;

        private int ReaderIdField;
        public bool ReaderIdFieldSpecified;

        private string svcGuidField;
        public bool svcGuidFieldSpecified;

        private int Reserved1Field;
        public bool Reserved1FieldSpecified;
        
        private ulong Reserved2Field;
        public bool Reserved2FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobReplStreamStatus Status
        {
            get
            {
                return StatusField;
            }
            // Any assignment raises StatusFieldSpecified, including one that stores the type's
            // default value and one made through setFieldValue.
            set
            {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag only. The setter has an empty body, so assigning here changes
        /// nothing; the flag moves only through the Status setter or the public field.
        /// </summary>
        public bool isStatusSet
        {
            get
            {
                return StatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Storing any long, even 0, raises jobIdFieldSpecified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReaderId {
            get {
                return this.ReaderIdField;
            }
            // Storing any int raises ReaderIdFieldSpecified, so getFieldValue with id 2924894
            // returns true afterwards.
            set {
                this.ReaderIdField = value;
                this.ReaderIdFieldSpecified = true;
            }
        }

        public bool isReaderIdSet
        {
            get
            {
                return ReaderIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svcGuid {
            get {
                return this.svcGuidField;
            }
            // A null assigned here still raises the flag, so getFieldValue may return null
            // together with true.
            set {
                this.svcGuidField = value;
                this.svcGuidFieldSpecified = true;
            }
        }

        public bool issvcGuidSet
        {
            get
            {
                return svcGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Reserved1 {
            get {
                return this.Reserved1Field;
            }
            // Same store-and-flag pattern as the other fields, for an int.
            set {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }

        public bool isReserved1Set
        {
            get
            {
                return Reserved1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Reserved2 {
            get {
                return this.Reserved2Field;
            }
            // Same store-and-flag pattern as the other fields, for a ulong.
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        public bool isReserved2Set
        {
            get
            {
                return Reserved2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names the message type and namespace, and passes a numeric value unchanged to the Cdef
        /// constructor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobReplStreamStatusReq", "MediaManagerDataContract", 183943520);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns the paired Specified flag. An
        /// unmatched id leaves fieldValue as given and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each last digit selects at most one field: 633272 ends in 2, 2924894 in 4, 6134025
            // in 5, 3324946 in 6, 391657 in 7 and 391658 in 8.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2924894)
                    {
                        fieldValue = this.ReaderId;
                        return this.ReaderIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 6134025)
                    {
                        fieldValue = this.svcGuid;
                        return this.svcGuidFieldSpecified;
                    }
                    return false;
                // Bucket 6 exists only for Status, since 3324946 % 10 is 6. Any other id ending in
                // 6 gets false.
                case 6:
                    if (fieldId == 3324946)
                    {
                        // fieldValue receives a JobReplStreamStatus, not a primitive, matching the
                        // CustomType entry in getFieldDef.
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 391657)
                    {
                        fieldValue = this.Reserved1;
                        return this.Reserved1FieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 391658)
                    {
                        fieldValue = this.Reserved2;
                        return this.Reserved2FieldSpecified;
                    }
                    return false;
                default:
                    // Ids ending in 0, 1, 3 or 9 match no field, so the 0 that getNameToFieldId
                    // returns for an unknown name ends here.
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a matched id also raises its Specified flag. An
        /// unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Unboxing cast: only a boxed long is accepted, and anything else,
                        // including null, throws before the setter runs.
                        this.jobId = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2924894)
                    {
                        this.ReaderId = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 6134025)
                    {
                        // Accepts null, which sets svcGuid to null and marks it set. A non-string
                        // value throws InvalidCastException.
                        this.svcGuid = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946)
                    {
                        // fieldValue must hold a JobReplStreamStatus; the cast fails for an
                        // unrelated type, and the flag then stays unchanged.
                        this.Status = (JobReplStreamStatus)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 391657)
                    {
                        this.Reserved1 = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 391658)
                    {
                        this.Reserved2 = (ulong)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id, Status included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from property name to id. The order of the cases has no
        /// effect on the result.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Status":
                    return 3324946;
                case "jobId":
                    return 633272;
                case "ReaderId":
                    return 2924894;
                case "svcGuid":
                    return 6134025;
                case "Reserved1":
                    return 391657;
                case "Reserved2":
                    return 391658;
                // 0 stands for an unknown name; since 0 % 10 is 0, every id-based method treats it
                // as no field.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id's field, or null when the id does not match exactly within
        /// its bucket.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2924894)
                    {
                        return new XmlManagedMsg.Fdef("ReaderId", XmlManagedMsg.PrimitiveType.Int32, 2924894, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 6134025)
                    {
                        return new XmlManagedMsg.Fdef("svcGuid", XmlManagedMsg.PrimitiveType.String, 6134025, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3324946)
                    {
                        // Status differs from the other entries in two ways: its type is
                        // CustomType and its last constructor flag is true, while every other
                        // field passes false.
                        return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.CustomType, 3324946, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 391657)
                    {
                        return new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.Int32, 391657, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 391658)
                    {
                        return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.UInt64, 391658, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list each call, in declaration order with Status first. The entries must
        /// match those in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _fields = new List<XmlManagedMsg.Fdef>();
            _fields.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.CustomType, 3324946, false, true));
            _fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("ReaderId", XmlManagedMsg.PrimitiveType.Int32, 2924894, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("svcGuid", XmlManagedMsg.PrimitiveType.String, 6134025, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.Int32, 391657, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.UInt64, 391658, false, false));
            return _fields;
        }

        /// <summary>
        /// For every known id, the XmlAttribute kind yields a new XmlAttributeAttribute and the
        /// IMWSDataMemberAttribute kind a new IMWSDataMember. Any other kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2924894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6134025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Status gets the same two attributes as the primitive fields, so it is described
                // as an XML attribute like the rest.
                case 6:
                    if (fieldId == 3324946)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 391657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 391658)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id ending in 8 other than 391658 leaves the switch here and reaches the
                    // final null.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes declared on the type. DataContract maps to
        /// IMWSDataContract, and an unlisted kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the class's XmlRoot declaration: the same element name, an empty
                    // namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute _xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplStreamStatusReq");
                    _xmlRootAttribute.Namespace = "";
                    _xmlRootAttribute.IsNullable = false;
                    return _xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
