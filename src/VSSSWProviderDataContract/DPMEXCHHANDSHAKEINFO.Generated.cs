/*
 * Carries two optional strings, stmFileName and edbFileName. Each is paired with a public flag
 * that its property setter raises, so callers can tell an unset value from one explicitly
 * assigned, even to null. Besides the attribute-driven XML and data-contract mappings, the
 * overrides let generic code work with the message by numeric field id. A name turns into an id,
 * and the id is used to read or write the value and to fetch its field definition and attributes.
 * Each id lookup first branches on the id's last decimal digit and then compares the whole id, so
 * an unknown id yields false, null or no change.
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
	[System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_DPMEXCHHANDSHAKEINFO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class DPMEXCHHANDSHAKEINFO  : CSMessageBase
	{
	    /// <summary>
	    /// Backing value for stmFileName. The flag beside it is public, so any code can change it
	    /// directly without touching the value.
	    /// </summary>
	    private System.String stmFileNameField;
	    public System.Boolean stmFileNameFieldSpecified;
	    
	    private System.String edbFileNameField;
	    public System.Boolean edbFileNameFieldSpecified;
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public System.String stmFileName
	    {
	        get
	        {
	            return this.stmFileNameField;
	        }
	        
	        // Any assignment, null included, marks the value as specified, and nothing in this
	        // class clears the flag again.
	        set
	        {
	            this.stmFileNameField = value;
	            this.stmFileNameFieldSpecified = true;
	        }
	    }
	    
        public bool isstmFileNameSet
	    {
	        get
	        {
	            return this.stmFileNameFieldSpecified;
	        }
	        
	        // The setter discards what it is given, so the flag changes only through the
	        // stmFileName setter or by writing stmFileNameFieldSpecified directly.
	        set
	        {
	        
	        }
	    }
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public System.String edbFileName
	    {
	        get
	        {
	            return this.edbFileNameField;
	        }
	        
	        // Same rule as stmFileName: every assignment, including null, sets
	        // edbFileNameFieldSpecified to true.
	        set
	        {
	            this.edbFileNameField = value;
	            this.edbFileNameFieldSpecified = true;
	        }
	    }
	    
        public bool isedbFileNameSet
	    {
	        get
	        {
	            return this.edbFileNameFieldSpecified;
	        }
	        
	        set
	        {
	        
	        }
	    }

	    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DPMEXCHHANDSHAKEINFO", "VSSSWProviderDataContract", 318767113);
        }

        /// <summary>
        /// The value goes out through fieldValue and the specified flag is the result. For example,
        /// id 1924842 gives 1924842 % 10 = 2, so it enters case 2, passes the exact comparison, and
        /// yields edbFileName with isedbFileNameSet. An unmatched id leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1924842)
                    {
                        fieldValue = edbFileName;
                        return isedbFileNameSet;
                    }
                    break;
                case 5:
                    if (fieldId == 2554995)
                    {
                        fieldValue = stmFileName;
                        return isstmFileNameSet;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so a match also raises the specified flag. A
        /// non-string value throws InvalidCastException at the cast, and an unmatched id is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1924842)
                        edbFileName = (System.String)fieldValue;
                    break;
                case 5:
                    if (fieldId == 2554995)
                        stmFileName = (System.String)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, or null, gives 0, and 0 % 10 = 0 matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "stmFileName":
                    return 2554995;
                case "edbFileName":
                    return 1924842;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1924842)
                        return new XmlManagedMsg.Fdef("edbFileName", XmlManagedMsg.PrimitiveType.String, 1924842, false, false);
                    break;
                case 5:
                    if (fieldId == 2554995)
                        return new XmlManagedMsg.Fdef("stmFileName", XmlManagedMsg.PrimitiveType.String, 2554995, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, and its ids agree with getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("stmFileName", XmlManagedMsg.PrimitiveType.String, 2554995, false, false));
            list.Add(new XmlManagedMsg.Fdef("edbFileName", XmlManagedMsg.PrimitiveType.String, 1924842, false, false));
            return list;
        }

        /// <summary>
        /// Recreates the attributes declared on each property: XmlAttribute and DataMember requests
        /// get new instances, while XmlIgnore and every other request get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1924842)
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
                case 5:
                    if (fieldId == 2554995)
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
        /// The XmlRoot returned here repeats the declared element name, empty namespace and
        /// IsNullable false. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_DPMEXCHHANDSHAKEINFO") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:  
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}    
