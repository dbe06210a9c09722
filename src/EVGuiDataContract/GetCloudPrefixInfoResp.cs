/*
 * Response message that returns a cloudPrefix string, written as an XML attribute, and a
 * cloudVmPreference dictionary, written as a child element. The CSMessageBase overrides address
 * these by ids 7881922 and 1834648, which getNameToFieldId resolves from the names. Dispatch first
 * tests fieldId % 10 (2 for the prefix, 8 for the dictionary) and then the full id. The
 * cloudVmPreference id here differs from the one used for that name in the client group messages,
 * so an id from one class does not address the field in the other. Each setter sets a public
 * FieldSpecified flag, and getFieldValue returns that flag as its result.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    [Serializable()]
    [XmlRoot("EVGui_GetCloudPrefixInfoResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetCloudPrefixInfoResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue passes a null string through unchanged.
        /// </summary>
        private string cloudPrefixField;
        /// <summary>
        /// Set by the cloudPrefix setter, even for null or empty strings.
        /// </summary>
        public bool cloudPrefixFieldSpecified;

        private CVIMWSDataContractStandard.IMWSDictionary cloudVmPreferenceField;
        public bool cloudVmPreferenceFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public string cloudPrefix
        {
            get
            {
                return this.cloudPrefixField;
            }
            set
            {
                // Stores the reference as given; no trimming or validation happens here.
                this.cloudPrefixField = value;
                this.cloudPrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes cloudPrefixFieldSpecified. Writes through this property are ignored.
        /// </summary>
        public virtual bool iscloudPrefixSet
        {
            get
            {
                return this.cloudPrefixFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVIMWSDataContractStandard.IMWSDictionary cloudVmPreference
        {
            get
            {
                return this.cloudVmPreferenceField;
            }
            set
            {
                this.cloudVmPreferenceField = value;
                this.cloudVmPreferenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern, applied to cloudVmPreference.
        /// </summary>
        public virtual bool iscloudVmPreferenceSet
        {
            get
            {
                return this.cloudVmPreferenceFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudPrefixInfoResp", "EVGuiDataContract", 6940286);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 7881922 % 10 is 2 and 1834648 % 10 is 8, so only ids ending in 2 or 8 can reach a
            // field.
            int num = fieldId%10;
            if ((num != 2))
            {
                if ((num != 8))
                {
                    return false;
                }
                else
                {
                    if ((fieldId == 1834648))
                    {
                        // Unlike cloudPrefix, a null dictionary is replaced by a new empty one and
                        // reported as not present.
                        if ((this.cloudVmPreference == null))
                        {
                            fieldValue = new CVIMWSDataContractStandard.IMWSDictionary();
                            return false;
                        }
                        fieldValue = this.cloudVmPreference;
                        return this.cloudVmPreferenceFieldSpecified;
                    }
                    return false;
                }
            }
            else
            {
                if ((fieldId == 7881922))
                {
                    // The string gets no null substitution: an assigned null comes back as null
                    // with a true result.
                    fieldValue = this.cloudPrefix;
                    return this.cloudPrefixFieldSpecified;
                }
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId%10;
            if ((num != 2))
            {
                if ((num != 8))
                {
                    // Ids ending in other digits leave the message unchanged.
                    return;
                }
                else
                {
                    if ((fieldId == 1834648))
                    {
                        // A null value passes the cast, is stored and marks the dictionary as
                        // specified.
                        this.cloudVmPreference = ((CVIMWSDataContractStandard.IMWSDictionary)(fieldValue));
                    }
                }
            }
            else
            {
                if ((fieldId == 7881922))
                {
                    // A non-string object makes the cast throw InvalidCastException. Null is
                    // stored and marks the prefix as specified.
                    this.cloudPrefix = ((string)(fieldValue));
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId%10;
            // Only the dictionary field gets a fresh instance; the string field returns null.
            if ((num != 8))
            {
                return null;
            }
            else
            {
                if ((fieldId == 1834648))
                {
                    return new CVIMWSDataContractStandard.IMWSDictionary();
                }
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "cloudPrefix"))
            {
                return 7881922;
            }
            if ((fieldName == "cloudVmPreference"))
            {
                return 1834648;
            }
            // Returns 0 for unknown names, and 0 passes no remainder check.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId%10;
            if ((num != 2))
            {
                if ((num != 8))
                {
                    return null;
                }
                else
                {
                    if ((fieldId == 1834648))
                    {
                        return new Fdef("cloudVmPreference", PrimitiveType.ComplexType, 1834648, false, false);
                    }
                    return null;
                }
            }
            else
            {
                if ((fieldId == 7881922))
                {
                    // XmlString is used for the attribute field and ComplexType for the
                    // dictionary. Neither is marked as a collection.
                    return new Fdef("cloudPrefix", PrimitiveType.XmlString, 7881922, false, false);
                }
                return null;
            }
        }
        
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefList = new List<Fdef>();
                        // The order of the entries follows the property declarations: cloudPrefix,
                        // then cloudVmPreference.
                        fieldDefList.Add(new Fdef("cloudPrefix", PrimitiveType.XmlString, 7881922, false, false));
                        fieldDefList.Add(new Fdef("cloudVmPreference", PrimitiveType.ComplexType, 1834648, false, false));
            return fieldDefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            int num = fieldId%10;
            if ((num != 2))
            {
                if ((num != 8))
                {
                    return null;
                }
                else
                {
                    if ((fieldId == 1834648))
                    {
                        // The dictionary answers XmlElement and IMWSDataMember; other kinds give
                        // null.
                        if ((attributeName == AttributeEnum.XmlElement))
                        {
                            XmlElementAttribute XmlElementAttributeVar = new XmlElementAttribute();
                                                        XmlElementAttributeVar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return XmlElementAttributeVar;
                        }
                        if ((attributeName == AttributeEnum.IMWSDataMember))
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                }
            }
            else
            {
                if ((fieldId == 7881922))
                {
                    // cloudPrefix answers XmlAttribute rather than XmlElement, matching its
                    // property attribute.
                    if ((attributeName == AttributeEnum.XmlAttribute))
                    {
                        XmlAttributeAttribute XmlAttributeAttributeVar = new XmlAttributeAttribute();
                        return XmlAttributeAttributeVar;
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember))
                    {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            if ((attributeName == AttributeEnum.Serializable))
            {
                SerializableAttribute xTypeVar = new SerializableAttribute();
                return xTypeVar;
            }
            if ((attributeName == AttributeEnum.XmlRoot))
            {
                // The root name, empty namespace and IsNullable false repeat the class XmlRoot.
                XmlRootAttribute XmlRootAttributeVar = new XmlRootAttribute("EVGui_GetCloudPrefixInfoResp");
                                XmlRootAttributeVar.Namespace = "";
                XmlRootAttributeVar.IsNullable = false;
                return XmlRootAttributeVar;
            }
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
