/*
 * Wraps one InstanceInformation object as a message whose only field is read and written by
 * numeric id through the CSMessageBase overrides. The name, definition, value and attribute
 * lookups all key on the same id, 11077544, whose last digit 4 selects the single outer branch.
 * The property setter raises a Specified flag that getFieldValue returns as presence.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateInstanceRequest : CSMessageBase
    {
        
        /// <summary>
        /// Starts null. getFieldValue substitutes a new InstanceInformation for the caller while it
        /// stays null.
        /// </summary>
        private InstanceInformation instancePropertiesField;

        /// <summary>
        /// Public, so it can be changed without changing the value it describes.
        /// </summary>
        public bool instancePropertiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public InstanceInformation instanceProperties
        {
            get
            {
                return this.instancePropertiesField;
            }
            // Assigning null still raises the flag.
            set
            {
                this.instancePropertiesField = value;
                this.instancePropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so only the public field changes what this returns.
        /// </summary>
        public bool isinstancePropertiesSet
        {
            get { return instancePropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateInstanceRequest", "AppDataContract", 509764478);
        }

        /// <summary>
        /// An id ending in anything but 4, or any other id ending in 4, returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11077544:
                            // Because null is checked first, a null value reads as absent even
                            // when the flag is true.
                            if (this.instanceProperties == null)
                            {
                                fieldValue = new InstanceInformation();
                                return false;
                            }
                            fieldValue = this.instanceProperties;
                            return this.instancePropertiesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. The reference cast lets null through and throws
        /// InvalidCastException for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11077544:
                            this.instanceProperties = (InstanceInformation)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The field holds one object, not a list, so no item type exists and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive name; anything else returns 0, an id no other method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceProperties":
                    return 11077544;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same arguments as the single entry in getAllFields, with false in both flag positions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11077544:
                            return new Fdef("instanceProperties", PrimitiveType.CustomType, 11077544, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("instanceProperties", PrimitiveType.CustomType, 11077544, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the XmlElement or data-member attribute for the one field; any other kind or id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11077544:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var xmlAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttr;
                                case AttributeEnum.IMWSDataMember:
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

        /// <summary>
        /// Answers three attribute kinds and returns null for the rest. The XmlRoot copy matches
        /// the class-level attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_CreateInstanceRequest");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;
                    return xmlAttr;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


    }
}
