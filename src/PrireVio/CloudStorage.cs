/*
 * Holds two settings, a nested IdName mediaAgent and a string name, and exposes them both through
 * attributed properties and through the same id-based field interface as the other message classes
 * here. Each property setter raises a public flag that getFieldValue returns alongside the value.
 * The ids 15937921 and 3373707 are bucketed by their last digit, 1 and 7, before an exact compare.
 * The ids, names and kinds in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * must stay in step with one another.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Serialized as root element CVModels_CloudStorage with an empty namespace; getClassAttribute
    /// rebuilds these same three attributes and must be changed along with them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStorage : CSMessageBase
    {
        private IdName mediaAgentField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Raised on any assignment, null included; nothing in this class lowers it again,
                // so only writing the public field clears it.
                this.mediaAgentFieldSpecified = true;
            }
        }
        public Boolean ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            // Assignments to this property are discarded; the flag field is the writable state.
            set { }
        }
        public bool mediaAgentFieldSpecified;
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public Boolean isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        public bool nameFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudStorage", "PrireVio", 2029443750);
        }

        /// <summary>
        /// Places the value in fieldValue and returns the flag. A null mediaAgent is replaced by a
        /// new IdName with false, whatever its flag says. An unknown id leaves fieldValue as passed
        /// in and returns false.
        /// </summary>
        public  override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the properties, so a matched id also raises its flag. A value that is not
        /// an IdName for 15937921, or not a string for 3373707, throws InvalidCastException; any
        /// other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null; neither field is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Null for any id other than the two fields; neither descriptor passes true in the fourth
        /// argument, since neither field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.NESTED_MSG, ((uint)(15937921)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_MSG, ((uint)(3373707)), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The attribute-mapped name comes before the element-mapped mediaAgent, the reverse of
        /// declaration order; each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_MSG, ((uint)(3373707)), false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.NESTED_MSG, ((uint)(15937921)), false, false)
            };
        }

        /// <summary>
        /// mediaAgent answers XmlEltAttribute, name answers XmlAttribute, and both answer
        /// IMWSDataMember; every other pairing of id and kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEltAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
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

        /// <summary>
        /// Returns new instances matching the class attributes above, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassSerialized:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorage")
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
