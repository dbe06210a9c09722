/*
 * Holds a message carrying one optional list of strings under tags. The list is reachable as a
 * property and through the ID-keyed methods of CSMessageBase, keyed on a single ID. The setter
 * raises a public flag that getFieldValue returns, so the tags count as supplied only after
 * assignment. It is the only list field in this group defined with T_STRING rather than
 * T_SEQUENCE, and getElementInstance returns null even for its ID.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// The root element is Api_TagsSearchResp with an empty namespace, repeated in
    /// getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_TagsSearchResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TagsSearchResp : CSMessageBase
    {
        /// <summary>
        /// Stores the caller's list by reference.
        /// </summary>
        private List<string> tagsField;
        /// <summary>
        /// Raised by any assignment to tags, null included; nothing in this class lowers it.
        /// </summary>
        public bool tagsFieldSpecified;

        /// <summary>
        /// Each string is written as a separate tags element.
        /// </summary>
        [XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // getFieldValue returns this flag, so this line decides whether the tags count as
                // present.
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops writes; reads return tagsFieldSpecified.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
            }
        }

        // Get message class definition
        public override Cdef getClassDef()
        {
            // Rebuilds the class definition on every call with this message's numeric ID.
            return new Cdef("TagsSearchResp", "ApiDataContract", 1981379249);
        }

        //Get value per fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes only the digit 1: 3552281 % 10 = 1. Other IDs return false with fieldValue
            // unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A set list, even an empty one, comes back with its flag.
                            if (tags != null)
                            {
                                fieldValue = tags;
                                return tagsFieldSpecified;
                            }
                            else
                            {
                                // A null list becomes a new empty List<string> and false.
                                fieldValue = new List<string>();
                                return false;
                            }
                    }
                    break;
            }
            return false;
        }

        //Set value per fieldId
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // Requires exactly List<string>; a string array throws
                            // InvalidCastException.
                            tags = (List<string>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        //Get element instance per fieldId
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every ID, including the tags list, whose items are strings rather
            // than message classes.
            return null;
        }

        //Get field ID per name
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive; unknown or null names give 0.
                case "tags": return 3552281;
                default: return 0;
            }
        }

        //Get field definition per field ID
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // Defined with T_STRING, unlike the T_SEQUENCE list fields elsewhere,
                            // and with true as the fourth argument.
                            return new Fdef("tags", XmlManagedMsg.PrimitiveType.T_STRING, (uint)3552281, true, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        // Get all field definitions
        public override List<Fdef> getAllFields()
        {
            // Builds a new single-entry list on each call.
            return new List<Fdef>
            {
                new Fdef("tags", XmlManagedMsg.PrimitiveType.T_STRING, (uint)3552281, true, false),
            };
        }

        //Get field attribute per field and attribute name
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.Element:
                                    return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    // The List attribute names String as the element type, as the
                                    // property declares.
                                    return new ListAttribute("String");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        //Get class attribute per attribute name
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Attribute kinds other than these three return null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_TagsSearchResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
