/*
 * Describes one logged-in device by a 64-bit last-login value and three strings for OS type,
 * location and device id, all serialized as XML attributes. Each property setter raises a public
 * Specified flag, and getFieldValue, setFieldValue and the descriptor methods inherited from
 * CSMessageBase address the four fields by integer id. Ids come from getNameToFieldId and are
 * grouped by their last decimal digit, which is why location and deviceId share one switch case
 * and are told apart by exact comparison. No field is a list or nested message, so
 * getElementInstance has nothing to create.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;

	using System.Xml.Serialization;
	using XmlManagedMsg;	
	[Serializable]	
	[XmlRoot("App_LoggedInDeviceInfo",Namespace="",IsNullable=false)]	
	[System.Runtime.Serialization.DataContractAttribute()]	
	public class LoggedInDeviceInfo : AppDataContract.CSMessageBase
	{
		
		long lastLoginTimeField;
		
		/// <summary>
		/// Set by the lastLoginTime setter. Since a long defaults to 0, an assigned 0 can be told
		/// from the default only through this flag.
		/// </summary>
		public bool lastLoginTimeFieldSpecified;
		
		string osTypeField;
		
		/// <summary>
		/// Raised even when osType is assigned null, so a string that was set to null is still
		/// reported as set.
		/// </summary>
		public bool osTypeFieldSpecified;
		
		string locationField;
		
		public bool locationFieldSpecified;
		
		string deviceIdField;
		
		public bool deviceIdFieldSpecified;
				
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long lastLoginTime
		{
			get
			{
				return this.lastLoginTimeField;
			}
			set
			{
				this.lastLoginTimeField = value;
				this.lastLoginTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Empty setter: assigned values are dropped, leaving the flag under the control of
		/// lastLoginTime and the public field only.
		/// </summary>
		public bool islastLoginTimeSet
		{
			get
			{
				return this.lastLoginTimeFieldSpecified;
			}
			set
			{
			}
		}
				
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string osType
		{
			get
			{
				return this.osTypeField;
			}
			set
			{
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		
		public bool isosTypeSet
		{
			get
			{
				return this.osTypeFieldSpecified;
			}
			set
			{
			}
		}
				
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string location
		{
			get
			{
				return this.locationField;
			}
			set
			{
				this.locationField = value;
				this.locationFieldSpecified = true;
			}
		}
		
		public bool islocationSet
		{
			get
			{
				return this.locationFieldSpecified;
			}
			set
			{
			}
		}
				
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string deviceId
		{
			get
			{
				return this.deviceIdField;
			}
			set
			{
				this.deviceIdField = value;
				this.deviceIdFieldSpecified = true;
			}
		}
		
		public bool isdeviceIdSet
		{
			get
			{
				return this.deviceIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Names this message type for the XmlManagedMsg layer with its own fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LoggedInDeviceInfo", "AppDataContract", 518467051);
		}
		
		/// <summary>
		/// String fields are returned exactly as stored, with no empty substitute, so a string that
		/// was set to null comes back as null with a true result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Remainders: 15105854 gives 4, 9564128 gives 8, and both 5218229 and 1894929 give 9.
			switch((fieldId % 10))
			{
				case 4:
				    if ((fieldId == 15105854))
				    {
				        fieldValue = this.osType;
				        return this.osTypeFieldSpecified;
				        
				    }
				    else
				    {
				        return false;
				    }
				case 8:
				    if ((fieldId == 9564128))
				    {
				        fieldValue = this.lastLoginTime;
				        return this.lastLoginTimeFieldSpecified;
				        
				    }
				    else
				    {
				        return false;
				    }
				case 9:
				    if ((fieldId == 5218229))
				    {
				        fieldValue = this.location;
				        return this.locationFieldSpecified;
				        
				    }
				    else
				    {
				        // Second id with remainder 9, reached only after the location id fails to
				        // match.
				        if ((fieldId == 1894929))
				        {
				            fieldValue = this.deviceId;
				            return this.deviceIdFieldSpecified;
				            
				        }
				        else
				        {
				            return false;
				        }
				        
				    }
				default:
				    return false;
			}
		}
		
		/// <summary>
		/// Each match assigns through the property, so its Specified flag rises, and unmatched ids
		/// are ignored. Casting null to string succeeds and stores null. Null or a non-long value
		/// for 9564128 throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 4:
				    if ((fieldId == 15105854))
				    {
				        this.osType = ((string)(fieldValue));
				        
				    }
				    
				    break;
				case 8:
				    if ((fieldId == 9564128))
				    {
				        this.lastLoginTime = ((long)(fieldValue));
				        
				    }
				    
				    break;
				case 9:
				    if ((fieldId == 5218229))
				    {
				        this.location = ((string)(fieldValue));
				        
				    }
				    else
				    {
				        if ((fieldId == 1894929))
				        {
				            this.deviceId = ((string)(fieldValue));
				            
				        }
				        
				    }
				    
				    break;
			}
		}
		
		/// <summary>
		/// Every id falls to the default and returns null, because none of the four fields holds
		/// elements.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Looks names up case-sensitively. Unknown names return 0, whose remainder 0 has no case
		/// in the other methods, so they fall to their defaults.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "lastLoginTime":
				    return 9564128;
				case "osType":
				    return 15105854;
				case "location":
				    return 5218229;
				case "deviceId":
				    return 1894929;
				default:
				    return 0;
			}
		}
		
		/// <summary>
		/// Type tags follow the properties: MTint64 for the long and MTstring for the three
		/// strings. Any other id yields null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 4:
				    if ((fieldId == 15105854))
				    {
				        return new XmlManagedMsg.Fdef("osType", (XmlManagedMsg.PrimitiveType.MTstring), 15105854, false, false);
				    }
				    else
				    {
				        return null;
				    }
				case 8:
				    if ((fieldId == 9564128))
				    {
				        return new XmlManagedMsg.Fdef("lastLoginTime", (XmlManagedMsg.PrimitiveType.MTint64), 9564128, false, false);
				    }
				    else
				    {
				        return null;
				    }
				case 9:
				    if ((fieldId == 5218229))
				    {
				        return new XmlManagedMsg.Fdef("location", (XmlManagedMsg.PrimitiveType.MTstring), 5218229, false, false);
				    }
				    else
				    {
				        if ((fieldId == 1894929))
				        {
				            return new XmlManagedMsg.Fdef("deviceId", (XmlManagedMsg.PrimitiveType.MTstring), 1894929, false, false);
				        }
				        else
				        {
				            return null;
				        }
				        
				    }
				default:
				    return null;
			}
		}
		
		/// <summary>
		/// Builds the list anew on each call in declaration order, so callers can alter it without
		/// side effects.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("lastLoginTime", (XmlManagedMsg.PrimitiveType.MTint64), 9564128, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("osType", (XmlManagedMsg.PrimitiveType.MTstring), 15105854, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("location", (XmlManagedMsg.PrimitiveType.MTstring), 5218229, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("deviceId", (XmlManagedMsg.PrimitiveType.MTstring), 1894929, false, false));
			return allFields;
		}
		
		/// <summary>
		/// All four fields carry the same pair, XmlAttribute and IMWSDataMember. Each call makes
		/// new attribute objects, and unsupported kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case 4:
				    if ((fieldId == 15105854))
				    {
				        switch(attributeName)
				        {
				            case AttributeEnum.XmlAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case AttributeEnum.IMWSDataMember:
				                return new XmlManagedMsg.IMWSDataMember();
				            default:
				                return null;
				        }
				    }
				    else
				    {
				        return null;
				    }
				case 8:
				    if ((fieldId == 9564128))
				    {
				        switch(attributeName)
				        {
				            case AttributeEnum.XmlAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case AttributeEnum.IMWSDataMember:
				                return new XmlManagedMsg.IMWSDataMember();
				            default:
				                return null;
				        }
				    }
				    else
				    {
				        return null;
				    }
				case 9:
				    if ((fieldId == 5218229))
				    {
				        switch(attributeName)
				        {
				            case AttributeEnum.XmlAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case AttributeEnum.IMWSDataMember:
				                return new XmlManagedMsg.IMWSDataMember();
				            default:
				                return null;
				        }
				    }
				    else
				    {
				        if ((fieldId == 1894929))
				        {
				            switch(attributeName)
				            {
				                case AttributeEnum.XmlAttribute:
				                    return new System.Xml.Serialization.XmlAttributeAttribute();
				                case AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();
				                default:
				                    return null;
				            }
				        }
				        else
				        {
				            return null;
				        }
				        
				    }
				default:
				    return null;
			}
		}
		
		/// <summary>
		/// Reproduces the class declaration's attributes: root name App_LoggedInDeviceInfo, empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
				    SerializableAttribute attr0 = new SerializableAttribute();
				    return attr0;
				case AttributeEnum.XmlRoot:
				    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("App_LoggedInDeviceInfo");
				    attr1.Namespace = "";
				    attr1.IsNullable = false;
				    return attr1;
				case AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();
				default:
				    return null;
			}
		}
	}
}
