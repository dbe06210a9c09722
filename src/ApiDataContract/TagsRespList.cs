/*
 * Holds a message carrying one optional list of TagsResp entries under response. The list is
 * reachable as a property and through the ID-keyed methods of CSMessageBase, all keyed on one ID.
 * The setter raises a public flag that getFieldValue returns, so the list is reported only after
 * assignment. getElementInstance supplies new TagsResp items for that ID, and getFieldAttribute
 * describes the list and its element.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// The root element is Api_TagsRespList with an empty namespace, the same as getClassAttribute
    /// returns.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_TagsRespList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TagsRespList : CSMessageBase
    {
        /// <summary>
        /// Keeps the assigned list by reference; changes made through the caller's reference appear
        /// here.
        /// </summary>
        private List<TagsResp> responseField;
        /// <summary>
        /// Raised by any assignment to response, null included; it is not cleared within the class.
        /// </summary>
        public bool responseFieldSpecified;

        /// <summary>
        /// Each TagsResp item is written as its own response element.
        /// </summary>
        [XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.TagsResp")]
        [DataMember]
        public List<TagsResp> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // The flag set here is what getFieldValue returns for the list.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored by the empty setter; reads return responseFieldSpecified.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return responseFieldSpecified;
            }
            set
            {
            }
        }

        // Get message class definition
        public override Cdef getClassDef()
        {
            // Returns a new class definition on each call with this message's numeric ID.
            return new Cdef("TagsRespList", "ApiDataContract", 1992154087);
        }

        //Get value per fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the digit 3 is handled: 11998273 % 10 = 3. Any other ID returns false and
            // leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // An assigned list, even an empty one, is returned with its flag.
                            if (response != null)
                            {
                                fieldValue = response;
                                return responseFieldSpecified;
                            }
                            else
                            {
                                // A null list becomes a new empty list and false.
                                fieldValue = new List<TagsResp>();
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
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // The cast needs a List<TagsResp>; other types throw
                            // InvalidCastException.
                            response = (List<TagsResp>)fieldValue;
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
            // Gives a new TagsResp on each call for the list ID and null for any other ID.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new TagsResp();
                    }
                    return null;
            }
            return null;
        }

        //Get field ID per name
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive; any other name, or null, returns 0.
                case "response": return 11998273;
                default: return 0;
            }
        }

        //Get field definition per field ID
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // The list field passes true as the fourth argument.
                            return new Fdef("response", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)11998273, true, false);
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
                new Fdef("response", XmlManagedMsg.PrimitiveType.T_SEQUENCE, (uint)11998273, true, false),
            };
        }

        //Get field attribute per field and attribute name
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case AttributeEnum.Element:
                                    return new XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("ApiMsg.TagsResp");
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
            // Other attribute kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_TagsRespList") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
