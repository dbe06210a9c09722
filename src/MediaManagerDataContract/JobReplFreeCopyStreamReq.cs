/*
 * Holds a request message with eight values: jobId, ReaderId, svcGuid, CopyId, Stream,
 * ResourceConsumerId, Reserved1 and Reserved2. Each value is readable and writable through a
 * property and through CSMessageBase's integer field-id methods. A property setter stores the
 * value and raises a paired Specified flag, and getFieldValue returns that flag, so a caller can
 * tell an assigned 0 or null from a field never set. The id-based methods first bucket an id by
 * its last decimal digit and then compare the full id. Several buckets hold two fields, so each id
 * must be unique within its bucket and identical across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplFreeCopyStreamReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobReplFreeCopyStreamReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 0. That value is what getFieldValue returns for jobId, together with false,
        /// until something assigns it.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// Public field; writing it directly changes what getFieldValue and isjobIdSet report, with
        /// no change to the stored value.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int ReaderIdField;
        public bool ReaderIdFieldSpecified;

        /// <summary>
        /// The only reference-typed value in this message, so it may hold null. A null assigned
        /// through the setter still counts as set.
        /// </summary>
        private string svcGuidField;
        public bool svcGuidFieldSpecified;

        private ulong CopyIdField;
        public bool CopyIdFieldSpecified;
        
        private ulong StreamField;
        public bool StreamFieldSpecified;

        private ulong ResourceConsumerIdField;
        public bool ResourceConsumerIdFieldSpecified;

        private int Reserved1Field;
        public bool Reserved1FieldSpecified;
        
        private ulong Reserved2Field;
        public bool Reserved2FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Raises the flag on every assignment, whether through this property or through
            // setFieldValue with id 633272.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns only the presence flag. Its setter is empty, so writing this property changes
        /// nothing; the flag moves only through the jobId setter or the public field.
        /// </summary>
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
            // Storing any int, including 0 or a negative value, raises ReaderIdFieldSpecified.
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
            // The flag is raised even when value is null, so getFieldValue can return null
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
        public ulong CopyId {
            get {
                return this.CopyIdField;
            }
            // Same store-and-flag pattern; CopyId shares bucket 4 with ReaderId in the id-based
            // methods.
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }

        public bool isCopyIdSet
        {
            get
            {
                return CopyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Stream {
            get {
                return this.StreamField;
            }
            // Same store-and-flag pattern; Stream shares bucket 2 with jobId in the id-based
            // methods.
            set {
                this.StreamField = value;
                this.StreamFieldSpecified = true;
            }
        }

        public bool isStreamSet
        {
            get
            {
                return StreamFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ResourceConsumerId {
            get {
                return this.ResourceConsumerIdField;
            }
            // Same store-and-flag pattern; ResourceConsumerId shares bucket 5 with svcGuid in the
            // id-based methods.
            set {
                this.ResourceConsumerIdField = value;
                this.ResourceConsumerIdFieldSpecified = true;
            }
        }

        public bool isResourceConsumerIdSet
        {
            get
            {
                return ResourceConsumerIdFieldSpecified;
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
            // Storing any int raises Reserved1FieldSpecified, so getFieldValue with id 391657 then
            // returns true.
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
            // Storing any unsigned value raises Reserved2FieldSpecified, so getFieldValue with id
            // 391658 then returns true.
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
        /// Names the message type and its namespace, and passes a numeric value unchanged to the
        /// Cdef constructor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobReplFreeCopyStreamReq", "MediaManagerDataContract", 172326577);
        }

        /// <summary>
        /// Writes the current value into fieldValue, boxed as object, and returns the paired
        /// Specified flag. An unmatched id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket: 633272 and 3816352 both end in 2, 2924894 and
            // 10853264 in 4, and 6134025 and 16091775 in 5. 391657 and 391658 sit alone in 7 and
            // 8.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    // Reached only when the id ends in 2 and is not jobId's id. For example,
                    // 3816352 % 10 is 2, and the first check fails, so Stream is returned here.
                    if (fieldId == 3816352)
                    {
                        fieldValue = this.Stream;
                        return this.StreamFieldSpecified;
                    }
                    // Any other id ending in 2, such as 12, falls through both checks and gets
                    // false.
                    return false;
                case 4:
                    if (fieldId == 2924894)
                    {
                        fieldValue = this.ReaderId;
                        return this.ReaderIdFieldSpecified;
                    }
                    // Second field in bucket 4. 10853264 % 10 is 4, so the full comparison is what
                    // tells CopyId apart from ReaderId.
                    if (fieldId == 10853264)
                    {
                        fieldValue = this.CopyId;
                        return this.CopyIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 6134025)
                    {
                        fieldValue = this.svcGuid;
                        return this.svcGuidFieldSpecified;
                    }
                    // Second field in bucket 5. 16091775 % 10 is 5, so ResourceConsumerId is told
                    // apart from svcGuid only by the full id.
                    if (fieldId == 16091775)
                    {
                        fieldValue = this.ResourceConsumerId;
                        return this.ResourceConsumerIdFieldSpecified;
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
                // Ids ending in 0, 1, 3, 6 or 9 belong to no field of this message, including the
                // 0 that getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a matched id also raises its Specified flag.
        /// Unmatched ids change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The two checks are independent ifs rather than else-if, but at most one can
                // match because the ids differ.
                case 2:
                    if (fieldId == 633272)
                    {
                        // Unboxing requires a boxed long. A boxed int, another numeric type or
                        // null throws instead of converting, and the flag is left as it was.
                        this.jobId = (long)fieldValue;
                    }
                    if (fieldId == 3816352)
                    {
                        this.Stream = (ulong)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2924894)
                    {
                        this.ReaderId = (int)fieldValue;
                    }
                    if (fieldId == 10853264)
                    {
                        this.CopyId = (ulong)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 6134025)
                    {
                        // The string cast accepts null, so this path can set svcGuid to null and
                        // still mark it as set. A non-string object throws InvalidCastException.
                        this.svcGuid = (string)fieldValue;
                    }
                    if (fieldId == 16091775)
                    {
                        // fieldValue must be a boxed ulong. A boxed long with the same number
                        // throws rather than converting.
                        this.ResourceConsumerId = (ulong)fieldValue;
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
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with exact, case-sensitive matching. Any other name,
        /// including a different casing, returns 0, which no id-based method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "ReaderId":
                    return 2924894;
                case "svcGuid":
                    return 6134025;
                case "CopyId":
                    return 10853264;
                case "Stream":
                    return 3816352;
                case "ResourceConsumerId":
                    return 16091775;
                case "Reserved1":
                    return 391657;
                case "Reserved2":
                    return 391658;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef holding the field's name, primitive type and id. svcGuid is the
        /// only String entry; the rest are integer types that match their properties.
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
                    // Same bucket as jobId; a new entry ending in 2 would need another full-id
                    // check here and in each other id-based method.
                    if (fieldId == 3816352)
                    {
                        return new XmlManagedMsg.Fdef("Stream", XmlManagedMsg.PrimitiveType.UInt64, 3816352, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2924894)
                    {
                        return new XmlManagedMsg.Fdef("ReaderId", XmlManagedMsg.PrimitiveType.Int32, 2924894, false, false);
                    }
                    if (fieldId == 10853264)
                    {
                        return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.UInt64, 10853264, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 6134025)
                    {
                        return new XmlManagedMsg.Fdef("svcGuid", XmlManagedMsg.PrimitiveType.String, 6134025, false, false);
                    }
                    if (fieldId == 16091775)
                    {
                        return new XmlManagedMsg.Fdef("ResourceConsumerId", XmlManagedMsg.PrimitiveType.UInt64, 16091775, false, false);
                    }
                    // Ids ending in 5 other than the two above yield null.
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
        /// Builds a new list per call in property declaration order. The entries duplicate those in
        /// getFieldDef, so the two must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _fields = new List<XmlManagedMsg.Fdef>();
            _fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("ReaderId", XmlManagedMsg.PrimitiveType.Int32, 2924894, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("svcGuid", XmlManagedMsg.PrimitiveType.String, 6134025, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.UInt64, 10853264, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("Stream", XmlManagedMsg.PrimitiveType.UInt64, 3816352, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("ResourceConsumerId", XmlManagedMsg.PrimitiveType.UInt64, 16091775, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.Int32, 391657, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.UInt64, 391658, false, false));
            return _fields;
        }

        /// <summary>
        /// For each known id, the XmlAttribute kind returns a new XmlAttributeAttribute and the
        /// IMWSDataMemberAttribute kind returns a new IMWSDataMember. Any other kind returns null.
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
                    if (fieldId == 3816352)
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
                    // An id ending in 2 that matches neither field breaks out here and reaches the
                    // final null.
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
                    if (fieldId == 10853264)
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
                    if (fieldId == 16091775)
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
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the type's class-level attributes on request. DataContract is answered with
        /// IMWSDataContract, and an unlisted kind gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's own XmlRoot declaration: the same element name, an empty
                    // namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute _xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplFreeCopyStreamReq");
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
