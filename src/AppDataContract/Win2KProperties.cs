/*
 * Carries three optional settings, two strings and one UInt64, as a serializable message. Each
 * property setter raises its own Specified flag. The CSMessageBase overrides reach the fields by
 * numeric id: getNameToFieldId turns a name into an id, and the id-based methods branch on the
 * id's last digit before comparing the full value. The instanceId field uses id 12831888 here, the
 * same number as in DataClassificationProperties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AppDataContract
{
	[Serializable]
	[DataContract()]
	[XmlRoot("App_Win2KProperties", Namespace = "", IsNullable = false)]
	public class Win2KProperties : CSMessageBase
	{
		/// <summary>
		/// As with every property here, the setter raises the Specified flag even for null or 0.
		/// The matching is...Set property only reads the flag, and its setter discards its
		/// argument.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public System.String onlineCILocationShareName { get { return this.onlineCILocationShareNameField; } set { this.onlineCILocationShareNameField = value; this.onlineCILocationShareNameFieldSpecified = true; } }
		private System.String onlineCILocationShareNameField;
		public bool onlineCILocationShareNameFieldSpecified;
		public bool isonlineCILocationShareNameSet { get { return this.onlineCILocationShareNameFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public System.UInt64 instanceId { get { return this.instanceIdField; } set { this.instanceIdField = value; this.instanceIdFieldSpecified = true; } }
		private System.UInt64 instanceIdField;
		public bool instanceIdFieldSpecified;
		public bool isinstanceIdSet { get { return this.instanceIdFieldSpecified; } set { } }
		/// <summary>
		/// Serialized as a single XML attribute holding one string. The class stores the text as
		/// given and does not split or parse it.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public System.String owaURLList { get { return this.owaURLListField; } set { this.owaURLListField = value; this.owaURLListFieldSpecified = true; } }
		private System.String owaURLListField;
		public bool owaURLListFieldSpecified;
		public bool isowaURLListSet { get { return this.owaURLListFieldSpecified; } set { } }
		#region CSMessageBase overrides
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("Win2KProperties", "AppDataContract", 505916968);
			return cdef;
		}
		/// <summary>
		/// The switch has no cases, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// 11261172 % 10 = 2 selects the owaURLList case. 13561308 and 12831888 both give 8, so
		/// onlineCILocationShareName and instanceId share a case and are compared in turn. The
		/// return value is the field's Specified flag, or false with fieldValue unchanged for an
		/// unknown id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				#region case "owaURLList":
				case 2:
					if (fieldId != 11261172)
						break;
					fieldValue = this.owaURLList;
					return owaURLListFieldSpecified;
				#endregion
				#region case "onlineCILocationShareName":
				#region case "instanceId":
				case 8:
					if (fieldId == 13561308)
					{
						fieldValue = this.onlineCILocationShareName;
						return onlineCILocationShareNameFieldSpecified;
					}
					if (fieldId == 12831888)
					{
						fieldValue = (object)this.instanceId;
						return instanceIdFieldSpecified;
					}
					break;
				#endregion
				#endregion
			}
			return false;
		}
		/// <summary>
		/// Writes through the properties, so each write raises the flag. A boxed value for
		/// instanceId must be exactly UInt64, or unboxing throws InvalidCastException. Unknown ids
		/// are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				#region case "owaURLList":
				case 2:
					if (fieldId != 11261172)
						break;
					this.owaURLList = (System.String)fieldValue;
					break;
				#endregion
				#region case "onlineCILocationShareName":
				#region case "instanceId":
				case 8:
					if (fieldId == 13561308)
					{
						this.onlineCILocationShareName = (System.String)fieldValue;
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
			}
		}
		/// <summary>
		/// Exact, case-sensitive names. Anything else gives 0, and 0 % 10 = 0 matches no case in
		/// the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "onlineCILocationShareName":
					return 13561308;
				case "instanceId":
					return 12831888;
				case "owaURLList":
					return 11261172;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				#region case "owaURLList":
				case 2:
					if (fieldId == 11261172)
						return new XmlManagedMsg.Fdef("owaURLList", XmlManagedMsg.PrimitiveType.String, 11261172, false, false);
					break;
				#endregion
				#region case "onlineCILocationShareName":
				#region case "instanceId":
				case 8:
					if (fieldId == 13561308)
						return new XmlManagedMsg.Fdef("onlineCILocationShareName", XmlManagedMsg.PrimitiveType.String, 13561308, false, false);
					if (fieldId == 12831888)
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_t, 12831888, false, false);
					break;
				#endregion
				#endregion
			}
			return null;
		}
		/// <summary>
		/// New list on each call, in declaration order: onlineCILocationShareName, instanceId,
		/// owaURLList.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("onlineCILocationShareName", XmlManagedMsg.PrimitiveType.String, 13561308, false, false),
				new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_t, 12831888, false, false),
				new XmlManagedMsg.Fdef("owaURLList", XmlManagedMsg.PrimitiveType.String, 11261172, false, false),
			};
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializableClass:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					var xmlRootClass = new System.Xml.Serialization.XmlRootAttribute("App_Win2KProperties");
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
		/// All three fields are attributes, so only xmlAttributeField and xmDataMemberField return
		/// an object. Other requests and unknown ids give null, either directly or through the
		/// final return.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				#region case "owaURLList":
				case 2:
					if (fieldId != 11261172)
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
				#region case "onlineCILocationShareName":
				#region case "instanceId":
				case 8:
					if (fieldId == 13561308)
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
			}
			return null;
		}
		#endregion
	}
}
