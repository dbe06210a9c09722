/*
 * Carries a threat type name and a count as a message with two optional attributes. Setters store
 * the value and raise a public Specified flag that the is...Set properties only read, so an
 * assigned count of 0 can be told from one never set. The CSMessageBase overrides address the two
 * fields by numeric id, switching on the last digit and then matching the whole id.
 * getNameToFieldId supplies those ids from the property names.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// getClassAttribute repeats these declarations as objects, so the two have to stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ThreatInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; threatTypeFieldSpecified records whether a value, possibly null,
        /// was set.
        /// </summary>
        private string threatTypeField;
        
        public bool threatTypeFieldSpecified;
        
        /// <summary>
        /// Zero until assigned; countFieldSpecified separates that default from an explicit 0.
        /// </summary>
        private int countField;
        
        public bool countFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string threatType
        {
            get
            {
                return this.threatTypeField;
            }
            set
            {
                this.threatTypeField = value;
                this.threatTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the empty setter drops writes.
        /// </summary>
        public bool isthreatTypeSet
        {
            get
            {
                return this.threatTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this does nothing; change countFieldSpecified instead.
        /// </summary>
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatInfo", "PrireVio", 2014127624);
        }

        /// <summary>
        /// 10965263 % 10 is 3, which gives count, and 4224116 % 10 is 6, which gives threatType.
        /// The output is written even when the value is unset, and the flag is returned. Other ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4224116)
                    {
                        fieldValue = this.threatType;
                        return this.threatTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts are not guarded. A null or non-int value for count throws, while a null
        /// threatType is stored and marked set. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        this.count = ((int) fieldValue);
                    }
                    break;
                case 6:
                    if (fieldId == 4224116)
                    {
                        this.threatType = ((string) fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are scalar attributes, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; other names give 0, which neither id switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "threatType":
                    return 4224116;
                case "count":
                    return 10965263;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call, equal to the getAllFields entry: INT for count and
        /// STRING for threatType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        return new Fdef("count", PrimitiveType.INT, 10965263, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4224116)
                    {
                        return new Fdef("threatType", PrimitiveType.STRING, 4224116, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list in declaration order on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("threatType", PrimitiveType.STRING, 4224116, false, false),
                new Fdef("count", PrimitiveType.INT, 10965263, false, false)
            };
        }

        /// <summary>
        /// Either field yields XmlAttributeAttribute or IMWSDataMember; other names or ids yield
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 4224116)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class declarations with new objects, or returns null for any other name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT:
                {
                    return new System.Xml.Serialization.
                        XmlRootAttribute("CVModels_ThreatInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
