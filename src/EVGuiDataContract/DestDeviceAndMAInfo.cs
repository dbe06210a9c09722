/*
 * Defines a message that carries one media agent path record and a list of destination device
 * records. Each is exposed as an XML and data-contract property and also through the integer
 * field-id methods overridden from CSMessageBase. A caller turns a field name into an id with
 * getNameToFieldId, then reads, writes, describes or asks for attributes of the field by that id.
 * Each lookup switches on the id's last digit and then compares the full id. getFieldValue returns
 * the flag that the property setters raise, so readers can tell an assigned field from a default.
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
	[XmlRoot("EVGui_DestDeviceAndMAInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]	
	public class DestDeviceAndMAInfo : CSMessageBase
	{
		/// <summary>
		/// The setter sets the flag even when assigned null, and nothing here clears it; the flags
		/// are public, so callers may write them directly.
		/// </summary>
		private PathInfo mediaAgentInfoField;
		public Boolean mediaAgentInfoFieldSpecified;
		private List<DestDeviceInfo> associatedDeviceListField;
		public Boolean associatedDeviceListFieldSpecified;

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PathInfo mediaAgentInfo
		{
			get { return this.mediaAgentInfoField; }
			set
			{
				this.mediaAgentInfoField = value;
				mediaAgentInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning this has no effect because the setter body is empty.
		/// </summary>
		public Boolean ismediaAgentInfoSet
		{
			get { return (mediaAgentInfoFieldSpecified);}
			set {}
		}

		[XmlElementAttribute("associatedDeviceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiDataContract.DestDeviceInfo")]
		[DataMember]
		public List<DestDeviceInfo> associatedDeviceList
		{
			get { return this.associatedDeviceListField; }
			set
			{
				this.associatedDeviceListField = value;
				associatedDeviceListFieldSpecified = true;
			}
		}
		public Boolean isassociatedDeviceListSet
		{
			get { return (associatedDeviceListFieldSpecified);}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		  return  new Cdef("DestDeviceAndMAInfo", "EVGuiDataContract", 232349729);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		  // Ids are grouped by last digit first, e.g. 3105231 % 10 = 1 and 10865082 % 10 = 2, then
		  // matched exactly, so an id with the right last digit but another value falls through to
		  // return false.
		  switch(fieldId % 10)
		  {
		   case 1:
			if (fieldId == 3105231) // $.mediaAgentInfo
			{
			  // A null record yields a fresh empty PathInfo and false, so the caller always gets a
			  // non-null object; this check comes before the flag, so a property set to null still
			  // reports false.
			  if (mediaAgentInfo == null)
			  {
				fieldValue = new PathInfo();
				return false;
			  }
			  fieldValue = mediaAgentInfo;
			  return mediaAgentInfoFieldSpecified;
			}
			break;
		   case 2:
			if (fieldId == 10865082) // $.associatedDeviceList
			{
			  if (associatedDeviceList == null)
			  {
				fieldValue = new List<DestDeviceInfo>();
				return false;
			  }
			  fieldValue = associatedDeviceList;
			  return associatedDeviceListFieldSpecified;
			}
			break;
		  }
		  return false;
		 }
		 /// <summary>
		 /// Assigns through the properties so the flag is raised; an unknown id is ignored, and a
		 /// value of the wrong type throws InvalidCastException at the cast.
		 /// </summary>
		 public override void setFieldValue(int fieldId, Object fieldValue)
		 {
		  switch(fieldId % 10)
		  {
		   case 1:
			if (fieldId == 3105231) // $.mediaAgentInfo
			{
			  mediaAgentInfo = (PathInfo) fieldValue;
			  break;
			}
			break;
		   case 2:
			if (fieldId == 10865082) // $.associatedDeviceList
			{
			  associatedDeviceList = (List<DestDeviceInfo>) fieldValue;
			  break;
			}
			break;
		  }
		 }
		/// <summary>
		/// Only the list field has an element type, so only its id yields a new DestDeviceInfo for
		/// the caller to fill and add; any other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		 {
		  switch(fieldId % 10)
		  {
		   case 2:
			if (fieldId == 10865082) // $.associatedDeviceList
				return new DestDeviceInfo();
				
			break;
		  }
		  return null;
		 }
		 /// <summary>
		 /// Unknown names give 0, which matches no case in the id-based methods, so for example
		 /// getFieldDef(0) returns null.
		 /// </summary>
		 public override int getNameToFieldId(string fieldName)
		 {
		  switch(fieldName)
		  {
		   case "mediaAgentInfo":
			return 3105231;
		   case "associatedDeviceList":
			return 10865082;
		  }
		  return 0;
		 }
		/// <summary>
		/// Each id gets the same descriptor as in getAllFields; the fourth argument is true only
		/// for associatedDeviceList, the list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId % 10)
		  {
		   case 1:
			if (fieldId == 3105231)
			  return new Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.NODE, 3105231, false, false);
			break;
		   case 2:
			if (fieldId == 10865082)
			  return new Fdef("associatedDeviceList", XmlManagedMsg.PrimitiveType.NODE, 10865082, true, false);
			break;
		  }
		  return null;
		 }
		 public override List<XmlManagedMsg.Fdef> getAllFields()
		 {
		  return new List<XmlManagedMsg.Fdef>() { 
			new Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.NODE, 3105231, false, false),
			new Fdef("associatedDeviceList", XmlManagedMsg.PrimitiveType.NODE, 10865082, true, false)
		  };
		 }
		 public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		  switch(fieldId % 10)
		  {
		   case 1:
			if (fieldId == 3105231)
			{
			  switch(attributeName)
			  {
			   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
				return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			   case XmlManagedMsg.AttributeEnum.DataMember: 
				return new XmlManagedMsg.IMWSDataMember();
			  }
			}
			break;
		   case 2:
			if (fieldId == 10865082)
			{
			  switch(attributeName)
			  {
			   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
				return new XmlElementAttribute("associatedDeviceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			   case XmlManagedMsg.AttributeEnum.List: 
				return new ListAttribute("EVGuiMsg.DestDeviceInfo");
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
			return new XmlRootAttribute("EVGui_DestDeviceAndMAInfo") { Namespace = "", IsNullable = false };
		   case XmlManagedMsg.AttributeEnum.DataContract: 
			return new XmlManagedMsg.IMWSDataContract();
		  }
		  return null;
		 }
	}
}
