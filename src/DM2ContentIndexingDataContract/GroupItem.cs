/*
 * Holds a long count and a string columnValue, and both are serialized as XML attributes on the
 * element. Each value has a public specified flag raised by its property setter, so an assigned
 * value can be told apart from the default. The CSMessageBase overrides expose both values by
 * numeric id, dispatching on id % 10 before matching the whole id: 10965263 falls in bucket 3 and
 * 12022715 in bucket 5. GroupItemsResp keeps instances of this class in its items list and creates
 * new ones in its getElementInstance.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// 
    ///   This message type is defined for RESTWS to handle 
    ///   DM2ContentIndexingWS.GroupItem message
    ///   
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GroupItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GroupItem : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0. Since 0 is also a legal assigned value, countFieldSpecified is the only
        /// way to tell an explicit zero from an unset count.
        /// </summary>
        private long countField;

        public bool countFieldSpecified = false;

        /// <summary>
        /// Null until assigned, and getFieldValue passes it out as is, even when null.
        /// </summary>
        private string columnValueField;

        public bool columnValueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                // Raising the flag is what makes iscountSet and getFieldValue report the count as
                // present.
                this.countFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, and iscolumnValueSet below behaves the same way; the
        /// flags only change through the value properties or the public fields.
        /// </summary>
        public bool iscountSet
        {
            get { return countFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string columnValue
        {
            get
            {
                return this.columnValueField;
            }
            set
            {
                this.columnValueField = value;
                this.columnValueFieldSpecified = true;
            }
        }

        public bool iscolumnValueSet
        {
            get { return columnValueFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GroupItem", "DM2ContentIndexingDataContract", 235449874);
        }

        /// <summary>
        /// Example: for id 10965263, 10965263 % 10 = 3 picks bucket 3. fieldValue then receives the
        /// count boxed as a long, which is a boxed 0 if it was never set, and the count flag is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genGetFDef" 
                case 3:
                    switch (fieldId)
                    {
                        case (int)10965263:
                            fieldValue = this.count;
                            return this.countFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case (int)12022715:
                            // columnValue has no substitute value, so an unset string is returned
                            // as null together with false.
                            fieldValue = this.columnValue;
                            return this.columnValueFieldSpecified;
                        default: return false;
                    }
                //.Template name="genGetSetFields" 
                default: return false;
            }
        }

        /// <summary>
        /// count expects a boxed long exactly. Passing a boxed int, as in setFieldValue(10965263,
        /// 5), throws InvalidCastException on unboxing, while 5L succeeds. An unmatched id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genSetFDef" 
                case 3:
                    switch (fieldId)
                    {
                        case (int)10965263:
                            this.count = (long)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (int)12022715:
                            this.columnValue = (string)fieldValue;
                            break;
                    }
                    break;
                //.Template name="genSetSetFields" 
            }
        }

        /// <summary>
        /// Neither member is a list, so only the default case exists and every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genGetElementInstance" 
                default: return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "Count" is unknown and yields 0, which no id-based
        /// method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                //.Template name="genNameToId" 
                case "count":
                    return (int)10965263;
                case "columnValue":
                    return (int)12022715;
                default: return 0;
            }
        }

        /// <summary>
        /// Neither field is a list, so both definitions pass false as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genGetFDef" 
                case 3:
                    switch (fieldId)
                    {
                        case (int)10965263:
                            return new Fdef("count", PrimitiveType.UINT, 10965263, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case (int)12022715:
                            return new Fdef("columnValue", PrimitiveType.STRING, 12022715, false, false);
                        default: return null;
                    }
                //.Template name="genGetSetFields" 
                default: return null;
            }
        }

        /// <summary>
        /// A new list with count first and columnValue second is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
//.Template name="genGetAllFields" 
    new Fdef("count", PrimitiveType.UINT, 10965263, false, false),

    new Fdef("columnValue", PrimitiveType.STRING, 12022715, false, false)

            };
        }

        /// <summary>
        /// Both fields answer only XML_ATTRIBUTE_ATTRIBUTE and IMWSDataMember, matching their
        /// attribute serialization. An XML_ELEMENT_ATTRIBUTE request returns null for either field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genGetFDef" 
                case 3:
                    switch (fieldId)
                    {
                        case (int)10965263:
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
                case 5:
                    switch (fieldId)
                    {
                        case (int)12022715:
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
                //.Template name="genGetSetFields" 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns counterparts of the declared class attributes with root name
        /// DM2ContentIndexing_GroupItem; any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GroupItem") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
