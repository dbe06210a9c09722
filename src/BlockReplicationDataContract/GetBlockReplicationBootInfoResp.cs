/*
 * Carries a list of BlockReplicationBootInfo records named siteInfo, serialized as repeated
 * siteInfo elements. The list is exposed through its property and through the numeric field id
 * 3783829, and assigning it marks it as supplied. getFieldDef types the field as OBJECT. For that
 * id, getElementInstance returns a new, empty BlockReplicationBootInfo, which gives a caller an
 * instance of the list's element type. getFieldValue never hands out null: a missing list comes
 * back as an empty one with a false result.
 */
namespace BlockReplicationDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]

    public class GetBlockReplicationBootInfoResp : CSMessageBase
    {
        /// <summary>
        /// The list is held by reference. The property returns and stores the same instance, so
        /// changes made through a returned list show up here.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationBootInfo> siteInfoField;

        /// <summary>
        /// True after any assignment to siteInfo, including null.
        /// </summary>
        public bool siteInfoFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes each item its own unqualified siteInfo element, with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(
                    "BlockReplicationDataContract.BlockReplicationBootInfo")]
        [DataMember]

        public System.Collections.Generic.List<BlockReplicationBootInfo> siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports siteInfoFieldSpecified. Values assigned to it are dropped.
        /// </summary>
        public bool issiteInfoSet
        {
            get
            {
                return this.siteInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBlockReplicationBootInfoResp",
                                                "BlockReplicationDataContract",
                                                1977477029);
        }

        public override bool getFieldValue(int fieldId,
                                            ref object fieldValue)
        {
            // 3783829 % 10 is 9, so only bucket 9 is searched for siteInfo. Every other digit
            // returns false at once.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            // A null list yields a new empty list and false, even when
                            // siteInfoFieldSpecified is true. Callers always get a non-null list
                            // back, but here they cannot tell a null assignment from no
                            // assignment.
                            if (siteInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<BlockReplicationBootInfo> { };
                                return false;
                            }
                            else
                            {
                                // The stored list itself is handed out, not a copy.
                                fieldValue = this.siteInfo;
                                return this.siteInfoFieldSpecified;
                            }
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
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            // The cast accepts null but throws InvalidCastException for any other
                            // type, including a different list type. When it succeeds, siteInfo is
                            // marked as set.
                            siteInfo = (System.Collections.Generic.List<BlockReplicationBootInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            // Returns a new, empty instance of the list's element type. Every
                            // other id gives null.
                            return new BlockReplicationBootInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                // Only this exact name maps to an id. Any other name gives 0, which no method here
                // accepts.
                case "siteInfo":
                    return 3783829;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            // Typed OBJECT rather than a primitive, and the fourth argument is
                            // true here.
                            return new XmlManagedMsg.Fdef(
                               "siteInfo",
                               XmlManagedMsg.PrimitiveType.OBJECT,
                               3783829,
                               true,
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
            // Rebuilds on each call the same single descriptor that getFieldDef returns.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef(
                               "siteInfo",
                               XmlManagedMsg.PrimitiveType.OBJECT,
                               3783829,
                               true,
                               false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId,
                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            // Answers the three attribute kinds tied to siteInfo. The XmlElement
                            // form matches the property's own declaration.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form = XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute(
                                                "BlockReplicationMsg.BlockReplicationBootInfo");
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
            // Returns new instances of the class-level attributes. Kinds not listed give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                                "BlockReplication_GetBlockReplicationBootInfoResp")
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
