/*
 * Declares the member-less XML message App_RefreshEvMgrsBusinessLogicMessageMapReq on top of
 * CSMessageBase. Each per-field override finds nothing to match and returns its empty result:
 * false, 0, null or an empty list. The type is identified solely by its class definition and
 * class-level attributes.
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
	/// RefreshEvMgrsBusinessLogicMessageMapReq
	/// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshEvMgrsBusinessLogicMessageMapReq", Namespace="", IsNullable=false)]
	[DataContract()]
    public class RefreshEvMgrsBusinessLogicMessageMapReq : CSMessageBase 
    {
        
		
		/// <summary>
		/// Supplies the name, namespace and numeric class id that CSMessageBase uses to describe
		/// this type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RefreshEvMgrsBusinessLogicMessageMapReq", "AppDataContract", 509446994);
		}
		
		/// <summary>
		/// fieldValue passes through unchanged and false is returned for any id.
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
		/// Does nothing for any id, because there is no field to assign.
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
		/// Always null, because no list member needs element instances.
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
		/// Any name yields 0, the result for an unrecognised field.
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
		/// No id has a definition, so null comes back every time.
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
		/// Returns a freshly built list with no entries.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
			
			return new List<Fdef>
			{
			};
        }
		
		/// <summary>
		/// Every id and every attribute kind produce null.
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
		/// Class attributes by kind: Serializable, the XmlRoot for this message with an empty
		/// namespace, or IMWSDataContract. Anything else returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
					
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_RefreshEvMgrsBusinessLogicMessageMapReq", Namespace = "", IsNullable = false};
					
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					
                default:
                    return null;
            }
        }
		
		public RefreshEvMgrsBusinessLogicMessageMapReq()
        {
        }
	}
	#pragma warning restore 1591
}
