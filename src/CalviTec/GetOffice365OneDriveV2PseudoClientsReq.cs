/*
 * Describes a request message with no fields of its own to a serializer that works through the
 * CSMessageBase overrides. Every per-field lookup falls through to its default case. A caller can
 * learn about this message only through getClassDef and getClassAttribute, and the latter also
 * names a stored procedure.
 */
namespace CalviTec
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2PseudoClientsReq", Namespace="", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public  class GetOffice365OneDriveV2PseudoClientsReq : CSMessageBase
	{
	
		
		//
		// Expose the fields of the class to the serializer 
		//
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns the class name, namespace and numeric class id that are paired with this
			// type. The number is passed through exactly as written.
			return new XmlManagedMsg.Cdef("GetOffice365OneDriveV2PseudoClientsReq", "CalviTec", 378668500);
		}



		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// No field cases exist, so every id reaches default and returns false, and the ref
			// argument keeps whatever the caller passed in.
			switch(fieldId % 10)
			{
			

			    default:
					return false;
			}
		}



		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10)
			{
			

			    default: break;
			}
			
			return;
		}



		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{
			

			    default: break;
			}
			return null;
		}



		/// <summary>
		/// Every name, known or not, maps to 0, which is the same result the other message types
		/// give for an unrecognised name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
			
			    default: break;
			}
			return 0;
		}



		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10)
			{
			

			    default: break;
			}
			return null;
		}




		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
			};
		}




		//
		//Attribute extensions for this class 
		// 
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			

			    default: break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365OneDriveV2PseudoClientsReq") { Namespace = "", IsNullable = false };

				// Of the message types here, only this request answers StoredProcedureAttribute.
				// It builds a fresh attribute and sets its name before returning it.
				case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:

				    var attrStoredProcedureAttribute  = new XmlManagedMsg.StoredProcedureAttribute();
				    attrStoredProcedureAttribute.name = "GetOffice365OneDriveV2PseudoClients";
				    return attrStoredProcedureAttribute;

			    default : return null;
			}
		}

	}
}
