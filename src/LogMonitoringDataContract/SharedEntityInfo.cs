/*
 * Describes one shared entity: its SharedEntityId object, the original entity's name and id,
 * sharing user, creator id, share type, a message, dashboard and browser strings, and two lists,
 * recipients (ShareUserInfo) and policies (SharedPolicyInfo). Each property pairs a private field
 * with a public Specified flag that its setter raises. The overridden accessors address fields by
 * numeric id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on the id's last decimal digit, then on the full
 * number. getElementInstance supplies new list items for the two list fields. All ids must agree
 * across every method.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LogMonitoringDataContract
{
	/// <summary>
	/// The root element settings are repeated as literals in getClassAttribute, so keep both places
	/// in step.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("LogMonitoring_SharedEntityInfo",  Namespace="", IsNullable=false)]
	[DataContract()]
	public class SharedEntityInfo : CSMessageBase
	{
		/// <summary>
		/// Written as a child element rather than an attribute, because the value is an object and
		/// not a simple value.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SharedEntityId sharedEntityId
		{
			get
			{
				return sharedEntityIdField;
			}

			set
			{
				// Assigning null still marks the field as specified. getFieldValue tests for null
				// first and then reports the field as absent.
				this.sharedEntityIdField = value;
				this.sharedEntityIdFieldSpecified = true;
			}
		}
		private SharedEntityId sharedEntityIdField;

		/// <summary>
		/// The only way to clear the flag after an assignment. getFieldValue returns this value as
		/// the "present" result for sharedEntityId.
		/// </summary>
		public bool sharedEntityIdFieldSpecified;

		public bool issharedEntityIdSet
		{
			get
			{
				return sharedEntityIdFieldSpecified;
			}

			// Assigned values are discarded, so this property can only read the flag.
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public string originalEntityName
		{
			get
			{
				return originalEntityNameField;
			}

			set
			{
				this.originalEntityNameField = value;
				// A null assignment still counts as specified, and getFieldValue then reports the
				// field as present with a null value. Strings get no empty substitute, unlike the
				// lists and sharedEntityId.
				this.originalEntityNameFieldSpecified = true;
			}
		}
		private string originalEntityNameField;

		public bool originalEntityNameFieldSpecified;

		public bool isoriginalEntityNameSet
		{
			get
			{
				return originalEntityNameFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public string dashBoardProp
		{
			get
			{
				return dashBoardPropField;
			}

			set
			{
				this.dashBoardPropField = value;
				this.dashBoardPropFieldSpecified = true;
			}
		}
		private string dashBoardPropField;

		public bool dashBoardPropFieldSpecified;

		public bool isdashBoardPropSet
		{
			get
			{
				return dashBoardPropFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public string sharedUser
		{
			get
			{
				return sharedUserField;
			}

			set
			{
				this.sharedUserField = value;
				this.sharedUserFieldSpecified = true;
			}
		}
		private string sharedUserField;

		public bool sharedUserFieldSpecified;

		public bool issharedUserSet
		{
			get
			{
				return sharedUserFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public string browserUrl
		{
			get
			{
				return browserUrlField;
			}

			set
			{
				this.browserUrlField = value;
				this.browserUrlFieldSpecified = true;
			}
		}
		private string browserUrlField;

		public bool browserUrlFieldSpecified;

		public bool isbrowserUrlSet
		{
			get
			{
				return browserUrlFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public string originalEntityId
		{
			get
			{
				return originalEntityIdField;
			}

			set
			{
				this.originalEntityIdField = value;
				this.originalEntityIdFieldSpecified = true;
			}
		}
		private string originalEntityIdField;

		public bool originalEntityIdFieldSpecified;

		public bool isoriginalEntityIdSet
		{
			get
			{
				return originalEntityIdFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public int creatorId
		{
			get
			{
				return creatorIdField;
			}

			set
			{
				// Assigning 0 sets creatorIdFieldSpecified, which keeps an explicit zero distinct
				// from an omitted creator.
				this.creatorIdField = value;
				this.creatorIdFieldSpecified = true;
			}
		}
		private int creatorIdField;

		public bool creatorIdFieldSpecified;

		public bool iscreatorIdSet
		{
			get
			{
				return creatorIdFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public CvEntitiesDataContract.EntityType sharetype
		{
			get
			{
				return sharetypeField;
			}

			set
			{
				// Uses the same numeric id, 12769177, as the sharetype field of GetSharedListReq.
				this.sharetypeField = value;
				this.sharetypeFieldSpecified = true;
			}
		}
		private CvEntitiesDataContract.EntityType sharetypeField;

		public bool sharetypeFieldSpecified;

		public bool issharetypeSet
		{
			get
			{
				return sharetypeFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// With XmlElement on a List, each item is written as its own sharedTo element, with no
		/// wrapping container element.
		/// </summary>
		[XmlElementAttribute("sharedTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("LogMonitoringDataContract.ShareUserInfo")]
		[DataMember()]
		public System.Collections.Generic.List<ShareUserInfo> sharedTo
		{
			get
			{
				return sharedToField;
			}

			set
			{
				// Stores the caller's list reference itself, so later changes to that list show
				// through this message.
				this.sharedToField = value;
				this.sharedToFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<ShareUserInfo> sharedToField;

		public bool sharedToFieldSpecified;

		public bool issharedToSet
		{
			get
			{
				return sharedToFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public string message
		{
			get
			{
				return messageField;
			}

			set
			{
				this.messageField = value;
				this.messageFieldSpecified = true;
			}
		}
		private string messageField;

		public bool messageFieldSpecified;

		public bool ismessageSet
		{
			get
			{
				return messageFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Like sharedTo, each policy becomes its own repeated sharedPolicies element.
		/// </summary>
		[XmlElementAttribute("sharedPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SharedPolicyInfo")]
		[DataMember()]
		public System.Collections.Generic.List<SharedPolicyInfo> sharedPolicies
		{
			get
			{
				return sharedPoliciesField;
			}

			set
			{
				this.sharedPoliciesField = value;
				this.sharedPoliciesFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<SharedPolicyInfo> sharedPoliciesField;

		public bool sharedPoliciesFieldSpecified;

		public bool issharedPoliciesSet
		{
			get
			{
				return sharedPoliciesFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SharedEntityInfo", "LogMonitoringDataContract", 597976470);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns its Specified flag. Example: 462159
		/// % 10 is 9, so case 9 first tests 4676579, then matches 462159 and returns
		/// originalEntityId. Cases 5 and 9 each hold three ids and case 7 holds two, so the order
		/// of the tests inside a case does not change the result. Unknown ids return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 10899920) {
						fieldValue = sharedUser;
						return sharedUserFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 4223271) {
						fieldValue = browserUrl;
						return browserUrlFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 11219392) {
						// A null list gives back a new empty list and false, so a caller can
						// iterate without a null check yet still see that nothing was supplied.
						if (sharedTo == null) {
							fieldValue = new System.Collections.Generic.List<ShareUserInfo>();
							return false;
						}
						else {
							fieldValue = sharedTo;
							return sharedToFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 8076735) {
						fieldValue = originalEntityName;
						return originalEntityNameFieldSpecified;
					}
					if (fieldId == 12826615) {
						fieldValue = dashBoardProp;
						return dashBoardPropFieldSpecified;
					}
					if (fieldId == 2870485) {
						if (sharedPolicies == null) {
							fieldValue = new System.Collections.Generic.List<SharedPolicyInfo>();
							return false;
						}
						else {
							fieldValue = sharedPolicies;
							return sharedPoliciesFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 12769177) {
						fieldValue = (object) sharetype;
						return sharetypeFieldSpecified;
					}
					if (fieldId == 15400967) {
						fieldValue = message;
						return messageFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 4676579) {
						// The object cast makes this a reference comparison, so any == operator
						// defined on SharedEntityId is not used. A null yields a new
						// SharedEntityId and false.
						if ((object) sharedEntityId == null) {
							fieldValue = new SharedEntityId();
							return false;
						}
						else {
							fieldValue = sharedEntityId;
							return sharedEntityIdFieldSpecified;
						}
					}
					if (fieldId == 462159) {
						fieldValue = originalEntityId;
						return originalEntityIdFieldSpecified;
					}
					if (fieldId == 11480679) {
						fieldValue = (object) creatorId;
						return creatorIdFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so a successful call raises the matching Specified flag,
		/// even for a null string or list. The casts need exact types: the lists must be the same
		/// generic List types, and a null for creatorId or sharetype throws when unboxed. Unknown
		/// ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 10899920) {
						sharedUser = (string) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 4223271) {
						browserUrl = (string) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 11219392) {
						sharedTo = (System.Collections.Generic.List<ShareUserInfo>) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 8076735) {
						originalEntityName = (string) fieldValue;
						return;
					}
					if (fieldId == 12826615) {
						dashBoardProp = (string) fieldValue;
						return;
					}
					if (fieldId == 2870485) {
						sharedPolicies = (System.Collections.Generic.List<SharedPolicyInfo>) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 12769177) {
						sharetype = (CvEntitiesDataContract.EntityType) fieldValue;
						return;
					}
					if (fieldId == 15400967) {
						message = (string) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 4676579) {
						sharedEntityId = (SharedEntityId) fieldValue;
						return;
					}
					if (fieldId == 462159) {
						originalEntityId = (string) fieldValue;
						return;
					}
					if (fieldId == 11480679) {
						creatorId = (int) fieldValue;
						return;
					}
					break;
			}
		}

		/// <summary>
		/// Gives a caller a new, empty item of a list field's element type. Example: 2870485 % 10
		/// is 5, which matches and returns a SharedPolicyInfo, and 11219392 gives a ShareUserInfo.
		/// Every other id, including those of non-list fields, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 11219392) {
						return new ShareUserInfo();
					}
					break;
				case 5:
					if (fieldId == 2870485) {
						return new SharedPolicyInfo();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// An unknown name returns 0, which matches no id, so later lookups with it return false or
		/// null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "sharedEntityId":
					return 4676579;
				case "originalEntityName":
					return 8076735;
				case "dashBoardProp":
					return 12826615;
				case "sharedUser":
					return 10899920;
				case "browserUrl":
					return 4223271;
				case "originalEntityId":
					return 462159;
				case "creatorId":
					return 11480679;
				case "sharetype":
					return 12769177;
				case "sharedTo":
					return 11219392;
				case "message":
					return 15400967;
				case "sharedPolicies":
					return 2870485;
			}
			return 0;
		}

		/// <summary>
		/// The fourth argument is true only for sharedTo and sharedPolicies, the two list fields,
		/// and the fifth only for sharetype, the enum. The other fields use STR, I32 or OBJ to
		/// match their property types.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 10899920) {
						return new XmlManagedMsg.Fdef("sharedUser", XmlManagedMsg.PrimitiveType.STR, 10899920u, false, false);
					}
					break;
				case 1:
					if (fieldId == 4223271) {
						return new XmlManagedMsg.Fdef("browserUrl", XmlManagedMsg.PrimitiveType.STR, 4223271u, false, false);
					}
					break;
				case 2:
					if (fieldId == 11219392) {
						return new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.OBJ, 11219392u, true, false);
					}
					break;
				case 5:
					if (fieldId == 8076735) {
						return new XmlManagedMsg.Fdef("originalEntityName", XmlManagedMsg.PrimitiveType.STR, 8076735u, false, false);
					}
					if (fieldId == 12826615) {
						return new XmlManagedMsg.Fdef("dashBoardProp", XmlManagedMsg.PrimitiveType.STR, 12826615u, false, false);
					}
					if (fieldId == 2870485) {
						return new XmlManagedMsg.Fdef("sharedPolicies", XmlManagedMsg.PrimitiveType.OBJ, 2870485u, true, false);
					}
					break;
				case 7:
					if (fieldId == 12769177) {
						return new XmlManagedMsg.Fdef("sharetype", XmlManagedMsg.PrimitiveType.ENU, 12769177u, false, true);
					}
					if (fieldId == 15400967) {
						return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STR, 15400967u, false, false);
					}
					break;
				case 9:
					if (fieldId == 4676579) {
						return new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.OBJ, 4676579u, false, false);
					}
					if (fieldId == 462159) {
						return new XmlManagedMsg.Fdef("originalEntityId", XmlManagedMsg.PrimitiveType.STR, 462159u, false, false);
					}
					if (fieldId == 11480679) {
						return new XmlManagedMsg.Fdef("creatorId", XmlManagedMsg.PrimitiveType.I32, 11480679u, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so callers may change it. Each entry must match what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("originalEntityName", XmlManagedMsg.PrimitiveType.STR, 8076735u, false, false),
				new XmlManagedMsg.Fdef("dashBoardProp", XmlManagedMsg.PrimitiveType.STR, 12826615u, false, false),
				new XmlManagedMsg.Fdef("sharedUser", XmlManagedMsg.PrimitiveType.STR, 10899920u, false, false),
				new XmlManagedMsg.Fdef("browserUrl", XmlManagedMsg.PrimitiveType.STR, 4223271u, false, false),
				new XmlManagedMsg.Fdef("originalEntityId", XmlManagedMsg.PrimitiveType.STR, 462159u, false, false),
				new XmlManagedMsg.Fdef("creatorId", XmlManagedMsg.PrimitiveType.I32, 11480679u, false, false),
				new XmlManagedMsg.Fdef("sharetype", XmlManagedMsg.PrimitiveType.ENU, 12769177u, false, true),
				new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STR, 15400967u, false, false),
				new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.OBJ, 4676579u, false, false),
				new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.OBJ, 11219392u, true, false),
				new XmlManagedMsg.Fdef("sharedPolicies", XmlManagedMsg.PrimitiveType.OBJ, 2870485u, true, false)
			};
		}

		/// <summary>
		/// Reports, per field and kind, the attribute the property carries, with IMWSDataMember
		/// answering for [DataMember]. The list fields also answer XmlElement, with the element
		/// name set, and ListAttribute. sharedEntityId answers as an element and the rest as
		/// attributes. Any other combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 10899920) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 4223271) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 11219392) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlElementAttribute:
								return new XmlElementAttribute {
									ElementName = "sharedTo",
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.property_ListAttribute:
								return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.ShareUserInfo");
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 8076735) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 12826615) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 2870485) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlElementAttribute:
								return new XmlElementAttribute {
									ElementName = "sharedPolicies",
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.property_ListAttribute:
								return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedPolicyInfo");
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 12769177) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15400967) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 4676579) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlElementAttribute:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 462159) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 11480679) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Reports the class-level attributes, with IMWSDataContract answering for [DataContract].
		/// The XmlRoot values must match the attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				default:
					break;
				case XmlManagedMsg.AttributeEnum.property_SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.property_XmlRootAttribute:
					return new XmlRootAttribute {
						ElementName = "LogMonitoring_SharedEntityInfo",
						Namespace = "",
						IsNullable = false,
					};
				case XmlManagedMsg.AttributeEnum.property_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
