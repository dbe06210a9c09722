/*
 * Holds a list of DeviceUserInfo records as an XML and data-contract message, and lets a generic
 * message layer reach that one list by the numeric field id 1790541. The deviceUserMapping setter
 * stores the list and raises the Specified flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each switch on id % 10 (here 1) before comparing the full id. getNameToFieldId
 * turns the element name into that id, and getElementInstance returns a new DeviceUserInfo for it.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
	#region AddDeviceUserMappingRequest

	[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_AddDeviceUserMappingRequest", Namespace = "", IsNullable = false )]
[System.Runtime.Serialization.DataContractAttribute()]
	public class AddDeviceUserMappingRequest: CSMessageBase
	{
		private List<DeviceUserInfo> deviceUserMappingField;
		/// <summary>
		/// Public, so it can be changed directly as well as through the setter; any assignment to
		/// the property, null included, makes it true.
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
			// The setter discards its value, so the flag changes only through deviceUserMapping or
			// the public Specified field.
			set
			{
			}
		}
		#endregion

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AddDeviceUserMappingRequest", "AppDataContract", 508324131);
		}
		
		/// <summary>
		/// Returns whether the list counts as set. A null list yields a fresh empty list in
		/// fieldValue and false, even if the flag is true, so this id never hands back null. Any
		/// other id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last digit first: 1790541 % 10 is 1, so only case 1 tests
			// for it.
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 1790541)
					{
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
						// A value of another type makes the cast throw InvalidCastException;
						// unknown ids are ignored without error.
						deviceUserMapping = (List<DeviceUserInfo>)fieldValue;
					}
					break;
			}
			return;
		}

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
		/// Unknown or differently cased names map to 0, which matches no field id in this class.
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
		/// Builds a fresh attribute of the requested kind for the list field, and returns null for
		/// any other id or attribute kind.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_AddDeviceUserMappingRequest") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract() {};
			}
			return null;
		} 

	}
	#endregion
}
