/*
 * Carries a name string and a value string as one serializable message, with both exposed as XML
 * attributes and DataContract members. Each setter raises a public specified flag. The field-id
 * methods (get and set by id, name-to-id, and the field and attribute descriptors) work from a
 * shared table of two ids, bucketed by last decimal digit. Any field added later has to be entered
 * in all of those methods under the case for its digit.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot(ElementName = "CvEntities_NameValue", Namespace = "", IsNullable = false)]
    public class NameValue : CSMessageBase
    {
        /// <summary>
        /// name and value have independent flags, so one can be set while the other stays
        /// unassigned, and getFieldValue reports each on its own.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        private string valueField;
        public bool valueFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return nameField;
            }

            set
            {
                nameField = value;
                nameFieldSpecified = true; //flag set if an assignment is made
            }
        }

        /// <summary>
        /// Mirrors nameFieldSpecified; this setter, like that of isvalueSet, stores nothing.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string value
        {
            get
            {
                return valueField;
            }

            // Inside this setter the bare value is the implicit setter parameter, not the property
            // of the same name, so valueField receives the incoming string.
            set
            {
                valueField = value;
                valueFieldSpecified = true; //flag set if an assignment is made
            }
        }

        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }

            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("NameValue", "CvEntitiesDataContract", (uint)0x12762586);
            return cdef;
        }
        /// <summary>
        /// Ids bucket on their last decimal digit: 0xac9171 is 11309425, so value lands in case 5,
        /// and 0x337a8b is 3373707, so name lands in case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tag = fieldId % 10; //get last digit
            fieldValue = null; //default

            switch(tag)
            {
            case 5:
            {
                if (fieldId == 0xac9171)  //xxx5
                {
                    // Outside any accessor, value reads the property, so fieldValue gets
                    // valueField; the result is its flag, not whether the string is null.
                    fieldValue = value;
                    return valueFieldSpecified;
                }
                else
                    return false;
            }

            case 7:
            {
                if (fieldId == 0x337a8b)  //xxx7
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                else
                    return false;
            }

            default:
                return false;
            }
        }

        /// <summary>
        /// Unknown ids fall through without change; a non-string fieldValue throws
        /// InvalidCastException, while null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            case 5:
            {
                if (fieldId == 0xac9171)  //xxx5
                {
                    // Assigns the value property, not a parameter, so valueFieldSpecified is
                    // raised as well.
                    value = (string)(fieldValue);
                }
                break;
            }

            case 7:
            {
                if (fieldId == 0x337a8b)  //xxx7
                {
                    name = (string)(fieldValue);
                }
                break;
            }

            default:
                break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; null or any other name gives 0, which no case in the id
        /// switches accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "name":  //0x00337a8b
            {
                return 0x337a8b;
            }

            case "value":  //0x00ac9171
            {
                return 0xac9171;
            }

            default:
                return 0;

            }
        }

        /// <summary>
        /// Returns a new Fdef typed tString for either known id and null for the rest, agreeing
        /// with the entries from getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            case 5:
            {
                if (fieldId == 0xac9171)  //xxx5
                {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.tString, (uint)0xac9171, false, false);
                }
                else
                    return null;
            }

            case 7:
            {
                if (fieldId == 0x337a8b)  //xxx7
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tString, (uint)0x337a8b, false, false);
                }
                else
                    return null;
            }

            default:
                return null;
            }
        }

        /// <summary>
        /// Lists name before value, the reverse of the digit order used by the switches; a new list
        /// is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> field_defs = new List<XmlManagedMsg.Fdef>();

            // 0x00337a8b: 0x00337a8b(name)
            field_defs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tString, (uint)0x337a8b, false, false));

            // 0x00ac9171: 0x00ac9171(value)
            field_defs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.tString, (uint)0xac9171, false, false));

            return field_defs;
        }

        /// <summary>
        /// Both fields report XmlAttributeAttribute and IMWSDataMember; asking for
        /// XmlElementAttribute or any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            case 5:
            {
                if (fieldId == 0xac9171)  //xxx5
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.imws_DataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    default:
                        return null;
                    }
                }
                else
                    return null;
            }

            case 7:
            {
                if (fieldId == 0x337a8b)  //xxx7
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.imws_DataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    default:
                        return null;
                    }
                }
                else
                    return null;
            }

            default:
                return null;
            }
        }

        /// <summary>
        /// Returns fresh instances matching the class-level Serializable, XmlRoot
        /// (CvEntities_NameValue, empty namespace, not nullable) and DataContract declarations.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_NameValue") {Namespace = "", IsNullable = false};
            }

            case XmlManagedMsg.AttributeEnum.imws_DataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            default:
                return null;
            }
        }
    }  //end of class


} //end of namespace
