/*
 * Declares App_RefreshEvMgrsBusinessLogicMessageMapResp, an XML message that holds no fields. The
 * CSMessageBase field accessors all fall through to their defaults, so reads report nothing set
 * and writes have no effect. Only the class definition and class attributes describe the type.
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
	/// RefreshEvMgrsBusinessLogicMessageMapResp
	/// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshEvMgrsBusinessLogicMessageMapResp", Namespace="", IsNullable=false)]
	[DataContract()]
    public class RefreshEvMgrsBusinessLogicMessageMapResp : CSMessageBase 
    {
        
		
		/// <summary>
		/// Hands CSMessageBase this type's name, namespace and numeric class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RefreshEvMgrsBusinessLogicMessageMapResp", "AppDataContract", 508813212);
		}
		
		/// <summary>
		/// Returns false for every id, leaving fieldValue exactly as supplied.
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
		/// Accepts any id and value and stores nothing.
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
		/// No list field exists, so null is returned whatever id is given.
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
		/// Returns 0 for every name, since nothing is declared to match.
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
		/// Null for any id, as no field definitions exist.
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
		/// Produces a new, empty list of field definitions on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
			
			return new List<Fdef>
			{
			};
        }
		
		/// <summary>
		/// Null regardless of id or attribute kind, since there are no fields to decorate.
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
		/// Yields Serializable, an XmlRoot named for this message with empty namespace and
		/// IsNullable false, or IMWSDataContract; null for other kinds.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
					
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_RefreshEvMgrsBusinessLogicMessageMapResp", Namespace = "", IsNullable = false};
					
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					
                default:
                    return null;
            }
        }
		
		public RefreshEvMgrsBusinessLogicMessageMapResp()
        {
        }
	}
	#pragma warning restore 1591
}
