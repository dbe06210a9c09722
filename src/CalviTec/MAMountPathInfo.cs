/*
 * A message type holding nine XML-attribute fields that describe a mount path. Each property
 * setter stores its value and also marks a paired Specified flag, so the class can tell an unset
 * field from one explicitly set to 0 or null. A set of integer field ids drives generic access:
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then find the field by checking fieldId % 10 first and the exact id
 * second. getAllFields lists the same nine definitions in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace CalviTec
{
	/// <summary>
	/// The root name, empty namespace and IsNullable=false given here are rebuilt by hand in
	/// getClassAttribute, so a change to either place must be copied to the other.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Ida_MAMountPathInfo", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract()]
	public class MAMountPathInfo : CSMessageBase
	{
		/// <summary>
		/// Each private backing field is followed by a public bool flag that records whether the
		/// field has been assigned; the nine pairs below follow the same pattern.
		/// </summary>
		private long mediaAgentIdField;
		/// <summary>
		/// The flag is public and can be written directly. The property setters only ever set it to
		/// true, and nothing in this class clears it.
		/// </summary>
		public bool mediaAgentIdFieldSpecified;
		private long deviceTypeIdField;
		public bool deviceTypeIdFieldSpecified;
		private string passwordField;
		public bool passwordFieldSpecified;
		private long fullTimeStampField;
		public bool fullTimeStampFieldSpecified;
		private string mountpathField;
		public bool mountpathFieldSpecified;
		private string mangledMediaAgentNameField;
		public bool mangledMediaAgentNameFieldSpecified;
		private long mountPathIdField;
		public bool mountPathIdFieldSpecified;
		private string userNameField;
		public bool userNameFieldSpecified;
		private MAMountPathType typeField;
		public bool typeFieldSpecified;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long mediaAgentId
		{
			get { return this.mediaAgentIdField; }
			set 
			{ 
				// The setter marks the field as specified whatever the value, so assigning 0 still
				// counts as set. The same holds for the string properties when null is assigned.
				this.mediaAgentIdField = value;
				this.mediaAgentIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the empty setter discards any assigned value, so the flag changes
		/// only through the mediaAgentId setter or the public field. The other is...Set properties
		/// behave the same way.
		/// </summary>
		public Boolean ismediaAgentIdSet
		{
			get { return this.mediaAgentIdFieldSpecified; }
			set {}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long deviceTypeId
		{
			get { return this.deviceTypeIdField; }
			set 
			{ 
				this.deviceTypeIdField = value;
				this.deviceTypeIdFieldSpecified = true;
			}
		}

		public Boolean isdeviceTypeIdSet
		{
			get { return this.deviceTypeIdFieldSpecified; }
			set {}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string password
		{
			get { return this.passwordField; }
			set 
			{ 
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		public Boolean ispasswordSet
		{
			get { return this.passwordFieldSpecified; }
			set {}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long fullTimeStamp
		{
			get { return this.fullTimeStampField; }
			set 
			{ 
				this.fullTimeStampField = value;
				this.fullTimeStampFieldSpecified = true;
			}
		}

		public Boolean isfullTimeStampSet
		{
			get { return this.fullTimeStampFieldSpecified; }
			set {}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string mountpath
		{
			get { return this.mountpathField; }
			set 
			{ 
				this.mountpathField = value;
				this.mountpathFieldSpecified = true;
			}
		}

		public Boolean ismountpathSet
		{
			get { return this.mountpathFieldSpecified; }
			set {}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string mangledMediaAgentName
		{
			get { return this.mangledMediaAgentNameField; }
			set 
			{ 
				this.mangledMediaAgentNameField = value;
				this.mangledMediaAgentNameFieldSpecified = true;
			}
		}

		public Boolean ismangledMediaAgentNameSet
		{
			get { return this.mangledMediaAgentNameFieldSpecified; }
			set {}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long mountPathId
		{
			get { return this.mountPathIdField; }
			set 
			{ 
				this.mountPathIdField = value;
				this.mountPathIdFieldSpecified = true;
			}
		}

		public Boolean ismountPathIdSet
		{
			get { return this.mountPathIdFieldSpecified; }
			set {}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string userName
		{
			get { return this.userNameField; }
			set 
			{ 
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		public Boolean isuserNameSet
		{
			get { return this.userNameFieldSpecified; }
			set {}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public MAMountPathType type
		{
			get { return this.typeField; }
			set 
			{ 
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public Boolean istypeSet
		{
			get { return this.typeFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor from the class name, namespace and a fixed numeric id on
			// every call.
			return new XmlManagedMsg.Cdef("MAMountPathInfo", "CalviTec", 373190776);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first grouped by their last decimal digit and then matched exactly. For
			// example, 4910014 % 10 = 4 leads to case 4, where it matches mountpath. 1768694 also
			// ends in 4 and falls in the same group. Digits with no field (1, 5, 6, 7) and
			// negative ids, whose remainder in C# is negative, go to default.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						// fieldValue is always written for a known id. The return value reports
						// only whether the field was ever set, so an unset field gives its default
						// (0, null or the enum's zero value) together with false.
						fieldValue = type;
						return this.typeFieldSpecified;
					}

					// An unknown id whose last digit matches a group returns false and leaves
					// fieldValue as it was.
					return false;
				case 2:
					if(fieldId == 15523452)
					{
						fieldValue = mediaAgentId;
						return this.mediaAgentIdFieldSpecified;
					}

					return false;
				case 3:
					if(fieldId == 9026203)
					{
						fieldValue = password;
						return this.passwordFieldSpecified;
					}
					if(fieldId == 13936423)
					{
						fieldValue = fullTimeStamp;
						return this.fullTimeStampFieldSpecified;
					}

					return false;
				case 4:
					if(fieldId == 4910014)
					{
						fieldValue = mountpath;
						return this.mountpathFieldSpecified;
					}
					if(fieldId == 1768694)
					{
						fieldValue = userName;
						return this.userNameFieldSpecified;
					}

					return false;
				case 8:
					if(fieldId == 12497898)
					{
						fieldValue = mangledMediaAgentName;
						return this.mangledMediaAgentNameFieldSpecified;
					}

					return false;
				case 9:
					if(fieldId == 11084779)
					{
						fieldValue = deviceTypeId;
						return this.deviceTypeIdFieldSpecified;
					}
					if(fieldId == 10742169)
					{
						fieldValue = mountPathId;
						return this.mountPathIdFieldSpecified;
					}

					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Values are assigned through the properties, so every successful call also sets the
			// matching Specified flag. Unknown ids fall through the breaks and are ignored without
			// error.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						type = (MAMountPathType)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 15523452)
					{
						// Unboxing requires a boxed long. A boxed int or a null here throws at run
						// time. The string fields accept null, which is stored and still marked as
						// set.
						mediaAgentId = (long)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 9026203)
					{
						password = (string)fieldValue;
						return;
					}
					if(fieldId == 13936423)
					{
						fullTimeStamp = (long)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 4910014)
					{
						mountpath = (string)fieldValue;
						return;
					}
					if(fieldId == 1768694)
					{
						userName = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 12497898)
					{
						mangledMediaAgentName = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 11084779)
					{
						deviceTypeId = (long)fieldValue;
						return;
					}
					if(fieldId == 10742169)
					{
						mountPathId = (long)fieldValue;
						return;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id returns null. None of the nine fields is a
			// nested object that needs an instance created.
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; "mountpath" is all lowercase, unlike
			// "mountPathId". An unknown name returns 0. Since 0 % 10 = 0, that id reaches case 0
			// in the lookup methods and fails the comparison with 3575610, so those methods report
			// false or null.
			switch(fieldName)
			{
				case "mediaAgentId":
					return 15523452;
				case "deviceTypeId":
					return 11084779;
				case "password":
					return 9026203;
				case "fullTimeStamp":
					return 13936423;
				case "mountpath":
					return 4910014;
				case "mangledMediaAgentName":
					return 12497898;
				case "mountPathId":
					return 10742169;
				case "userName":
					return 1768694;
				case "type":
					return 3575610;
			}
			return 0;		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same two-step dispatch as getFieldValue, so the id-to-name pairs here must
			// stay identical to getNameToFieldId and getAllFields. A fresh Fdef is created on each
			// call.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						// type is the only field described as enumType, and it is also the only
						// one whose final constructor flag is true.
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true);
					}

					return null;
				case 2:
					if(fieldId == 15523452)
					{
						return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.unsignedLongType, 15523452, false, false);
					}

					return null;
				case 3:
					if(fieldId == 9026203)
					{
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.stringType, 9026203, false, false);
					}
					if(fieldId == 13936423)
					{
						return new XmlManagedMsg.Fdef("fullTimeStamp", XmlManagedMsg.PrimitiveType.unsignedLongType, 13936423, false, false);
					}

					return null;
				case 4:
					if(fieldId == 4910014)
					{
						return new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.stringType, 4910014, false, false);
					}
					if(fieldId == 1768694)
					{
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.stringType, 1768694, false, false);
					}

					return null;
				case 8:
					if(fieldId == 12497898)
					{
						return new XmlManagedMsg.Fdef("mangledMediaAgentName", XmlManagedMsg.PrimitiveType.stringType, 12497898, false, false);
					}

					return null;
				case 9:
					if(fieldId == 11084779)
					{
						return new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.unsignedLongType, 11084779, false, false);
					}
					if(fieldId == 10742169)
					{
						return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.unsignedLongType, 10742169, false, false);
					}

					return null;
				default:
					return null;
			}

		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The capacity of 9 equals the number of entries. Entries follow the property
			// declaration order rather than id order, and each one must match what getFieldDef
			// returns for the same id.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(9){
		new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.unsignedLongType, 15523452, false, false), 
		new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.unsignedLongType, 11084779, false, false), 
		new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.stringType, 9026203, false, false), 
		new XmlManagedMsg.Fdef("fullTimeStamp", XmlManagedMsg.PrimitiveType.unsignedLongType, 13936423, false, false), 
		new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.stringType, 4910014, false, false), 
		new XmlManagedMsg.Fdef("mangledMediaAgentName", XmlManagedMsg.PrimitiveType.stringType, 12497898, false, false), 
		new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.unsignedLongType, 10742169, false, false), 
		new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.stringType, 1768694, false, false), 
		new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true), 
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every known field answers with the same two attributes, XmlAttribute and
			// IMWSDataMember, as new instances each time. Any other attribute kind returns null
			// from the inner switch. An unknown id leaves the outer switch and reaches the final
			// return null.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.systemXml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId == 15523452)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.systemXml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 9026203)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.systemXml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if(fieldId == 13936423)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.systemXml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 4910014)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.systemXml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if(fieldId == 1768694)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.systemXml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId == 12497898)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.systemXml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 11084779)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.systemXml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if(fieldId == 10742169)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.systemXml_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}

			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes on request: Serializable, the XmlRoot with the
			// same name and settings as the declaration, and IMWSDataContract. Any other kind
			// returns null.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.systemSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.systemXml_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_MAMountPathInfo"){ Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}

		}

	}

}
