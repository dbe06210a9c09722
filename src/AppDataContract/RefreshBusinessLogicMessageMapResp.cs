/*
 * Defines the XML message App_RefreshBusinessLogicMessageMapResp, which declares no fields.
 * Because there are no members, the CSMessageBase overrides return their defaults: false, 0, null
 * or an empty list. Only getClassDef and getClassAttribute return anything specific to this type.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{		
	#pragma warning disable 1591
	/// <summary>
	/// RefreshBusinessLogicMessageMapResp
	/// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshBusinessLogicMessageMapResp", Namespace="", IsNullable=false)]
	[DataContract()]
    public class RefreshBusinessLogicMessageMapResp : CSMessageBase 
    {
        
		
		/// <summary>
		/// Gives CSMessageBase the type's name, namespace and numeric class identifier.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RefreshBusinessLogicMessageMapResp", "AppDataContract", 507381928);
		}
		
		/// <summary>
		/// Nothing is ever matched, so fieldValue keeps whatever the caller passed and the method
		/// reports false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
				
            	default:
                	break;
            }
            return false;
        }
		
		/// <summary>
		/// A no-op for any id; the value passed in is discarded.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
				
            	default:
                	break;
            }
        }
		
		/// <summary>
		/// Yields null for every id, since the message holds no list.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				
            	default:
                	break;
            }
            return null;
        }
		
		/// <summary>
		/// Every name, known or not, maps to 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
				
            	default:
                	break;
            }
            return 0;
        }
		
		/// <summary>
		/// No definitions exist, so the result is always null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				
            	default:
                	break;
            }
            return null;
        }
		
		/// <summary>
		/// An empty definition list, newly allocated per call.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
			
			return new List<Fdef>
			{
			};
        }
		
		/// <summary>
		/// With no fields, no attribute of any kind is available, so this returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				
            	default:
                	break;
            }
            return null;
        }
		
		/// <summary>
		/// Answers the three class attributes, Serializable, an XmlRoot with empty namespace, and
		/// IMWSDataContract; any other kind gets null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
					
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_RefreshBusinessLogicMessageMapResp", Namespace = "", IsNullable = false};
					
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					
                default:
                    return null;
            }
        }
		
		public RefreshBusinessLogicMessageMapResp()
        {
        }
	}
	#pragma warning restore 1591
}
