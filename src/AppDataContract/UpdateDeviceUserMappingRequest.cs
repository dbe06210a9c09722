/*
 * Holds a list of DeviceUserInfo records as an XML and data-contract message under the root
 * App_UpdateDeviceUserMappingRequest, and lets a generic message layer reach that list by numeric
 * id 1790541. The deviceUserMapping setter raises the Specified flag. Each id-based method first
 * switches on id % 10 (1790541 % 10 is 1) and then checks the full id, so every other id ends in
 * false, null or a no-op. The element name, id and field definition are the same as in
 * AddDeviceUserMappingRequest; only the root name and class number differ.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
	#region UpdateDeviceUserMappingRequest

	[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_UpdateDeviceUserMappingRequest", Namespace = "", IsNullable = false )]
[System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateDeviceUserMappingRequest: CSMessageBase
	{
		private List<DeviceUserInfo> deviceUserMappingField;
		/// <summary>
		/// Public, and set true by any assignment to deviceUserMapping, null included.
		/// </summary>
		public bool deviceUserMappingFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("deviceUserMapping", Form =System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[XmlManagedMsg.ListAttribute("AppDataContract.DeviceUserInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<DeviceUserInfo> deviceUserMapping
		{
			get
			{
				return deviceUserMappingField;
			}
			set
			{
				deviceUserMappingField = value;
				deviceUserMappingFieldSpecified = true;
			}
		}

		#region functions to determine is<Field>Set
		public bool isdeviceUserMappingSet
		{
			get
			{
				return deviceUserMappingFieldSpecified;
			}
			// Discards its value; the flag changes only through the list property or the public
			// field.
			set
			{
			}
		}
		#endregion

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateDeviceUserMappingRequest", "AppDataContract", 505664907);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 1790541)
					{
						// A null list is reported as a new empty list with false, so callers get a
						// usable list even when nothing was set.
						if(deviceUserMapping == null)
						{
							fieldValue = new List<DeviceUserInfo>();
							return false;
						}
						fieldValue = deviceUserMapping;
						return deviceUserMappingFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 1790541)
					{
						// The value must already be a List<DeviceUserInfo>; otherwise the cast
						// throws InvalidCastException.
						deviceUserMapping = (List<DeviceUserInfo>)fieldValue;
					}
					break;
			}
			return;
		}

		/// <summary>
		/// Returns a new DeviceUserInfo for the list's id and null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 1790541)
					{
						return new DeviceUserInfo();
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Only the exact name deviceUserMapping is known; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "deviceUserMapping":
					return 1790541;
			}
			return 0;
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 1790541)
					{
						// The fourth argument is true only for the list fields in these messages,
						// which sets this definition apart from the scalar ones.
						return new XmlManagedMsg.Fdef("deviceUserMapping", XmlManagedMsg.PrimitiveType.CLASS, 1790541, true, false);
					}
					return null;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("deviceUserMapping", XmlManagedMsg.PrimitiveType.CLASS, 1790541, true, false)};	
		}
		
		/// <summary>
		/// Offers the XML element, list and data member attributes for the list field, and null for
		/// other kinds or ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 1790541)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("deviceUserMapping") {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("AppMsg.DeviceUserInfo") {};
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember() {};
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
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute() {};
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDeviceUserMappingRequest") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract() {};
			}
			return null;
		} 

	}
	#endregion
}
