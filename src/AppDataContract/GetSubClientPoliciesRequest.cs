/*
 * Request message for listing subclient policies that carries no fields of its own, so every
 * field-level override answers as if asked about an unknown field. Only getClassDef and
 * getClassAttribute return real data, describing the class name and its XML root element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

 namespace AppDataContract
{

	 /// <summary>
	 /// This class represents the Json object for the App_GetSubClientPoliciesRequest XML schema type.
	 /// 
	 /// Json Request for App_GetSubClientPolicies webmethod.
 	 /// </summary>
	
    [Serializable]
    [XmlRootAttribute("App_GetSubClientPoliciesRequest", Namespace="", IsNullable=false)]
	[DataContract]
    public class GetSubClientPoliciesRequest : CSMessageBase
    {


		#region SupportFunctions

		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef cdef= new Cdef("GetSubClientPoliciesRequest", "AppDataContract", 510478026 );
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			// With no fields, every id, including the 0 returned for unknown names, returns false
			// and leaves fieldValue untouched.
			switch (fieldId % 10)
			{
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
                // Any id is ignored and nothing is stored.
                default:
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Every name maps to 0.
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Returns a newly built empty list rather than null, so callers can iterate it without
			// a null check.
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>(){
};
			return fdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				// Class-level attributes are still answered, matching those declared on the class;
				// other kinds yield null.
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPoliciesRequest") { Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
    }
    	
}
