/*
 * Carries three optional strings that describe a retention tag, each with a companion flag that
 * records whether it was assigned, so a field never set can be told apart from one set to null.
 * Property setters store the value and mark the flag. The CSMessageBase overrides expose the
 * fields by numeric id, matching first on the id's last decimal digit and then on the exact id.
 * getNameToFieldId links names to ids, and getFieldDef, getAllFields and the attribute methods
 * describe the same fields and the class attributes declared here.
 */
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// RetentionTagInfo XDS DataContract class
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RetentionTagInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class RetentionTagInfo : CSMessageBase
    {
        /// <summary>
        /// Null until set. Use tagIdFieldSpecified rather than a null check to tell whether a value
        /// was given, because assigning null also marks it specified.
        /// </summary>
        private string tagIdField;
        public bool tagIdFieldSpecified;

        private string tagValueField;
        public bool tagValueFieldSpecified;

        private string tagNameField;
        public bool tagNameFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public string tagId
        {
            get
            {
                return this.tagIdField;
            }
            // Any assignment, null or empty included, turns the companion true.
            set
            {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of tagIdFieldSpecified; the setter discards its value.
        /// </summary>
        public bool istagIdSet
        {
            get
            {
                return this.tagIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string tagValue
        {
            get
            {
                return this.tagValueField;
            }
            // Marks tagValue specified on every assignment.
            set
            {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }

        public bool istagValueSet
        {
            get
            {
                return this.tagValueFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string tagName
        {
            get
            {
                return this.tagNameField;
            }
            // Marks tagName specified on every assignment.
            set
            {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }

        public bool istagNameSet
        {
            get
            {
                return this.tagNameFieldSpecified;
            }
            // Ignored like the other is...Set setters.
            set
            {
            }
        }

        /// <summary>
        /// Names the class to the message framework by name, namespace and a fixed number, with a
        /// new Cdef on each call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {  return new XmlManagedMsg.Cdef("RetentionTagInfo","DM2ContentIndexingDataContract", 249404042); }

        /// <summary>
        /// Writes the field's current string into fieldValue and returns its companion flag, so an
        /// unset field yields null and false. An unknown id leaves fieldValue as it was and returns
        /// false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9456213 and 15831543 both end in 3, and 11096389 ends in 9; every other last digit
            // goes to default.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 9456213)
                    {
                        fieldValue = this.tagId;
                        return this.tagIdFieldSpecified;
                    }
                    else if (fieldId == 15831543)
                    {
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }
                    else
                        return false;
                }
                case 9:
                {
                    if (fieldId == 11096389)
                    {
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
                    }
                    else
                        return false;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a matched field becomes specified. The string cast
        /// lets null through, storing null as a specified value. A non-string value throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 9456213)
                        this.tagId = (System.String)fieldValue;
                    else if (fieldId == 15831543)
                        this.tagValue = (System.String)fieldValue;
                    break;
                }
                case 9:
                {
                    if (fieldId == 11096389)
                        this.tagName = (System.String)fieldValue;
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name gives 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagId":
                    return 9456213;
                case "tagValue":
                    return 15831543;
                case "tagName":
                    return 11096389;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef typed PT_STRING for a known id and returns null for any other.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 9456213)
                        return new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.PT_STRING, 9456213, false, false);
                    else if (fieldId == 15831543)
                        return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.PT_STRING, 15831543, false, false);
                    else
                        return null;
                }
                case 9:
                {
                    if (fieldId == 11096389)
                        return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.PT_STRING, 11096389, false, false);
                    else
                        return null;
                }
                default:
                    return null; 
            }
        }

        /// <summary>
        /// Returns the three fields in declaration order as a new list on each call, with the same
        /// names and ids as getNameToFieldId.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { 
           new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.PT_STRING, 9456213, false, false), 
           new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.PT_STRING, 15831543, false, false), 
           new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.PT_STRING, 11096389, false, false), 
            };
        }

        /// <summary>
        /// Each field reports a new XmlAttributeAttribute or IMWSDataMember, matching its property
        /// markers; other attribute names or ids give null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 9456213)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.glbAttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.glbAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15831543)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.glbAttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.glbAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                }
                case 9:
                {
                    if (fieldId == 11096389)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.glbAttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.glbAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Returns new class-level attribute instances; the XmlRoot values repeat the class
        /// declaration and must change with it.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.glbAttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.glbAttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RetentionTagInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.glbAttributeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }



}
