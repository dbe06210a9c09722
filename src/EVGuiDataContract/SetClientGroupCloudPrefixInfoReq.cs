/*
 * Request message that pairs a client group id, cgId, with a cloudVmPreference dictionary. cgId is
 * written as an XML attribute and the dictionary as a child element. The CSMessageBase overrides
 * address them by ids 3050655 and 14355257, the same ids used for these names in
 * GetClientGroupCloudVMManagementInfoReq and GetClientGroupCloudPrefixInfoResp. Each accessor
 * branches on fieldId % 10, 5 or 7, before the exact compare. Each setter raises a public
 * FieldSpecified flag that getFieldValue returns.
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
    [XmlRoot("EVGui_SetClientGroupCloudPrefixInfoReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SetClientGroupCloudPrefixInfoReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0. Read cgIdFieldSpecified to know whether it was set.
        /// </summary>
        private int cgIdField;
        public bool cgIdFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty dictionary for null.
        /// </summary>
        private CVIMWSDataContractStandard.IMWSDictionary cloudVmPreferenceField;
        public bool cloudVmPreferenceFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public int cgId
        {
            get
            {
                return this.cgIdField;
            }
            set
            {
                this.cgIdField = value;
                // Needed so that getFieldValue reports an explicitly assigned 0 as present.
                this.cgIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes cgIdFieldSpecified. Writes are ignored.
        /// </summary>
        public virtual bool iscgIdSet
        {
            get
            {
                return this.cgIdFieldSpecified;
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
                // Raised even when null is assigned; getFieldValue still returns false for a null
                // dictionary.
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
            return new Cdef("SetClientGroupCloudPrefixInfoReq", "EVGuiDataContract", 206788206);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 3050655 % 10 is 5 and 14355257 % 10 is 7, so every other remainder returns false.
            int num = fieldId%10;
            if ((num != 5))
            {
                if ((num != 7))
                {
                    return false;
                }
                else
                {
                    if ((fieldId == 14355257))
                    {
                        // For a null dictionary the caller gets a new empty one and false,
                        // whatever the flag says.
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
                if ((fieldId == 3050655))
                {
                    // An unset cgId comes back as 0 with a false result.
                    fieldValue = this.cgId;
                    return this.cgIdFieldSpecified;
                }
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId%10;
            if ((num != 5))
            {
                if ((num != 7))
                {
                    // Ids ending in digits other than 5 or 7 change nothing.
                    return;
                }
                else
                {
                    if ((fieldId == 14355257))
                    {
                        // A null value passes the cast, is stored and marks the dictionary as
                        // specified.
                        this.cloudVmPreference = ((CVIMWSDataContractStandard.IMWSDictionary)(fieldValue));
                    }
                }
            }
            else
            {
                if ((fieldId == 3050655))
                {
                    // Unboxing needs a boxed int. Null throws NullReferenceException and other
                    // types throw InvalidCastException.
                    this.cgId = ((int)(fieldValue));
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId%10;
            // Only the dictionary id gets a new instance; cgId returns null.
            if ((num != 7))
            {
                return null;
            }
            else
            {
                if ((fieldId == 14355257))
                {
                    return new CVIMWSDataContractStandard.IMWSDictionary();
                }
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "cgId"))
            {
                return 3050655;
            }
            if ((fieldName == "cloudVmPreference"))
            {
                return 14355257;
            }
            // Unknown names return 0, which no accessor accepts.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId%10;
            if ((num != 5))
            {
                if ((num != 7))
                {
                    return null;
                }
                else
                {
                    if ((fieldId == 14355257))
                    {
                        return new Fdef("cloudVmPreference", PrimitiveType.ComplexType, 14355257, false, false);
                    }
                    return null;
                }
            }
            else
            {
                if ((fieldId == 3050655))
                {
                    // cgId is XmlInteger and the dictionary is ComplexType. Neither is flagged as
                    // a collection.
                    return new Fdef("cgId", PrimitiveType.XmlInteger, 3050655, false, false);
                }
                return null;
            }
        }
        
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefList = new List<Fdef>();
                        // The order matches the property declarations: cgId, then
                        // cloudVmPreference.
                        fieldDefList.Add(new Fdef("cgId", PrimitiveType.XmlInteger, 3050655, false, false));
                        fieldDefList.Add(new Fdef("cloudVmPreference", PrimitiveType.ComplexType, 14355257, false, false));
            return fieldDefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            int num = fieldId%10;
            if ((num != 5))
            {
                if ((num != 7))
                {
                    return null;
                }
                else
                {
                    if ((fieldId == 14355257))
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
                if ((fieldId == 3050655))
                {
                    // cgId answers XmlAttribute and IMWSDataMember, while the dictionary answers
                    // XmlElement instead.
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
                // Repeats the class XmlRoot settings.
                XmlRootAttribute XmlRootAttributeVar = new XmlRootAttribute("EVGui_SetClientGroupCloudPrefixInfoReq");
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
