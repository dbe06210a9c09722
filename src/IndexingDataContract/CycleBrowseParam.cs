/*
 * Carries three 64-bit values, a job id and a from/to time pair, as a message whose fields can be
 * read and written through typed properties or by numeric field id. Each property setter also
 * raises a public companion flag, so the class tracks which values were explicitly assigned, and
 * the id-based accessors report that flag with the value. Every id-based method first narrows by
 * the id's last decimal digit (fieldId % 10) and then compares the exact id. getNameToFieldId
 * supplies the ids the other methods expect, and the attribute accessors return fresh attribute
 * objects matching the declarations on the class and its properties.
 */
namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CycleBrowseParam", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CycleBrowseParam: CSMessageBase
    {
        
        /// <summary>
        /// Backing value stays 0 until assigned, and 0 is also what getFieldValue hands back while
        /// jobIdFieldSpecified is false.
        /// </summary>
        private long jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks the field as specified; nothing in this class
            // clears the flag again, though callers may reset the public field directly.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this is read-only: the empty setter discards any assigned value, so
        /// isjobIdSet = false leaves jobIdFieldSpecified unchanged.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Not marked DataMember, so under the data contract only the value travels, not this flag.
        /// </summary>
        public bool jobIdFieldSpecified;
    
        private long fromTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        public bool fromTimeFieldSpecified;
    
        private long toTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
        public bool toTimeFieldSpecified;
        #region XmlAccessor
        // Accessor - returns the class definition for this type

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the type to the message framework by class name, namespace and a fixed
            // number; a new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("CycleBrowseParam", "IndexingDataContract", 811724669);
        }

        // Accessor - if field is set return the value, value return code is the FieldSpec

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit groups ids into buckets: 633272 and 3547112 both end in 2, and
            // 13629847 ends in 7. A new field must go under the case for its own id % 10 in this
            // and every other id-based method, or lookups will miss it.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // The value is written even when unset, so a caller gets 0 together with a
                        // false return; only the return value says whether the value was assigned.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }

                    if (fieldId == 3547112)
                    {
                        fieldValue = toTime;
                        return toTimeFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        fieldValue = fromTime;
                        return fromTimeFieldSpecified;
                    }

                    break;
            }

            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
            // fieldValue untouched and report false.
            return false;
        }
		
        // Accessor - sets the value

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so each successful set also marks the field
            // specified; unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // This is an unbox, not a conversion: fieldValue must be a boxed long. A
                        // boxed int such as (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        jobId = (long)fieldValue;
                    }
                    else if (fieldId == 3547112)
                    {
                        toTime = (long)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        fromTime = (long)fieldValue;
                    }

                    break;
            }

            return;
        }

        // Accessor - returns an element instance for a field id
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is an element type, so every id yields null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        // Accessor that finds field by name and converts an XMLScheam name into a field Id
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "JobId" is not found and maps to 0.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "fromTime":
                    return 13629847;

                case "toTime":
                    return 3547112;

                default:
                    return 0;		// invalid name
            }
        }

        // Accessor - return a field definition for a field ID
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each field is described as a 64-bit primitive under its schema name and id; a new
            // Fdef is created per call, and null means the id is not one of the three.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimInt64, 633272, false, false);
                    }

                    if (fieldId == 3547112)
                    {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.PrimInt64, 3547112, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.PrimInt64, 13629847, false, false);
                    }

                    break;
            }

            return null;		// invalid field id
        }

        // Accessor - return a FdefTbl for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the same three definitions as getFieldDef, in the order jobId, fromTime,
            // toTime; the list is newly built on each call, so callers may modify it.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimInt64, 633272, false, false),
                new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.PrimInt64, 13629847, false, false),
                new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.PrimInt64, 3547112, false, false)
            };
        }

        // Accessor - get a field attribute if it has one
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the property declarations: each of the three fields answers XmlAttribute and
            // IMWSDataMember with a fresh instance, and any other attribute kind falls out of the
            // inner switch to the final null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    if (fieldId == 3547112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                    }

                    break;
            }

            return null;
        }

        // Accessor - get a class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the class-level attributes as new objects on each call, including the
            // root element name with an empty namespace and IsNullable false; any other kind
            // yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CycleBrowseParam") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }

            return null;
        }
        #endregion
    }
}
