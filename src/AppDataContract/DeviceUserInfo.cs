/*
 * Describes one device-to-user record with ten members. Eight are scalars (a configured flag, an
 * int id and six strings) serialized as XML attributes, and two, client and company, are entity
 * objects serialized as child elements. Every property setter raises its own Specified flag, and
 * the id-based methods let a generic message layer read, write and describe each member by numeric
 * id. Those methods first switch on id % 10 and then test each full id that shares that last
 * digit, so several fields can share one case; 3851624 and 15105854 both end in 4. The ids
 * returned by getNameToFieldId are the ones every other switch tests, so adding or renaming a
 * field means editing all of them alike.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace AppDataContract
{
	#region DeviceUserInfo

	[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_DeviceUserInfo", Namespace = "", IsNullable = false )]
[System.Runtime.Serialization.DataContractAttribute()]
	public class DeviceUserInfo: CSMessageBase
	{
		/// <summary>
		/// Value-typed fields cannot be null, so for configured and id the Specified flag is the
		/// only sign that a value was given; false and 0 are also their defaults.
		/// </summary>
		private bool configuredField;
		public bool configuredFieldSpecified;
		private string deviceNameField;
		public bool deviceNameFieldSpecified;
		private string hostNameField;
		public bool hostNameFieldSpecified;
		private string userUPNField;
		public bool userUPNFieldSpecified;
		private string osTypeField;
		public bool osTypeFieldSpecified;
		private ClientEntity clientField;
		public bool clientFieldSpecified;
		private string userEmailField;
		public bool userEmailFieldSpecified;
		private ProviderEntity companyField;
		public bool companyFieldSpecified;
		private int idField;
		public bool idFieldSpecified;
		private string deviceIdField;
		public bool deviceIdFieldSpecified;

		/// <summary>
		/// Scalar members are XML attributes, while client and company are unqualified child
		/// elements; getFieldAttribute repeats this split.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool configured
		{
			get
			{
				return configuredField;
			}
			set
			{
				configuredField = value;
				// The flag goes true on any assignment, including false, so an explicit false can
				// be told apart from an unset one.
				configuredFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string deviceName
		{
			get
			{
				return deviceNameField;
			}
			set
			{
				// A string set to null still counts as specified, and getFieldValue then returns
				// null with true.
				deviceNameField = value;
				deviceNameFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hostName
		{
			get
			{
				return hostNameField;
			}
			set
			{
				hostNameField = value;
				hostNameFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userUPN
		{
			get
			{
				return userUPNField;
			}
			set
			{
				userUPNField = value;
				userUPNFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string osType
		{
			get
			{
				return osTypeField;
			}
			set
			{
				osTypeField = value;
				osTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// In this class, client and company are the only members that getFieldValue replaces with
		/// a new instance when they are null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ClientEntity client
		{
			get
			{
				return clientField;
			}
			set
			{
				clientField = value;
				clientFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userEmail
		{
			get
			{
				return userEmailField;
			}
			set
			{
				userEmailField = value;
				userEmailFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ProviderEntity company
		{
			get
			{
				return companyField;
			}
			set
			{
				companyField = value;
				companyFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
				idFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string deviceId
		{
			get
			{
				return deviceIdField;
			}
			set
			{
				deviceIdField = value;
				deviceIdFieldSpecified = true;
			}
		}

		#region functions to determine is<Field>Set
		/// <summary>
		/// Like every is&lt;Field&gt;Set property here, the getter mirrors the Specified flag and
		/// the setter drops its value.
		/// </summary>
		public bool isconfiguredSet
		{
			get
			{
				return configuredFieldSpecified;
			}
			set
			{
			}
		}
		public bool isdeviceNameSet
		{
			get
			{
				return deviceNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool ishostNameSet
		{
			get
			{
				return hostNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool isuserUPNSet
		{
			get
			{
				return userUPNFieldSpecified;
			}
			set
			{
			}
		}
		public bool isosTypeSet
		{
			get
			{
				return osTypeFieldSpecified;
			}
			set
			{
			}
		}
		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}
			set
			{
			}
		}
		public bool isuserEmailSet
		{
			get
			{
				return userEmailFieldSpecified;
			}
			set
			{
			}
		}
		public bool iscompanySet
		{
			get
			{
				return companyFieldSpecified;
			}
			set
			{
			}
		}
		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{
			}
		}
		public bool isdeviceIdSet
		{
			get
			{
				return deviceIdFieldSpecified;
			}
			set
			{
			}
		}
		#endregion

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeviceUserInfo", "AppDataContract", 514097071);
		}
		
		/// <summary>
		/// Copies the member matching fieldId into fieldValue and returns its Specified flag; an
		/// unknown id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch on the last digit: 3355 % 10 is 5, so id is found in case 5 after the
			// 13309585 test fails.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 10418750)
					{
						// The bool is boxed into fieldValue even when unset; in that case it is
						// false and the method also returns false.
						fieldValue = configured;
						return configuredFieldSpecified;
					}
					return false;
				case 3:
					if(fieldId == 9236993)
					{
						fieldValue = deviceName;
						return deviceNameFieldSpecified;
					}
					return false;
				// Two ids share the digit 4, so each is tested in turn, and a mismatch on both
				// ends in return false.
				case 4:
					if(fieldId == 3851624)
					{
						fieldValue = userUPN;
						return userUPNFieldSpecified;
					}
					if(fieldId == 15105854)
					{
						fieldValue = osType;
						return osTypeFieldSpecified;
					}
					return false;
				case 5:
					if(fieldId == 13309585)
					{
						fieldValue = userEmail;
						return userEmailFieldSpecified;
					}
					// Tested after userEmail in the same case; because the ids differ, the order
					// of the two tests does not change the result.
					if(fieldId == 3355)
					{
						fieldValue = id;
						return idFieldSpecified;
					}
					return false;
				case 7:
					if(fieldId == 10959997)
					{
						// A null company becomes a new ProviderEntity with false, so a caller
						// always gets an object for this id.
						if(company == null)
						{
							fieldValue = new ProviderEntity();
							return false;
						}
						fieldValue = company;
						return companyFieldSpecified;
					}
					return false;
				// Three ids end in 9: 1232979 for hostName, 1242059 for client and 1894929 for
				// deviceId.
				case 9:
					if(fieldId == 1232979)
					{
						fieldValue = hostName;
						return hostNameFieldSpecified;
					}
					if(fieldId == 1242059)
					{
						// Same placeholder rule as company: a null client yields a new
						// ClientEntity and false.
						if(client == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = client;
						return clientFieldSpecified;
					}
					if(fieldId == 1894929)
					{
						fieldValue = deviceId;
						return deviceIdFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so each write also raises the matching Specified flag;
		/// ids that match nothing are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 10418750)
					{
						// Unboxing needs a boxed bool: null throws NullReferenceException and any
						// other type throws InvalidCastException.
						configured = (bool)fieldValue;
					}
					break;
				case 3:
					if(fieldId == 9236993)
					{
						deviceName = (string)fieldValue;
					}
					break;
				case 4:
					if(fieldId == 3851624)
					{
						userUPN = (string)fieldValue;
					}
					// The tests are separate ifs, but the ids differ, so at most one assignment
					// runs per call.
					if(fieldId == 15105854)
					{
						osType = (string)fieldValue;
					}
					break;
				case 5:
					if(fieldId == 13309585)
					{
						userEmail = (string)fieldValue;
					}
					if(fieldId == 3355)
					{
						// As with configured, the value must be a boxed int; a boxed long or a
						// null throws here.
						id = (int)fieldValue;
					}
					break;
				case 7:
					if(fieldId == 10959997)
					{
						// Null is accepted for reference members and still marks them set.
						company = (ProviderEntity)fieldValue;
					}
					break;
				case 9:
					if(fieldId == 1232979)
					{
						hostName = (string)fieldValue;
					}
					if(fieldId == 1242059)
					{
						client = (ClientEntity)fieldValue;
					}
					if(fieldId == 1894929)
					{
						deviceId = (string)fieldValue;
					}
					break;
			}
			return;
		}

		/// <summary>
		/// This class has no list members, so the switch is empty and every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively; anything else, an empty name included, returns 0,
		/// which is not a field id here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "configured":
					return 10418750;
				case "hostName":
					return 1232979;
				case "userUPN":
					return 3851624;
				case "osType":
					return 15105854;
				case "client":
					return 1242059;
				case "userEmail":
					return 13309585;
				case "company":
					return 10959997;
				case "id":
					return 3355;
				case "deviceId":
					return 1894929;
				case "deviceName":
					return 9236993;
			}
			return 0;
		}
		
		
		/// <summary>
		/// Builds a new definition on each call, pairing each name with its primitive type and id;
		/// CLASS marks the two entity members, and unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 10418750)
					{
						return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.BOOLEAN, 10418750, false, false);
					}
					return null;
				case 3:
					if(fieldId == 9236993)
					{
						return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.STRING, 9236993, false, false);
					}
					return null;
				case 4:
					if(fieldId == 3851624)
					{
						return new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.STRING, 3851624, false, false);
					}
					if(fieldId == 15105854)
					{
						return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRING, 15105854, false, false);
					}
					return null;
				case 5:
					if(fieldId == 13309585)
					{
						return new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.STRING, 13309585, false, false);
					}
					if(fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
					}
					return null;
				case 7:
					if(fieldId == 10959997)
					{
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false);
					}
					return null;
				case 9:
					if(fieldId == 1232979)
					{
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
					}
					if(fieldId == 1242059)
					{
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false);
					}
					if(fieldId == 1894929)
					{
						return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Lists the eight scalar members first and client and company last, an order unlike the
		/// property declarations; each entry equals what getFieldDef builds for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.BOOLEAN, 10418750, false, false), new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false), new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.STRING, 3851624, false, false), new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRING, 15105854, false, false), new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.STRING, 13309585, false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false), new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929, false, false), new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.STRING, 9236993, false, false), new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false), new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false)};	
		}
		
		/// <summary>
		/// Gives XmlAttributeAttribute for the scalars and an unqualified XmlElementAttribute for
		/// the two entity members, plus the data member marker for all ten. A kind that does not
		/// fit the field, such as XMLELEMENT for id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 10418750)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember() {};
						}
					}
					break;
				case 3:
					if(fieldId == 9236993)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember() {};
						}
					}
					break;
				case 4:
					if(fieldId == 3851624)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember() {};
						}
					}
					if(fieldId == 15105854)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember() {};
						}
					}
					break;
				case 5:
					if(fieldId == 13309585)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember() {};
						}
					}
					if(fieldId == 3355)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember() {};
						}
					}
					break;
				case 7:
					if(fieldId == 10959997)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember() {};
						}
					}
					break;
				case 9:
					if(fieldId == 1232979)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember() {};
						}
					}
					if(fieldId == 1242059)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember() {};
						}
					}
					if(fieldId == 1894929)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember() {};
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// These values repeat the attributes on the class declaration, so editing one side alone
		/// makes them disagree.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute() {};
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_DeviceUserInfo") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract() {};
			}
			return null;
		} 

	}
	#endregion
}
