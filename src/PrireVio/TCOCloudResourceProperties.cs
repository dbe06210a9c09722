/*
 * Describes one named resource as a name plus a list of NameValue properties; ResourceDetails
 * holds a list of these. Each setter marks a public Specified flag, and the CSMessageBase
 * overrides read, write and describe the two fields by integer id. Ids are routed by their last
 * digit, 5 for resourceName and 9 for resourceProperties, before an exact comparison.
 * getElementInstance creates the NameValue items for the list.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute returns separately built copies of these three class attributes, so a
    /// change here is not reflected there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCloudResourceProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TCOCloudResourceProperties : CSMessageBase
    {
        /// <summary>
        /// May be null; getFieldValue then reports a new empty list as unspecified.
        /// </summary>
        private List<NameValue> resourcePropertiesField;

        /// <summary>
        /// Raised by the resourceProperties setter, even when null is assigned, and never cleared
        /// by this class.
        /// </summary>
        public bool resourcePropertiesFieldSpecified;

        private string resourceNameField;

        /// <summary>
        /// Raised by the resourceName setter for any value, null included.
        /// </summary>
        public bool resourceNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("resourceProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMember]
        public List<NameValue> resourceProperties
        {
            get
            {
                return this.resourcePropertiesField;
            }
            set
            {
                this.resourcePropertiesField = value;
                this.resourcePropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag; the empty setter discards any assignment.
        /// </summary>
        public bool isresourcePropertiesSet
        {
            get
            {
                return this.resourcePropertiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resourceName
        {
            get
            {
                return this.resourceNameField;
            }
            set
            {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }

        public bool isresourceNameSet
        {
            get
            {
                return this.resourceNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TCOCloudResourceProperties", "PrireVio", 2019010326);
        }

        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result; unknown ids
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 15201249 % 10 is 9, so case 9 handles resourceProperties; any other id
            // ending in 9 fails the exact check and returns false.
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 5:
                    if (fieldId == 1309625){fieldValue = resourceName; return resourceNameFieldSpecified;}
                    return false;
                case 9:
                    if (fieldId == 15201249)
                    {
                        // Null becomes a new empty list with a false result, even if
                        // resourceProperties was explicitly assigned null and its flag is true.
                        if (resourceProperties == null)
                        {
                            fieldValue = new List<NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = resourceProperties;
                            return resourcePropertiesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }          
        /// <summary>
        /// Writes go through the properties and so mark the field specified. A value of the wrong
        /// runtime type throws InvalidCastException from the cast, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 5:
                    if (fieldId == 1309625){resourceName =(string)fieldValue; break;}
                    else break;
                case 9:
                    if (fieldId == 15201249){resourceProperties = (List<NameValue>)fieldValue; break;}
                    break;
                default:
                    break;
            }         
        }          
        /// <summary>
        /// Creates one NameValue for the resourceProperties list; returns null for resourceName and
        /// for unknown ids.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 9:
                    if (fieldId == 15201249){return new NameValue();}
                    return null;
                default:
                    return null;
            }
        }          
        /// <summary>
        /// Case-sensitive match; unknown names map to 0, which reaches the default branch of every
        /// id switch here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "resourceProperties":      return 15201249;
                case "resourceName":            return 1309625;
            }
            return 0;
        }
        
        /// <summary>
        /// Only the list field passes true as the fourth Fdef argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 5:
                    if (fieldId == 1309625){return new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.IM_STRING, 1309625, false, false);}
                    return null;
                case 9:
                    if (fieldId == 15201249){return new XmlManagedMsg.Fdef("resourceProperties", XmlManagedMsg.PrimitiveType.IM_LIST, 15201249, true, false);}
                    return null;
                default:
                    return null;
            }
        }          
        /// <summary>
        /// Builds a new list on each call, with resourceName before resourceProperties, the reverse
        /// of the order in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.IM_STRING, 1309625, false, false),
                new XmlManagedMsg.Fdef("resourceProperties", XmlManagedMsg.PrimitiveType.IM_LIST, 15201249, true, false),
            };
        }
        
        /// <summary>
        /// resourceName answers to FIELD_XmlAttribute and FIELD_IMWSDataMember, and
        /// resourceProperties answers to FIELD_XmlElement, FIELD_ListAttribute and
        /// FIELD_IMWSDataMember. Every other combination, and any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)         // performance on fieldId switching
            {
                case 5:
                    if (fieldId == 1309625)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XmlAttribute:        {return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:      {return new XmlManagedMsg.IMWSDataMember();}
                            default:                                                    {return null;}
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 15201249)
                    {
                        switch (attributeName)
                        {
                           // Same element name and unqualified form as declared on the
                           // resourceProperties property.
                           case XmlManagedMsg.AttributeEnum.FIELD_XmlElement:          {return new System.Xml.Serialization.XmlElementAttribute("resourceProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                           // This name uses the "CVModelsMsg." prefix, while the property's own
                           // ListAttribute uses "PrireVio.".
                           case XmlManagedMsg.AttributeEnum.FIELD_ListAttribute:       {return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");}
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:      {return new XmlManagedMsg.IMWSDataMember();}
                            default:                                                    {return null;}
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }          
        /// <summary>
        /// Returns null for attribute kinds other than the three handled.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {                              
                case XmlManagedMsg.AttributeEnum.CLASS_Serializable:            {return new SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.CLASS_XmlRoot:                 {return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCloudResourceProperties") { Namespace = "", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.CLASS_IMWSDataContract:        {return new XmlManagedMsg.IMWSDataContract();}
            }
            return null;
        }          
    }
}
