using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract
{
	/// <remarks />
	[XmlRoot("App_UpdateOffice365AzureKeyRotationTimeReq", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class UpdateOffice365AzureKeyRotationTimeReq : CSMessageBase
	{
		/// <summary>
		/// A single nested message, serialized as a child element unlike the attribute below it.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subClientField;

		public bool subClientFieldSpecified;

		private long lastAzureAppsSecretKeyUpdateTimeField;

		/// <summary>
		/// Needed because the long defaults to 0, which cannot be told apart from a real value of
		/// 0.
		/// </summary>
		public bool lastAzureAppsSecretKeyUpdateTimeFieldSpecified;

		/// <remarks />
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.SubClientEntity subClient
		{
			get
			{
				return subClientField;
			}
			set
			{
				subClientField = value;
				subClientFieldSpecified = true;
			}
		}

		/// <summary>
		/// This indicates whether the field subClient has been set.
		/// </summary>
		public bool issubClientSet
		{
			// Assigning null through subClient still sets this to true.
			get
			{
				return subClientFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks />
		[XmlAttribute]
		[DataMember]
		public long lastAzureAppsSecretKeyUpdateTime
		{
			get
			{
				return lastAzureAppsSecretKeyUpdateTimeField;
			}
			set
			{
				lastAzureAppsSecretKeyUpdateTimeField = value;
				lastAzureAppsSecretKeyUpdateTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// This indicates whether the field lastAzureAppsSecretKeyUpdateTime has been set.
		/// </summary>
		public bool islastAzureAppsSecretKeyUpdateTimeSet
		{
			get
			{
				return lastAzureAppsSecretKeyUpdateTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Return the class definition for the message or subtype of message.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("UpdateOffice365AzureKeyRotationTimeReq", "AppDataContract", 510840822);
		}

		/// <summary>
		/// Get the field value of the field specified by the Fid.
		/// </summary>
		/// <returns>
		/// A boolean indicating whether the message has a value or not - true means it is set to a value, false means the Value field has been populated with the type-based default.
		/// </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4320811 % 10 is 1 and 7668858 % 10 is 8, so each case holds exactly one id.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4320811)
					{
						// A null subClient is reported as a fresh empty SubClientEntity with
						// false, so callers never receive null.
						if (subClient == null)
						{
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = subClient;
						return subClientFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 7668858)
					{
						// Unset reads as 0 with false; check the returned flag rather than the
						// value.
						fieldValue = lastAzureAppsSecretKeyUpdateTime;
						return lastAzureAppsSecretKeyUpdateTimeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Set the field value of the field specified by the Fid.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 4320811:
							// A null value passes the cast and marks subClient as set.
							subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 7668858:
							// Unboxing needs a boxed long exactly; a boxed int throws
							// InvalidCastException.
							lastAzureAppsSecretKeyUpdateTime = (long)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// If the specified field is a message, return an instance of it. If a list class, return the element class instance. Obviously, the fid must specify a message or list field.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// subClient is a single message rather than a list, yet no element instance is
				// returned for it.
				default:
					return null;
			}
		}

		/// <summary>
		/// Return the fid given the field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subClient":
					return 4320811;
				case "lastAzureAppsSecretKeyUpdateTime":
					return 7668858;
				default:
					// 0 stands for an unknown name.
					return 0;
			}
		}

		/// <summary>
		/// Given a field Fid, return its definition. Definitions are defined in the message base classes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4320811)
					{
						// MESSAGE with the list flag false marks a single nested entity, unlike
						// the list in LicOffice365SyntexUsageReq.
						return new Fdef("subClient", PrimitiveType.MESSAGE, 4320811, false, false);
					}
					return null;
				case 8:
					if (fieldId == 7668858)
					{
						return new Fdef("lastAzureAppsSecretKeyUpdateTime", PrimitiveType.INT64, 7668858, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// A list of all the fields, defined for convenience.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The order here is the order callers get when listing fields, not the order of the
			// ids.
			return new List<Fdef> {
				new Fdef("lastAzureAppsSecretKeyUpdateTime", PrimitiveType.INT64, 7668858, false, false),
				new Fdef("subClient", PrimitiveType.MESSAGE, 4320811, false, false)
			};
		}

		/// <summary>
		/// Get the attribute type given the fieldId and attribute
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4320811)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
								// No element name is given, so the serializer uses the property
								// name subClient.
								return new XmlElementAttribute
								{
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 8:
					if (fieldId == 7668858)
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Get the attribute type given the attribute for the class. Null is returned if no such attribute type exists.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.serializable:
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("App_UpdateOffice365AzureKeyRotationTimeReq")
					{
						Namespace = "",
						IsNullable = false
					};
				case AttributeEnum.dataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
