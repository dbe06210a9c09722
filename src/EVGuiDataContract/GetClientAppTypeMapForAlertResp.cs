/*
 * Defines the reply message that carries a list of Agents records, using the same
 * property-plus-flag pattern and field-id access as the other messages. A caller resolves "agents"
 * to id 6364686 with getNameToFieldId. It then uses that id to read, write or describe the list,
 * or to create list elements. Each id lookup checks the last digit first and then the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace EVGuiDataContract
{
	[Serializable()]
	[XmlRoot("EVGui_GetClientAppTypeMapForAlertResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]	
	public class GetClientAppTypeMapForAlertResp : CSMessageBase
	{
		/// <summary>
		/// The setter raises agentsFieldSpecified even when assigned null; isagentsSet reads it and
		/// ignores writes.
		/// </summary>
		private List<Agents> agentsField;
		public Boolean agentsFieldSpecified;

		[XmlElementAttribute("agents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiDataContract.Agents")]
		[DataMember]
		public List<Agents> agents
		{
			get { return this.agentsField; }
			set
			{
				this.agentsField = value;
				agentsFieldSpecified = true;
			}
		}
		public Boolean isagentsSet
		{
			get { return (agentsFieldSpecified);}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		  return  new Cdef("GetClientAppTypeMapForAlertResp", "EVGuiDataContract", 228262277);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		  switch(fieldId % 10)
		  {
		   case 6:
			if (fieldId == 6364686) // $.agents
			{
			  // A null list is reported as a new empty List<Agents> with false, so callers can
			  // iterate the result without a null check; a list assigned null still reports false,
			  // because this check precedes the flag.
			  if (agents == null)
			  {
				fieldValue = new List<Agents>();
				return false;
			  }
			  fieldValue = agents;
			  return agentsFieldSpecified;
			}
			break;
		  }
		  return false;
		 }
		 public override void setFieldValue(int fieldId, Object fieldValue)
		 {
		  switch(fieldId % 10)
		  {
		   case 6:
			if (fieldId == 6364686) // $.agents
			{
			  // Assigning through the property raises the flag; a value that is not a List<Agents>
			  // throws InvalidCastException.
			  agents = (List<Agents>) fieldValue;
			  break;
			}
			break;
		  }
		 }
		public override Object getElementInstance(int fieldId)
		 {
		  switch(fieldId % 10)
		  {
		   // 6364686 % 10 = 6 selects this case, and the caller gets a new Agents to fill and add
		   // to the list.
		   case 6:
			if (fieldId == 6364686) // $.agents
				return new Agents();
				
			break;
		  }
		  return null;
		 }
		 public override int getNameToFieldId(string fieldName)
		 {
		  switch(fieldName)
		  {
		   case "agents":
			return 6364686;
		  }
		  return 0;
		 }
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId % 10)
		  {
		   case 6:
			if (fieldId == 6364686)
			  return new Fdef("agents", XmlManagedMsg.PrimitiveType.NODE, 6364686, true, false);
			break;
		  }
		  return null;
		}
		 /// <summary>
		 /// Holds a single descriptor; its fourth argument is true, as it is for
		 /// associatedDeviceList in DestDeviceAndMAInfo.
		 /// </summary>
		 public override List<XmlManagedMsg.Fdef> getAllFields()
		 {
		  return new List<XmlManagedMsg.Fdef>() { 
			new Fdef("agents", XmlManagedMsg.PrimitiveType.NODE, 6364686, true, false)
		  };
		 }
		 public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		  switch(fieldId % 10)
		  {
		   case 6:
			if (fieldId == 6364686)
			{
			  switch(attributeName)
			  {
			   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
				return new XmlElementAttribute("agents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			   case XmlManagedMsg.AttributeEnum.List: 
				return new ListAttribute("EVGuiMsg.Agents");
			   case XmlManagedMsg.AttributeEnum.DataMember: 
				return new XmlManagedMsg.IMWSDataMember();
			  }
			}
			break;
		  }
		  return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{

		  switch(attributeName)
		  {
		   case XmlManagedMsg.AttributeEnum.Serializable: 
			return new SerializableAttribute();
		   case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
			return new XmlRootAttribute("EVGui_GetClientAppTypeMapForAlertResp") { Namespace = "", IsNullable = false };
		   case XmlManagedMsg.AttributeEnum.DataContract: 
			return new XmlManagedMsg.IMWSDataContract();
		  }
		  return null;
		 }
	}
}
