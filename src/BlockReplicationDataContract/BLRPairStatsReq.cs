/*
 * Carries a single integer, pairId, as a message object that can be read and written through its
 * property or by numeric field id. The pairId setter also records that the value was supplied. The
 * id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) all sort an id
 * first by fieldId % 10 and then match it exactly. A caller can therefore turn a name into an id
 * with getNameToFieldId and pass that id to the others. Descriptors and attributes are built as
 * new objects on every call.
 */
namespace BlockReplicationDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRPairStatsReq", Namespace = "", IsNullable = false)]
    [DataContract]

    public class BLRPairStatsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for pairId. It defaults to 0, and an explicit 0 can only be told apart
        /// from it through pairIdFieldSpecified.
        /// </summary>
        private int pairIdField;

        /// <summary>
        /// Set to true by the pairId setter and never reset by this class. Because it is public, it
        /// can also be changed directly without touching the value.
        /// </summary>
        public bool pairIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

        public int pairId
        {
            get
            {
                return this.pairIdField;
            }
            set
            {
                // Any assignment, including 0, marks the field as supplied, and getFieldValue
                // reports that mark.
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes pairIdFieldSpecified. The setter discards its argument, so the flag changes only
        /// through pairId or the public field.
        /// </summary>
        public bool ispairIdSet
        {
            get
            {
                return this.pairIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, its namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRPairStatsReq",
                                                "BlockReplicationDataContract",
                                                1972910561);
        }

        public override bool getFieldValue(int fieldId,
                                            ref object fieldValue)
        {
            // Ids are bucketed by their last digit. 10952085 % 10 is 5, so only bucket 5 can hold
            // pairId. Any other id, including the 0 that getNameToFieldId returns for unknown
            // names, falls to default and yields false.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10952085:
                            fieldValue = this.pairId;
                            // fieldValue is written even when pairId was never set, so an unset
                            // field gives 0 with a false result. The return value, not fieldValue,
                            // says whether pairId was supplied.
                            return this.pairIdFieldSpecified;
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
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10952085:
                            // Unboxing needs a boxed int: null throws NullReferenceException and
                            // any other boxed type throws InvalidCastException. Assigning through
                            // the property also sets pairIdFieldSpecified.
                            this.pairId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a collection, so there is no element type to construct and every id
        /// returns null.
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
        /// Matching is case-sensitive, and any name other than "pairId" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pairId":
                    return 10952085;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10952085:
                            return new XmlManagedMsg.Fdef(
                                 "pairId",
                                 XmlManagedMsg.PrimitiveType.INT,
                                 10952085,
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
            // Holds the same single descriptor that getFieldDef returns for 10952085, so the two
            // must be changed together.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef(
                                "pairId",
                                XmlManagedMsg.PrimitiveType.INT,
                                10952085,
                                false,
                                false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId,
                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10952085:
                            // Mirrors the attributes declared on the pairId property. Any other
                            // attribute kind gives null.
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
            // Rebuilds the class's own attributes with the same root name, empty namespace and
            // IsNullable false as the declaration above the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                                    "BlockReplication_BLRPairStatsReq")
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
