/*
 * Wraps a list of BlockReplicationBootInfo records named siteInfo as a request message. The list
 * is accessible as a property and through the numeric field id 3783829. Assigning the list marks
 * it as supplied. When the stored list is null, getFieldValue substitutes an empty list and
 * returns false. getClassAttribute answers for one more attribute kind than the class itself
 * declares.
 */
namespace BlockReplicationDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationBootInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]

    public class SetBlockReplicationBootInfoReq : CSMessageBase
    {
        /// <summary>
        /// Held by reference. No copy is made on get or set.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationBootInfo> siteInfoField;

        /// <summary>
        /// Raised by the siteInfo setter, also for null. Because it is public, it can be cleared
        /// directly.
        /// </summary>
        public bool siteInfoFieldSpecified;

        /// <summary>
        /// Each list item is written as its own unqualified siteInfo element, with no wrapping
        /// element.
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
        /// Read-only in effect, because the setter body is empty.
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
        /// Returns a new descriptor with this request's class name, namespace and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetBlockReplicationBootInfoReq",
                                                "BlockReplicationDataContract",
                                                1979050397);
        }

        public override bool getFieldValue(int fieldId,
                                            ref object fieldValue)
        {
            // The last digit picks the bucket: 3783829 % 10 is 9. Ids ending in any other digit,
            // and the 0 given for an unknown name, return false at once.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            // Checked before the set flag. A list assigned as null still reports
                            // false and hands back a new empty list, which is not stored.
                            if (siteInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<BlockReplicationBootInfo> { };
                                return false;
                            }
                            else
                            {
                                // Returns the live list, so edits by the caller change this
                                // message.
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
            // Ids other than 3783829 are ignored without error.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            // Null is accepted and marks the field as set. Any object that is not
                            // a List<BlockReplicationBootInfo> throws InvalidCastException.
                            siteInfo = (System.Collections.Generic.List<BlockReplicationBootInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new, blank BlockReplicationBootInfo (the list's item type) for the siteInfo id
        /// and null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            return new BlockReplicationBootInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Only "siteInfo" is known, and other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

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
                            // A new OBJECT descriptor each call. getAllFields builds an identical
                            // one, and the two must be changed in step.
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
                            // Attribute kinds not declared on siteInfo give null.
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
            // Each known kind returns a new attribute object, and unknown kinds return null. The
            // order of the cases does not affect the result.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                                "BlockReplication_SetBlockReplicationBootInfoReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                // Answered here although the class declaration carries no such attribute. It holds
                // the procedure name SetBlockReplicationBootInfo.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute
                    {
                        name = "SetBlockReplicationBootInfo"
                    };
                default:
                    return null;
            }
        }
    }
}
