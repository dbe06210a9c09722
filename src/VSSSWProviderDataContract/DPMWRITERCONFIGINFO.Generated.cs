/*
 * Carries three optional strings: dummyTestFileName, dummyTestFileLocation and dummyComponentName.
 * Each has a public flag that its setter raises to record that a value was assigned. Generic code
 * addresses the members by numeric id: a name is turned into an id, and the id reads or writes the
 * value or returns its definition and attributes. Each id-based method picks a case by the id's
 * last decimal digit and then confirms the full id. Every member ends in a different digit, so
 * each case holds one check.
 */
namespace VSSSWProviderDataContract
{
    using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

    
    ///<summary>
	///THIS IS AN AUTO-GENERATED FILE - DO NOT MODIFY!!
	///</summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_DPMWRITERCONFIGINFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class DPMWRITERCONFIGINFO  : CSMessageBase
	{
	    /// <summary>
	    /// Backing value for dummyTestFileName. The flag beside it is public and can be written
	    /// directly, apart from the value.
	    /// </summary>
	    private System.String dummyTestFileNameField;
	    public System.Boolean dummyTestFileNameFieldSpecified;
	    
	    private System.String dummyTestFileLocationField;
	    public System.Boolean dummyTestFileLocationFieldSpecified;
	    
	    private System.String dummyComponentNameField;
	    public System.Boolean dummyComponentNameFieldSpecified;
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public System.String dummyTestFileName
	    {
	        get
	        {
	            return this.dummyTestFileNameField;
	        }
	        
	        // Any assignment, null included, sets the flag to true, and nothing in this class sets
	        // it back to false.
	        set
	        {
	            this.dummyTestFileNameField = value;
	            this.dummyTestFileNameFieldSpecified = true;
	        }
	    }
	    
        public bool isdummyTestFileNameSet
	    {
	        get
	        {
	            return this.dummyTestFileNameFieldSpecified;
	        }
	        
	        // The setter ignores what it receives, so the flag reflects only the dummyTestFileName
	        // setter or a direct write to dummyTestFileNameFieldSpecified.
	        set
	        {
	        
	        }
	    }
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public System.String dummyTestFileLocation
	    {
	        get
	        {
	            return this.dummyTestFileLocationField;
	        }
	        
	        // Marks dummyTestFileLocation as specified on every assignment, null included.
	        set
	        {
	            this.dummyTestFileLocationField = value;
	            this.dummyTestFileLocationFieldSpecified = true;
	        }
	    }
	    
        public bool isdummyTestFileLocationSet
	    {
	        get
	        {
	            return this.dummyTestFileLocationFieldSpecified;
	        }
	        
	        set
	        {
	        
	        }
	    }
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public System.String dummyComponentName
	    {
	        get
	        {
	            return this.dummyComponentNameField;
	        }
	        
	        // Marks dummyComponentName as specified on every assignment, null included.
	        set
	        {
	            this.dummyComponentNameField = value;
	            this.dummyComponentNameFieldSpecified = true;
	        }
	    }
	    
        public bool isdummyComponentNameSet
	    {
	        get
	        {
	            return this.dummyComponentNameFieldSpecified;
	        }
	        
	        set
	        {
	        
	        }
	    }

	    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DPMWRITERCONFIGINFO", "VSSSWProviderDataContract", 318767111);
        }

        /// <summary>
        /// Returns the specified flag and passes the value out through fieldValue. For example,
        /// 10355659 % 10 = 9 leads to case 9 and yields dummyTestFileLocation with its flag. An
        /// unmatched id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5462433)
                    {
                        fieldValue = dummyTestFileName;
                        return isdummyTestFileNameSet;
                    }
                    break;
                // 5063008 % 10 = 8, so dummyComponentName is found here even though it is the last
                // member declared.
                case 8:
                    if (fieldId == 5063008)
                    {
                        fieldValue = dummyComponentName;
                        return isdummyComponentNameSet;
                    }
                    break;
                case 9:
                    if (fieldId == 10355659)
                    {
                        fieldValue = dummyTestFileLocation;
                        return isdummyTestFileLocationSet;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so a match also raises the matching specified flag. A
        /// non-string value throws InvalidCastException, and an unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5462433)
                        dummyTestFileName = (System.String)fieldValue;
                    break;
                case 8:
                    if (fieldId == 5063008)
                        dummyComponentName = (System.String)fieldValue;
                    break;
                case 9:
                    if (fieldId == 10355659)
                        dummyTestFileLocation = (System.String)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so the result is null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, with case. Anything else, null included, returns 0, and 0 % 10
        /// = 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "dummyTestFileName":
                    return 5462433;
                case "dummyTestFileLocation":
                    return 10355659;
                case "dummyComponentName":
                    return 5063008;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new definition for a known id and null for any other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5462433)
                        return new XmlManagedMsg.Fdef("dummyTestFileName", XmlManagedMsg.PrimitiveType.String, 5462433, false, false);
                    break;
                case 8:
                    if (fieldId == 5063008)
                        return new XmlManagedMsg.Fdef("dummyComponentName", XmlManagedMsg.PrimitiveType.String, 5063008, false, false);
                    break;
                case 9:
                    if (fieldId == 10355659)
                        return new XmlManagedMsg.Fdef("dummyTestFileLocation", XmlManagedMsg.PrimitiveType.String, 10355659, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new list on each call, in declaration order. Its ids are the same ones
        /// getNameToFieldId hands out.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("dummyTestFileName", XmlManagedMsg.PrimitiveType.String, 5462433, false, false));
            list.Add(new XmlManagedMsg.Fdef("dummyTestFileLocation", XmlManagedMsg.PrimitiveType.String, 10355659, false, false));
            list.Add(new XmlManagedMsg.Fdef("dummyComponentName", XmlManagedMsg.PrimitiveType.String, 5063008, false, false));
            return list;
        }

        /// <summary>
        /// All three members report XmlAttribute and DataMember as new instances. An XmlIgnore
        /// request, like any unlisted kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5462433)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5063008)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10355659)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes to match the declaration; any kind not listed gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_DPMWRITERCONFIGINFO") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:  
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}    
