/*
 * Defines an XML message rooted at App_RefreshBusinessLogicMessageMapReq that has no members of
 * its own. Every id- and name-based accessor inherited from CSMessageBase falls straight through
 * to its default result. The type therefore carries meaning only through its class definition and
 * its class attributes.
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
	/// RefreshBusinessLogicMessageMapReq
	/// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshBusinessLogicMessageMapReq", Namespace="", IsNullable=false)]
	[DataContract()]
    public class RefreshBusinessLogicMessageMapReq : CSMessageBase 
    {
        
		
		/// <summary>
		/// Reports the class name, namespace and numeric class id to CSMessageBase.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RefreshBusinessLogicMessageMapReq", "AppDataContract", 507777222);
		}
		
		/// <summary>
		/// With no fields to match, every id leaves fieldValue untouched and returns false.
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
		/// Ignores every id and value, so calling it changes nothing.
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
		/// There is no list member to supply elements for, so the result is null for any id.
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
		/// No name maps to a field, so the result is 0 for any input.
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
		/// Returns null for every id, consistent with getAllFields below returning an empty list.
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
		/// A new empty list is returned on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
			
			return new List<Fdef>
			{
			};
        }
		
		/// <summary>
		/// No field carries attributes, so every request returns null.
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
		/// Only class-level attributes exist: Serializable, an XmlRoot with an empty namespace and
		/// IsNullable false, and IMWSDataContract. Other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
					
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_RefreshBusinessLogicMessageMapReq", Namespace = "", IsNullable = false};
					
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					
                default:
                    return null;
            }
        }
		
		public RefreshBusinessLogicMessageMapReq()
        {
        }
	}
	#pragma warning restore 1591
}
