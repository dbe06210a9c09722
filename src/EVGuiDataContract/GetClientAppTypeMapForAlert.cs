/*
 * Defines a request message with no fields: every field-id lookup reports nothing (false, null, 0
 * or an empty list), and setFieldValue ignores its input.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace EVGuiDataContract
{
	[Serializable()]
	[XmlRoot("EVGui_GetClientAppTypeMapForAlert", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetClientAppTypeMapForAlert : CSMessageBase
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{
		  return  new XmlManagedMsg.Cdef("GetClientAppTypeMapForAlert", "EVGuiDataContract", 219038741);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		  // Nothing is ever stored, so fieldValue is left untouched and the result is false for
		  // every id.
		  return false;
		 }
		 public override void setFieldValue(int fieldId, Object fieldValue)
		 {
		 }
		public override Object getElementInstance(int fieldId)
		 {
		  return null;
		 }
		 public override int getNameToFieldId(string fieldName)
		 {
		  return 0;
		 }
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  return null;
		}
		 /// <summary>
		 /// Returns an empty list rather than null, so callers can iterate without a check.
		 /// </summary>
		 public override List<XmlManagedMsg.Fdef> getAllFields()
		 {
		  return new List<XmlManagedMsg.Fdef>() {};
		 }
		 public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		  return null;
		}
		/// <summary>
		/// Besides the three usual class attributes, this message also answers
		/// StoredProcedureAttribute, with a name equal to the class name; it is the only message in
		/// this set to do so.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{

		  switch(attributeName)
		  {
		   case XmlManagedMsg.AttributeEnum.DataContract: 
			return new XmlManagedMsg.IMWSDataContract();
		   case XmlManagedMsg.AttributeEnum.Serializable: 
			return new SerializableAttribute();
		   case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
			return new XmlRootAttribute("EVGui_GetClientAppTypeMapForAlert") { Namespace = "", IsNullable = false };
		   case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: 
			return new StoredProcedureAttribute() {name="GetClientAppTypeMapForAlert"};
		  }
		  return null;
		 }
	}
}
