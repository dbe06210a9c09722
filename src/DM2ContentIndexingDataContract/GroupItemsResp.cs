/*
 * Holds a list of GroupItem entries together with two long values, totalCount and fromOffset. The
 * two longs are serialized as XML attributes, while each list entry becomes its own repeated items
 * element. Each member's property setter raises a public specified flag. The CSMessageBase
 * overrides expose the three members by numeric id: totalCount (6811691) and fromOffset (164061)
 * both end in 1 and share a bucket, while the list id 16639936 sits in bucket 6.
 * getElementInstance supplies new GroupItem objects for the list, and getFieldValue substitutes an
 * empty list while items is null.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// 
    ///   This message type is defined for RESTWS to handle 
    ///   DM2ContentIndexingWS.GroupItemsResp message
    ///   
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GroupItemsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GroupItemsResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so totalCountFieldSpecified is what separates an assigned zero from an
        /// unset value.
        /// </summary>
        private long totalCountField;

        public bool totalCountFieldSpecified = false;

        /// <summary>
        /// Null until assigned, including after construction. getFieldValue covers that case with a
        /// fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<GroupItem> itemsField;

        public bool itemsFieldSpecified = false;

        /// <summary>
        /// Also defaults to 0. Its flag, not the value, says whether it was assigned.
        /// </summary>
        private long fromOffsetField;

        public bool fromOffsetFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        public bool istotalCountSet
        {
            get { return totalCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a list, with no XmlArray, makes XmlSerializer write each GroupItem as a
        /// separate items element directly under the root, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.GroupItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GroupItem> items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                // Assigning null still raises the flag. getFieldValue would then return an empty
                // list with false, because it checks for null before it reads the flag.
                this.itemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is*Set properties, the setter ignores its value, so this only reports
        /// itemsFieldSpecified.
        /// </summary>
        public bool isitemsSet
        {
            get { return itemsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long fromOffset
        {
            get
            {
                return this.fromOffsetField;
            }
            set
            {
                this.fromOffsetField = value;
                this.fromOffsetFieldSpecified = true;
            }
        }

        public bool isfromOffsetSet
        {
            get { return fromOffsetFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GroupItemsResp", "DM2ContentIndexingDataContract", 241609745);
        }

        /// <summary>
        /// Example: fieldId 164061 gives 164061 % 10 = 1, so bucket 1 is chosen and the inner
        /// switch matches fromOffset. fieldValue receives the value as a boxed long, and its flag
        /// is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genGetFDef" 
                case 1:
                    switch (fieldId)
                    {
                        case (int)6811691:
                            fieldValue = this.totalCount;
                            return this.totalCountFieldSpecified;
                        case (int)164061:
                            fieldValue = this.fromOffset;
                            return this.fromOffsetFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case (int)16639936:
                            // A null list is never passed out. The caller gets a new empty
                            // List<GroupItem> and false, so it can iterate without a null check.
                            if (this.items != null)
                            {
                                fieldValue = this.items;
                                return this.itemsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new System.Collections.Generic.List<GroupItem>();
                                return false;
                            }
                        default: return false;
                    }
                //.Template name="genGetSetFields" 
                default: return false;
            }
        }

        /// <summary>
        /// Both long fields need a boxed long exactly, and items needs a List&lt;GroupItem&gt; or
        /// null. Any other type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genSetFDef" 
                case 1:
                    switch (fieldId)
                    {
                        case (int)6811691:
                            this.totalCount = (long)fieldValue;
                            break;
                        case (int)164061:
                            this.fromOffset = (long)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (int)16639936:
                            this.items = (System.Collections.Generic.List<GroupItem>)fieldValue;
                            break;
                    }
                    break;
                //.Template name="genSetSetFields" 
            }
        }

        /// <summary>
        /// Only the items id yields an instance, a fresh GroupItem to be filled and added to the
        /// list. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genGetElementInstance" 
                case 6:
                    switch (fieldId)
                    {
                        case (int)16639936:
                            return new GroupItem();
                    }
                    return null;
                //.Template name="genGetElementInstanceSetFields" 
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name matching. Unknown names return 0, which falls in bucket 0,
        /// where no id-based method here has a case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                //.Template name="genNameToId" 
                case "totalCount":
                    return (int)6811691;
                case "items":
                    return (int)16639936;
                case "fromOffset":
                    return (int)164061;
                default: return 0;
            }
        }

        /// <summary>
        /// Only items passes true as the fourth argument, the same marking the list field gets in
        /// GetFilterContainerItemResp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genGetFDef" 
                case 1:
                    switch (fieldId)
                    {
                        case (int)6811691:
                            return new Fdef("totalCount", PrimitiveType.UINT, 6811691, false, false);
                        case (int)164061:
                            return new Fdef("fromOffset", PrimitiveType.INT, 164061, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case (int)16639936:
                            return new Fdef("items", PrimitiveType.COMPONENT, 16639936, true, false);
                        default: return null;
                    }
                //.Template name="genGetSetFields" 
                default: return null;
            }
        }

        /// <summary>
        /// The order is totalCount, fromOffset, items, with the two attribute fields ahead of the
        /// list. A new list is returned on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
//.Template name="genGetAllFields" 
    new Fdef("totalCount", PrimitiveType.UINT, 6811691, false, false),

    new Fdef("fromOffset", PrimitiveType.INT, 164061, false, false),

    new Fdef("items", PrimitiveType.COMPONENT, 16639936, true, false)

            };
        }

        /// <summary>
        /// The two long fields answer XML_ATTRIBUTE_ATTRIBUTE and IMWSDataMember. The list answers
        /// XML_ELEMENT_ATTRIBUTE, LIST_ATTRIBUTE and IMWSDataMember. Any other pairing returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genGetFDef" 
                case 1:
                    switch (fieldId)
                    {
                        case (int)6811691:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (int)164061:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case (int)16639936:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // The explicit name items and the unqualified form match the
                                    // XmlElement declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE:
                                    return new ListAttribute("DM2ContentIndexingMsg.GroupItem");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                //.Template name="genGetSetFields" 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns counterparts of the declared class attributes with root name
        /// DM2ContentIndexing_GroupItemsResp, an empty namespace and IsNullable false. Any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GroupItemsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
