/*
 * Pairs a recipient string with a list of IdNameValue tags, each with a flag recording whether it
 * was assigned. getNameToFieldId gives the field numbers, and the other CSMessageBase overrides
 * read, write or describe a field by first checking the number's last digit, then the full number.
 * The tags id ends in 1 and the recipient id ends in 9. getElementInstance supplies a new
 * IdNameValue for building tag entries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecipientWithTags", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class RecipientWithTags : CSMessageBase
    {
        string recipientField;
        public Boolean recipientFieldSpecified = false;
        /// <summary>
        /// Null until assigned; since the getter returns this same list, adding tags to it leaves
        /// tagsFieldSpecified unchanged.
        /// </summary>
        List<IdNameValue> tagsField;
        public Boolean tagsFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute, unlike tags, which is written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string recipient
        {
            get
            {
                return this.recipientField;
            }
            set
            {
                this.recipientField = value;
                this.recipientFieldSpecified = true;
            }
        }
        public Boolean isrecipientSet
        {
	        get { return recipientFieldSpecified; }
	        set { }
        }

        /// <summary>
        /// XmlElement on the list makes the XML serializer emit one unqualified tags element per
        /// entry, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdNameValue")]
        [DataMember]
        public List<IdNameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignment, so the flag follows only the tags setter or the
        /// public field.
        /// </summary>
        public Boolean istagsSet
        {
	        get { return tagsFieldSpecified; }
	        set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RecipientWithTags", "PrireVio", 2022339352);
        }

        /// <summary>
        /// 3552281 % 10 = 1 selects tags and 14774809 % 10 = 9 selects recipient. An unset
        /// recipient gives null with false; ids with other last digits return false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A null list becomes a new empty list with false, so tags never comes
                            // back as null through this method.
                            if (this.tags == null) { fieldValue = new List<IdNameValue>(); return false; }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14774809:
                            fieldValue = this.recipient;
                            return this.recipientFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so the flags turn true, including for null. A value of the
        /// wrong type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            this.tags = (List<IdNameValue>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14774809:
                            this.recipient = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new IdNameValue for the tags id each time; every other id, including recipient,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new PrireVio.IdNameValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name yields 0, which none of the id
        /// switches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recipient": return 14774809;
                case "tags": return 3552281;
                default: return 0;
            }
        }

        /// <summary>
        /// tags is described with ObjectAsString and a true fourth argument; recipient is a plain
        /// String with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: return new Fdef("tags", PrimitiveType.ObjectAsString, 3552281, true, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14774809: return new Fdef("recipient", PrimitiveType.String, 14774809, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Lists recipient before tags, the declaration order, in a new list each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("recipient", PrimitiveType.String, 14774809, false, false),
                new Fdef("tags", PrimitiveType.ObjectAsString, 3552281, true, false)
            };
        }

        /// <summary>
        /// tags answers XmlElement, List and IMWSDataMember; recipient answers XmlAttribute and
        /// IMWSDataMember. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14774809:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with DataContract answered by IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecipientWithTags") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
