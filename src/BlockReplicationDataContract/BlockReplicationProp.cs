/*
 * Holds a key/value pair of strings as a message object and exposes each string both as a property
 * and through a numeric field id. Each setter stores its string and marks it as supplied, so
 * assigning null still counts as set. The id-based methods split on fieldId % 10 before matching
 * the exact id. That puts value (11309425) in bucket 5 and key (106079) in bucket 9. The name
 * lookup, the per-field descriptors, the full field list and the attribute lookups all repeat
 * these two ids and must stay in step.
 */
namespace BlockReplicationDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationProp", Namespace = "", IsNullable = false)]
    [DataContract]

    public class BlockReplicationProp : CSMessageBase
    {
        /// <summary>
        /// Backing string for value. It is null until assigned.
        /// </summary>
        private string valueField;

        /// <summary>
        /// Becomes true on the first assignment to value, even when the value is null, and is not
        /// reset here.
        /// </summary>
        public bool valueFieldSpecified;

        private string keyField;

        public bool keyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Null is stored as given while the flag is still raised, so "set" and "non-null"
                // are separate questions.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes valueFieldSpecified. The setter ignores its argument.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                // Follows the same pattern as value: store the string, then mark key as supplied.
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes keyFieldSpecified. Assignments to it are discarded.
        /// </summary>
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlockReplicationProp",
                                                "BlockReplicationDataContract",
                                                1976055074);
        }

        public override bool getFieldValue(int fieldId,
                                            ref object fieldValue)
        {
            // 106079 % 10 is 9, so key is found in the second branch, and 11309425 % 10 is 5, so
            // value is found in the first. An id with the right last digit but a different value
            // still returns false.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            // fieldValue receives the string, possibly null, whether or not it was
                            // set. The return value carries the set flag.
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            fieldValue = this.key;
                            return this.keyFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId,
                                            object fieldValue)
        {
            // An id that matches no branch leaves both fields and both flags untouched.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            // A non-string object throws InvalidCastException. A null passes
                            // through and marks value as set.
                            this.value = (string)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            this.key = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are plain strings, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact names "value" and "key" are recognised. Anything else, including a
        /// different casing, returns 0, which every id-based method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value":
                    return 11309425;

                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new STRING descriptor for a known id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            return new XmlManagedMsg.Fdef(
                                 "value",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 11309425,
                                 false,
                                 false);
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            return new XmlManagedMsg.Fdef(
                                 "key",
                                 XmlManagedMsg.PrimitiveType.STRING,
                                 106079,
                                 false,
                                 false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists value before key. These entries repeat the descriptors from getFieldDef and
            // must be kept identical to them.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
               new XmlManagedMsg.Fdef(
                                "value",
                                XmlManagedMsg.PrimitiveType.STRING,
                                11309425,
                                false,
                                false),
               new XmlManagedMsg.Fdef(
                                "key",
                                XmlManagedMsg.PrimitiveType.STRING,
                                106079,
                                false,
                                false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId,
                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields carry the same two attributes, so the branches differ only in which id
            // they accept. Other attribute kinds give null.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances matching the class-level attributes, with the same root
            // element name. Kinds not declared on the class give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                                    "BlockReplication_BlockReplicationProp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
