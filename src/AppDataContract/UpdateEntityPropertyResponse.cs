/*
 * Defines a response that carries one GenericResp named error, set through a property that also
 * turns on errorFieldSpecified. The id-based overrides reach the field by fieldId % 10 (12898824
 * ends in 4) and then an exact match on 12898824, and getNameToFieldId maps "error" to that id.
 * getFieldDef and getAllFields describe the field as a non-list PT_CLASS, so getElementInstance
 * has nothing to create. getClassAttribute builds the root, serializable and data-contract
 * attributes anew on each call.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlRootAttribute("App_UpdateEntityPropertyResponse", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateEntityPropertyResponse : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. Reads through getFieldValue replace null with a new GenericResp.
        /// </summary>
        private GenericResp errorField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag is set even when the assigned value is null.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is public, so it can be cleared or set without changing error.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// The empty setter discards assignments, so this property only mirrors
        /// errorFieldSpecified.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateEntityPropertyResponse", "AppDataContract", 513671042);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Worked example: 12898824 % 10 is 4, so this case is entered. Ids such as 4 or 14
                // also end in 4, but they fail the exact test and return false.
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The null check comes before the flag. A null error yields a new
                        // GenericResp and a false return even if errorFieldSpecified is true.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null value passes the cast and sets the flag. A value that is not a
                        // GenericResp throws InvalidCastException.
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    // Unknown names return 0, which no case in this class accepts.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The false fourth argument marks error as a single value rather than a
                        // list, consistent with getElementInstance returning null.
                        return new Fdef("error", PrimitiveType.PT_CLASS, 12898824, false, false);
                    }
                    else return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                    new Fdef("error", PrimitiveType.PT_CLASS, 12898824, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // A new XmlRootAttribute is built on each call, with the same name, empty
                // namespace and IsNullable false as the class declaration.
                case AttributeEnum.xmlRootElement:
                    return new XmlRootAttribute("App_UpdateEntityPropertyResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
