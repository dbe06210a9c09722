/*
 * Carries ten optional settings as one serializable message, and tracks for each value whether it
 * has been assigned. Every property setter stores the value and raises a matching public
 * "Specified" flag. The CSMessageBase overrides expose the same fields to generic code through
 * numeric field ids. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute take that id. Each of those four methods first branches on
 * the id's last decimal digit and then compares the full id. The class and field attributes are
 * declared on the members and also rebuilt as objects on request.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AppDataContract
{
	/// <summary>
	/// getClassAttribute rebuilds these class attributes at run time with the same root name, empty
	/// namespace and IsNullable false. Nothing in the class links the two, so a change here must be
	/// repeated there.
	/// </summary>
	[Serializable]
	[DataContract()]
	[XmlRoot("App_DataClassificationProperties", Namespace = "", IsNullable = false)]
	public class DataClassificationProperties : CSMessageBase
	{
		/// <summary>
		/// Each property in the class follows one pattern. The setter stores the value and sets its
		/// Specified flag, even for a default such as 0, so the flag tells an explicit 0 from a
		/// value never assigned. No code here ever clears the flag.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public System.UInt64 updateInterval { get { return this.updateIntervalField; } set { this.updateIntervalField = value; this.updateIntervalFieldSpecified = true; } }
		private System.UInt64 updateIntervalField;
		/// <summary>
		/// The flag is a public field, so it can be set back to false directly without touching the
		/// stored value. getFieldValue reports this flag as its return value.
		/// </summary>
		public bool updateIntervalFieldSpecified;
		/// <summary>
		/// Reads the Specified flag. The setter discards its argument, so assigning to this
		/// property has no effect.
		/// </summary>
		public bool isupdateIntervalSet { get { return this.updateIntervalFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public System.UInt64 instanceId { get { return this.instanceIdField; } set { this.instanceIdField = value; this.instanceIdFieldSpecified = true; } }
		private System.UInt64 instanceIdField;
		public bool instanceIdFieldSpecified;
		public bool isinstanceIdSet { get { return this.instanceIdFieldSpecified; } set { } }
		/// <summary>
		/// Serialized as an element with unqualified form rather than as an attribute, because it
		/// holds a class-typed value. getFieldAttribute answers only xmlElementField for this
		/// field, never xmlAttributeField.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CommonDataContract.UserPassword userADAccount { get { return this.userADAccountField; } set { this.userADAccountField = value; this.userADAccountFieldSpecified = true; } }
		private CommonDataContract.UserPassword userADAccountField;
		public bool userADAccountFieldSpecified;
		public bool isuserADAccountSet { get { return this.userADAccountFieldSpecified; } set { } }
		/// <summary>
		/// Assigning null still marks the field as specified. getFieldValue then hands back null
		/// with a true result.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public System.String metaDataFileLocation { get { return this.metaDataFileLocationField; } set { this.metaDataFileLocationField = value; this.metaDataFileLocationFieldSpecified = true; } }
		private System.String metaDataFileLocationField;
		public bool metaDataFileLocationFieldSpecified;
		public bool ismetaDataFileLocationSet { get { return this.metaDataFileLocationFieldSpecified; } set { } }
		/// <summary>
		/// Because setting false also raises the flag, an explicit false is reported as set while
		/// an untouched field reports false and unset.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public System.Boolean isDataClassificationEnabled { get { return this.isDataClassificationEnabledField; } set { this.isDataClassificationEnabledField = value; this.isDataClassificationEnabledFieldSpecified = true; } }
		private System.Boolean isDataClassificationEnabledField;
		public bool isDataClassificationEnabledFieldSpecified;
		public bool isisDataClassificationEnabledSet { get { return this.isDataClassificationEnabledFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public System.UInt64 clientPriority { get { return this.clientPriorityField; } set { this.clientPriorityField = value; this.clientPriorityFieldSpecified = true; } }
		private System.UInt64 clientPriorityField;
		public bool clientPriorityFieldSpecified;
		public bool isclientPrioritySet { get { return this.clientPriorityFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public System.String dataClassificationTagList { get { return this.dataClassificationTagListField; } set { this.dataClassificationTagListField = value; this.dataClassificationTagListFieldSpecified = true; } }
		private System.String dataClassificationTagListField;
		public bool dataClassificationTagListFieldSpecified;
		public bool isdataClassificationTagListSet { get { return this.dataClassificationTagListFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public System.Boolean isOnline { get { return this.isOnlineField; } set { this.isOnlineField = value; this.isOnlineFieldSpecified = true; } }
		private System.Boolean isOnlineField;
		public bool isOnlineFieldSpecified;
		public bool isisOnlineSet { get { return this.isOnlineFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public System.String adServerName { get { return this.adServerNameField; } set { this.adServerNameField = value; this.adServerNameFieldSpecified = true; } }
		private System.String adServerNameField;
		public bool adServerNameFieldSpecified;
		public bool isadServerNameSet { get { return this.adServerNameFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public System.UInt64 inactivityPeriod { get { return this.inactivityPeriodField; } set { this.inactivityPeriodField = value; this.inactivityPeriodFieldSpecified = true; } }
		private System.UInt64 inactivityPeriodField;
		public bool inactivityPeriodFieldSpecified;
		public bool isinactivityPeriodSet { get { return this.inactivityPeriodFieldSpecified; } set { } }
		#region CSMessageBase overrides
		/// <summary>
		/// Builds a new Cdef on every call from the class name, namespace and a fixed class number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DataClassificationProperties", "AppDataContract", 516997027);
			return cdef;
		}
		/// <summary>
		/// The switch has no cases, so null comes back for every id, including the one for the
		/// class-typed userADAccount.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Looks up one field by id and copies its value, boxed for value types, into fieldValue.
		/// The return value is that field's Specified flag. The last digit selects a case, for
		/// example 9538312 % 10 = 2, and the full id is then compared. An id that matches nothing
		/// leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				#region case "dataClassificationTagList":
				case 2:
					// Any other id ending in 2 breaks out here and falls through to the final
					// false.
					if (fieldId != 9538312)
						break;
					fieldValue = this.dataClassificationTagList;
					return dataClassificationTagListFieldSpecified;
				#endregion
				#region case "adServerName":
				#region case "inactivityPeriod":
				// Two fields end in 3 (10427633 and 2831893), so both are tried in turn before the
				// break.
				case 3:
					if (fieldId == 10427633)
					{
						fieldValue = this.adServerName;
						return adServerNameFieldSpecified;
					}
					if (fieldId == 2831893)
					{
						fieldValue = (object)this.inactivityPeriod;
						return inactivityPeriodFieldSpecified;
					}
					break;
				#endregion
				#endregion
				#region case "userADAccount":
				case 5:
					if (fieldId != 14312735)
						break;
					// A null account yields a fresh empty UserPassword and false, even when the
					// flag is true after null was assigned. Callers therefore never receive null
					// for this field.
					if (this.userADAccount == null)
					{
						fieldValue = new CommonDataContract.UserPassword();
						return false;
					}
					fieldValue = this.userADAccount;
					return userADAccountFieldSpecified;
				#endregion
				#region case "metaDataFileLocation":
				case 6:
					if (fieldId != 2458176)
						break;
					fieldValue = this.metaDataFileLocation;
					return metaDataFileLocationFieldSpecified;
				#endregion
				#region case "isOnline":
				case 7:
					if (fieldId != 14133277)
						break;
					fieldValue = (object)this.isOnline;
					return isOnlineFieldSpecified;
				#endregion
				#region case "updateInterval":
				#region case "instanceId":
				// Both 14526638 and 12831888 end in 8, so updateInterval and instanceId share this
				// case.
				case 8:
					if (fieldId == 14526638)
					{
						fieldValue = (object)this.updateInterval;
						return updateIntervalFieldSpecified;
					}
					if (fieldId == 12831888)
					{
						fieldValue = (object)this.instanceId;
						return instanceIdFieldSpecified;
					}
					break;
				#endregion
				#endregion
				#region case "isDataClassificationEnabled":
				#region case "clientPriority":
				// 13575399 and 1496719 both end in 9, so one case covers the flag and the
				// priority.
				case 9:
					if (fieldId == 13575399)
					{
						fieldValue = (object)this.isDataClassificationEnabled;
						return isDataClassificationEnabledFieldSpecified;
					}
					if (fieldId == 1496719)
					{
						fieldValue = (object)this.clientPriority;
						return clientPriorityFieldSpecified;
					}
					break;
				#endregion
				#endregion
			}
			// Reached for unknown ids and for ids whose last digit matched but whose full value
			// did not.
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so every successful write also raises the
		/// Specified flag. Unboxing needs the exact type: a boxed int passed for a UInt64 field
		/// throws InvalidCastException. Strings and the class-typed field accept null. Unknown ids
		/// are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				#region case "dataClassificationTagList":
				case 2:
					if (fieldId != 9538312)
						break;
					this.dataClassificationTagList = (System.String)fieldValue;
					break;
				#endregion
				#region case "adServerName":
				#region case "inactivityPeriod":
				case 3:
					if (fieldId == 10427633)
					{
						this.adServerName = (System.String)fieldValue;
						break;
					}
					if (fieldId == 2831893)
					{
						this.inactivityPeriod = (System.UInt64)fieldValue;
						break;
					}
					break;
				#endregion
				#endregion
				#region case "userADAccount":
				case 5:
					if (fieldId != 14312735)
						break;
					// A null argument casts without error. It stores null and sets the flag, yet
					// getFieldValue will still report this field as unset.
					this.userADAccount = (CommonDataContract.UserPassword)fieldValue;
					break;
				#endregion
				#region case "metaDataFileLocation":
				case 6:
					if (fieldId != 2458176)
						break;
					this.metaDataFileLocation = (System.String)fieldValue;
					break;
				#endregion
				#region case "isOnline":
				case 7:
					if (fieldId != 14133277)
						break;
					this.isOnline = (System.Boolean)fieldValue;
					break;
				#endregion
				#region case "updateInterval":
				#region case "instanceId":
				case 8:
					if (fieldId == 14526638)
					{
						this.updateInterval = (System.UInt64)fieldValue;
						break;
					}
					if (fieldId == 12831888)
					{
						this.instanceId = (System.UInt64)fieldValue;
						break;
					}
					break;
				#endregion
				#endregion
				#region case "isDataClassificationEnabled":
				#region case "clientPriority":
				case 9:
					if (fieldId == 13575399)
					{
						this.isDataClassificationEnabled = (System.Boolean)fieldValue;
						break;
					}
					if (fieldId == 1496719)
					{
						this.clientPriority = (System.UInt64)fieldValue;
						break;
					}
					break;
				#endregion
				#endregion
			}
		}
		/// <summary>
		/// Matches names exactly and case-sensitively. An unknown name gives 0, and since 0 % 10 =
		/// 0 matches no case, passing 0 on makes the id-based methods return null or false or do
		/// nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "updateInterval":
					return 14526638;
				case "instanceId":
					return 12831888;
				case "userADAccount":
					return 14312735;
				case "metaDataFileLocation":
					return 2458176;
				case "isDataClassificationEnabled":
					return 13575399;
				case "clientPriority":
					return 1496719;
				case "dataClassificationTagList":
					return 9538312;
				case "isOnline":
					return 14133277;
				case "adServerName":
					return 10427633;
				case "inactivityPeriod":
					return 2831893;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new Fdef describing the field's name, value kind and id. UInt64 fields map to
		/// ulong_t, strings to String, booleans to Boolean and UserPassword to Class. Unknown ids
		/// give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				#region case "dataClassificationTagList":
				case 2:
					if (fieldId == 9538312)
						return new XmlManagedMsg.Fdef("dataClassificationTagList", XmlManagedMsg.PrimitiveType.String, 9538312, false, false);
					break;
				#endregion
				#region case "adServerName":
				#region case "inactivityPeriod":
				case 3:
					if (fieldId == 10427633)
						return new XmlManagedMsg.Fdef("adServerName", XmlManagedMsg.PrimitiveType.String, 10427633, false, false);
					if (fieldId == 2831893)
						return new XmlManagedMsg.Fdef("inactivityPeriod", XmlManagedMsg.PrimitiveType.ulong_t, 2831893, false, false);
					break;
				#endregion
				#endregion
				#region case "userADAccount":
				case 5:
					if (fieldId == 14312735)
						return new XmlManagedMsg.Fdef("userADAccount", XmlManagedMsg.PrimitiveType.Class, 14312735, false, false);
					break;
				#endregion
				#region case "metaDataFileLocation":
				case 6:
					if (fieldId == 2458176)
						return new XmlManagedMsg.Fdef("metaDataFileLocation", XmlManagedMsg.PrimitiveType.String, 2458176, false, false);
					break;
				#endregion
				#region case "isOnline":
				case 7:
					if (fieldId == 14133277)
						return new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.Boolean, 14133277, false, false);
					break;
				#endregion
				#region case "updateInterval":
				#region case "instanceId":
				case 8:
					if (fieldId == 14526638)
						return new XmlManagedMsg.Fdef("updateInterval", XmlManagedMsg.PrimitiveType.ulong_t, 14526638, false, false);
					if (fieldId == 12831888)
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_t, 12831888, false, false);
					break;
				#endregion
				#endregion
				#region case "isDataClassificationEnabled":
				#region case "clientPriority":
				case 9:
					if (fieldId == 13575399)
						return new XmlManagedMsg.Fdef("isDataClassificationEnabled", XmlManagedMsg.PrimitiveType.Boolean, 13575399, false, false);
					if (fieldId == 1496719)
						return new XmlManagedMsg.Fdef("clientPriority", XmlManagedMsg.PrimitiveType.ulong_t, 1496719, false, false);
					break;
				#endregion
				#endregion
			}
			return null;
		}
		/// <summary>
		/// Builds a new list of all ten field definitions on each call. userADAccount comes last
		/// here although it is declared third, so list position does not follow declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("updateInterval", XmlManagedMsg.PrimitiveType.ulong_t, 14526638, false, false),
				new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_t, 12831888, false, false),
				new XmlManagedMsg.Fdef("metaDataFileLocation", XmlManagedMsg.PrimitiveType.String, 2458176, false, false),
				new XmlManagedMsg.Fdef("isDataClassificationEnabled", XmlManagedMsg.PrimitiveType.Boolean, 13575399, false, false),
				new XmlManagedMsg.Fdef("clientPriority", XmlManagedMsg.PrimitiveType.ulong_t, 1496719, false, false),
				new XmlManagedMsg.Fdef("dataClassificationTagList", XmlManagedMsg.PrimitiveType.String, 9538312, false, false),
				new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.Boolean, 14133277, false, false),
				new XmlManagedMsg.Fdef("adServerName", XmlManagedMsg.PrimitiveType.String, 10427633, false, false),
				new XmlManagedMsg.Fdef("inactivityPeriod", XmlManagedMsg.PrimitiveType.ulong_t, 2831893, false, false),
				new XmlManagedMsg.Fdef("userADAccount", XmlManagedMsg.PrimitiveType.Class, 14312735, false, false),
			};
		}
		/// <summary>
		/// Rebuilds the class-level attributes on demand. The data-contract role is answered with
		/// XmlManagedMsg.IMWSDataContract rather than the framework DataContractAttribute, and any
		/// other enum value gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializableClass:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					var xmlRootClass = new System.Xml.Serialization.XmlRootAttribute("App_DataClassificationProperties");
					xmlRootClass.Namespace = "";
					xmlRootClass.IsNullable = false;
					return xmlRootClass;
				case XmlManagedMsg.AttributeEnum.xmDataContractClass:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		/// <summary>
		/// Answers xmlAttributeField and xmDataMemberField for the nine simple fields, and
		/// xmlElementField and xmDataMemberField for userADAccount. Every other pairing, or an
		/// unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				#region case "dataClassificationTagList":
				case 2:
					// In single-field cases a mismatched id returns null at once. Two-field cases
					// instead break and reach the final return null, with the same result.
					if (fieldId != 9538312)
						return null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttributeField:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.xmDataMemberField:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				#endregion
				#region case "adServerName":
				#region case "inactivityPeriod":
				case 3:
					if (fieldId == 10427633)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmDataMemberField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 2831893)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmDataMemberField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				#endregion
				#endregion
				#region case "userADAccount":
				case 5:
					if (fieldId != 14312735)
						return null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlElementField:
							// Unqualified form matches the XmlElement declaration on the
							// userADAccount property.
							XmlElementAttribute elAttr = new System.Xml.Serialization.XmlElementAttribute();
							elAttr.Form = XmlSchemaForm.Unqualified;
							return elAttr;
						case XmlManagedMsg.AttributeEnum.xmDataMemberField:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				#endregion
				#region case "metaDataFileLocation":
				case 6:
					if (fieldId != 2458176)
						return null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttributeField:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.xmDataMemberField:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				#endregion
				#region case "isOnline":
				case 7:
					if (fieldId != 14133277)
						return null;
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttributeField:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.xmDataMemberField:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				#endregion
				#region case "updateInterval":
				#region case "instanceId":
				case 8:
					if (fieldId == 14526638)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmDataMemberField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 12831888)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmDataMemberField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				#endregion
				#endregion
				#region case "isDataClassificationEnabled":
				#region case "clientPriority":
				case 9:
					if (fieldId == 13575399)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmDataMemberField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 1496719)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeField:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.xmDataMemberField:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				#endregion
				#endregion
			}
			return null;
		}
		#endregion
	}
}
