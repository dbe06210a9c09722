/*
 * Carries a single GenericEntityResponse as a message whose one field is read and written by
 * numeric id through the CSMessageBase overrides. Every lookup keys on id 11998273, whose last
 * digit 3 selects the only outer branch. Its setter raises a Specified flag that getFieldValue
 * reports as presence.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateInstanceResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateInstanceResponse : CSMessageBase
    {
        
        /// <summary>
        /// Starts null. While it stays null, getFieldValue hands the caller a new
        /// GenericEntityResponse and reports false.
        /// </summary>
        private GenericEntityResponse responseField;

        /// <summary>
        /// Public, so it can be changed directly, independently of the value.
        /// </summary>
        public bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            // Any assignment, null included, raises the flag.
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops writes; reading reflects only the public flag field.
        /// </summary>
        public bool isresponseSet
        {
            get { return responseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateInstanceResponse", "AppDataContract", 504480050);
        }

        /// <summary>
        /// Returns false and leaves fieldValue unchanged for any id other than 11998273.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // The null check comes before the flag, so a null response reads as
                            // absent even after it was assigned.
                            if (this.response == null)
                            {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ignores unknown ids. The cast passes null and throws InvalidCastException for an object
        /// of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            this.response = (GenericEntityResponse)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The field is a single object rather than a list, so every id, the known one included,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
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
        /// Case-sensitive exact match; an unknown name yields 0, which the id-based methods treat
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gives the same arguments as the lone entry in getAllFields, with false in both flag
        /// positions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new Fdef("response", PrimitiveType.CustomType, 11998273, false, false);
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
                new Fdef("response", PrimitiveType.CustomType, 11998273, false, false)
            };
        }

        /// <summary>
        /// Returns a fresh XmlElement, with Unqualified form and no name, or a data-member
        /// attribute for the one field, and null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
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
        /// Covers three attribute kinds and returns null for any other. The XmlRoot copy repeats
        /// the class-level settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_CreateInstanceResponse");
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
