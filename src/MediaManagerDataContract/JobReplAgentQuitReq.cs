/*
 * Holds a request message with three values, jobId, Reserved1 and Reserved2, and exposes them both
 * as properties and through an integer field-id interface from CSMessageBase. Each property setter
 * stores its value and raises a matching Specified flag, and the id-based getter returns that
 * flag, so a field counts as present only after something has assigned it. getNameToFieldId turns
 * a name into an id. The other id-based methods pick a field by the id's last decimal digit and
 * then compare the full id, so all of them must share one id-to-field table.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentQuitReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobReplAgentQuitReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for jobId. It stays 0 until assigned, and getFieldValue hands back that 0
        /// together with a false result.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// Public, so outside code can clear or raise it directly. That changes what getFieldValue
        /// and isjobIdSet report without touching the stored value.
        /// </summary>
        public bool jobIdFieldSpecified;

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
            // Every assignment marks the field as present, including one that writes 0 and one
            // made through setFieldValue.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads only the presence flag. The setter body is empty, so assigning here has no effect;
        /// the flag changes only through the jobId setter or the public field.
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
        public int Reserved1 {
            get {
                return this.Reserved1Field;
            }
            // Same pattern as jobId: storing any int, even 0, raises Reserved1FieldSpecified.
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
            // Storing any unsigned value raises Reserved2FieldSpecified, so getFieldValue then
            // reports the field as set.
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
        /// Describes the message type by class name and namespace, plus a numeric value passed
        /// unchanged to the Cdef constructor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobReplAgentQuitReq", "MediaManagerDataContract", 170339286);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever
        /// assigned. For an unknown id, fieldValue is left as the caller passed it and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before the exact comparison: 633272 % 10 is 2,
            // 391657 % 10 is 7 and 391658 % 10 is 8. Each bucket here holds exactly one id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    // An id that ends in 2 but is not 633272 still reaches this case and gets
                    // false.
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
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a successful call also raises the matching
        /// Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed long. A boxed
                        // int throws InvalidCastException and a null throws
                        // NullReferenceException; neither is converted.
                        this.jobId = (long)fieldValue;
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
        /// The switch has no cases, so null is returned for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name yields 0, and 0 % 10 is 0, which
        /// matches no bucket in the id-based methods; passing that 0 on gives false, no change or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "Reserved1":
                    return 391657;
                case "Reserved2":
                    return 391658;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. The same
        /// three entries appear in getAllFields, so the two methods must be changed together.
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
        /// Returns a new list on every call, in declaration order, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _fields = new List<XmlManagedMsg.Fdef>();
            _fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.Int32, 391657, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.UInt64, 391658, false, false));
            return _fields;
        }

        /// <summary>
        /// For a known id, only the XmlAttribute and IMWSDataMember kinds yield an object, each a
        /// fresh instance. Other kinds get null. An unknown id breaks out of its bucket and ends at
        /// the final null.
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
        /// Rebuilds at run time the class-level attributes declared on the type. The DataContract
        /// kind is answered with IMWSDataContract rather than the framework's
        /// DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root element name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class, so the two descriptions agree.
                    System.Xml.Serialization.XmlRootAttribute _xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentQuitReq");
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
