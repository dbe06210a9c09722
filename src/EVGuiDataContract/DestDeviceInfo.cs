/*
 * Defines a destination device record that holds a device entity as an XML element and a device
 * path as an XML attribute. It offers the same CSMessageBase field-id access as the other
 * messages. getNameToFieldId maps a name to an id, and the other lookups check that id's last
 * digit before comparing it exactly. Setters raise per-field flags, which getFieldValue returns.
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
	[XmlRoot("EVGui_DestDeviceInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]	
	public class DestDeviceInfo : CSMessageBase
	{
		/// <summary>
		/// Each setter raises its flag even for null; the is...Set properties only read the flags
		/// and ignore assignment.
		/// </summary>
		private DeviceEntity deviceIdNameField;
		public Boolean deviceIdNameFieldSpecified;
		private string devicePathField;
		public Boolean devicePathFieldSpecified;

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DeviceEntity deviceIdName
		{
			get { return this.deviceIdNameField; }
			set
			{
				this.deviceIdNameField = value;
				deviceIdNameFieldSpecified = true;
			}
		}
		public Boolean isdeviceIdNameSet
		{
			get { return (deviceIdNameFieldSpecified);}
			set {}
		}

		[XmlAttribute()]
		[DataMember]
		public string devicePath
		{
			get { return this.devicePathField; }
			set
			{
				this.devicePathField = value;
				devicePathFieldSpecified = true;
			}
		}
		public Boolean isdevicePathSet
		{
			get { return (devicePathFieldSpecified);}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		  return  new Cdef("DestDeviceInfo", "EVGuiDataContract", 224796806);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		  switch(fieldId % 10)
		  {
		   case 5:
			// devicePath has no null substitute: a null string is returned as is, and only the
			// flag says whether it was set.
			if (fieldId == 9296795) // $.devicePath
			{
			  fieldValue = devicePath;
			  return devicePathFieldSpecified;
			}
			break;
		   case 6:
			if (fieldId == 11298876) // $.deviceIdName
			{
			  // A missing entity becomes a new empty DeviceEntity with false, so callers get a
			  // non-null object either way.
			  if (deviceIdName == null)
			  {
				fieldValue = new DeviceEntity();
				return false;
			  }
			  fieldValue = deviceIdName;
			  return deviceIdNameFieldSpecified;
			}
			break;
		  }
		  return false;
		 }
		 /// <summary>
		 /// Unknown ids are ignored; either cast accepts null, but a value of another type throws
		 /// InvalidCastException.
		 /// </summary>
		 public override void setFieldValue(int fieldId, Object fieldValue)
		 {
		  switch(fieldId % 10)
		  {
		   case 5:
			if (fieldId == 9296795) // $.devicePath
			{
			  devicePath = (string) fieldValue;
			  break;
			}
			break;
		   case 6:
			if (fieldId == 11298876) // $.deviceIdName
			{
			  deviceIdName = (DeviceEntity) fieldValue;
			  break;
			}
			break;
		  }
		 }
		/// <summary>
		/// Neither field is a list, so the switch has no cases and every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		 {
		  switch(fieldId % 10)
		  {
		  }
		  return null;
		 }
		 public override int getNameToFieldId(string fieldName)
		 {
		  switch(fieldName)
		  {
		   case "deviceIdName":
			return 11298876;
		   case "devicePath":
			return 9296795;
		  }
		  return 0;
		 }
		/// <summary>
		/// 9296795 % 10 = 5 selects devicePath as STRING, and 11298876 % 10 = 6 selects
		/// deviceIdName as NODE; both have false in the last two arguments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId % 10)
		  {
		   case 5:
			if (fieldId == 9296795)
			  return new Fdef("devicePath", XmlManagedMsg.PrimitiveType.STRING, 9296795, false, false);
			break;
		   case 6:
			if (fieldId == 11298876)
			  return new Fdef("deviceIdName", XmlManagedMsg.PrimitiveType.NODE, 11298876, false, false);
			break;
		  }
		  return null;
		 }
		 public override List<XmlManagedMsg.Fdef> getAllFields()
		 {
		  return new List<XmlManagedMsg.Fdef>() { 
			new Fdef("devicePath", XmlManagedMsg.PrimitiveType.STRING, 9296795, false, false),
			new Fdef("deviceIdName", XmlManagedMsg.PrimitiveType.NODE, 11298876, false, false)
		  };
		 }
		 /// <summary>
		 /// devicePath answers XmlAttribute rather than XmlElementAttribute, as declared, so asking
		 /// it for XmlElementAttribute returns null.
		 /// </summary>
		 public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		  switch(fieldId % 10)
		  {
		   case 5:
			if (fieldId == 9296795)
			{
			  switch(attributeName)
			  {
			   case XmlManagedMsg.AttributeEnum.XmlAttribute: 
				return new XmlAttributeAttribute();
			   case XmlManagedMsg.AttributeEnum.DataMember: 
				return new XmlManagedMsg.IMWSDataMember();
			  }
			}
			break;
		   case 6:
			if (fieldId == 11298876)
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
			return new XmlRootAttribute("EVGui_DestDeviceInfo") { Namespace = "", IsNullable = false };
		   case XmlManagedMsg.AttributeEnum.DataContract: 
			return new XmlManagedMsg.IMWSDataContract();
		  }
		  return null;
		 }
	}
}
