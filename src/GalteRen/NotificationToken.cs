/*
 * Carries a notification as a message text, two integer ids and a list of name-value parameters,
 * each with a flag recording whether it was assigned through its property. The three scalars map
 * to XML attributes and the list to repeated unqualified messageParams elements. Generic code
 * reaches the fields by numeric id through the same overrides as the other CSMessageBase messages,
 * with lookups bucketed by fieldId % 10. Unlike a message with only scalar fields,
 * getElementInstance here creates a new NameValue for the list id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalteRen
{
	/// <remarks/>
	[System.Serializable, XmlRoot("LorroTro_NotificationToken",Namespace = "", IsNullable = false), DataContractAttribute()]

	public class NotificationToken : CSMessageBase
	{
		/// <summary>
		/// Setting messageText to null still raises its flag, so a null text can be reported as
		/// assigned.
		/// </summary>
		private string messageTextField;
		public bool messageTextFieldSpecified;
		/// <remarks/>
		[XmlAttribute(), DataMember()]
		public string messageText { get { return messageTextField; } set { messageTextField = value; messageTextFieldSpecified = true; } }
		/// <summary>
		/// The empty setter discards assignments; only the property setter changes the flag.
		/// </summary>
		public bool ismessageTextSet { get { return messageTextFieldSpecified; } set { } }

		private int tokenIdField;
		public bool tokenIdFieldSpecified;
		/// <remarks/>
		[XmlAttribute(), DataMember()]
		public int tokenId { get { return tokenIdField; } set { tokenIdField = value; tokenIdFieldSpecified = true; } }
		public bool istokenIdSet { get { return tokenIdFieldSpecified; } set { } }

		private int messageIdField;
		public bool messageIdFieldSpecified;
		/// <remarks/>
		[XmlAttribute(), DataMember()]
		public int messageId { get { return messageIdField; } set { messageIdField = value; messageIdFieldSpecified = true; } }
		public bool ismessageIdSet { get { return messageIdFieldSpecified; } set { } }

		/// <summary>
		/// The setter stores the caller's list reference, so later changes to that list show
		/// through here. Adding items never touches the flag, which only the setter raises.
		/// </summary>
		private List<CvEntitiesDataContract.NameValue> messageParamsField;
		public bool messageParamsFieldSpecified;
		/// <remarks/>
		[XmlElement("messageParams",Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("CvEntitiesDataContract.NameValue"), DataMember()]
		public List<CvEntitiesDataContract.NameValue> messageParams { get { return messageParamsField; } set { messageParamsField = value; messageParamsFieldSpecified = true; } }
		public bool ismessageParamsSet { get { return messageParamsFieldSpecified; } set { } }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"NotificationToken"
				, "GalteRen"
				, 24468398
				);
		}

		/// <summary>
		/// Returns the assigned flag and copies the field into fieldValue; for example tokenId
		/// 13641972 ends in 2 and is found in the case 2 bucket. An unknown id leaves fieldValue as
		/// it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 16080340:
							fieldValue = messageText;
							return messageTextFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId)
					{
						case 13641972:
							fieldValue = tokenId;
							return tokenIdFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 427117:
							// A null list is reported as a new empty list with false, so callers
							// can iterate without a null check. The empty list is not stored back,
							// so repeated calls each get a different one.
							if (null == messageParams)
							{
								fieldValue = new List<CvEntitiesDataContract.NameValue>();
								return false;
							}
							fieldValue = messageParams;
							return messageParamsFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
						case 2827138:
							fieldValue = messageId;
							return messageIdFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the property setters, raising the matching flag. messageText accepts
		/// null, tokenId and messageId need a boxed int, and the list must be a
		/// List&lt;CvEntitiesDataContract.NameValue&gt; or null. Ids matching no case fall through
		/// to break and nothing changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 16080340:
							messageText = (string)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 13641972:
							tokenId = (int)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 427117:
							messageParams = (List<CvEntitiesDataContract.NameValue>)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 2827138:
							messageId = (int)fieldValue;
							return;
					}
					break;
			}
		}

		/// <summary>
		/// Creates one new, empty NameValue for the messageParams id 427117, the only list field;
		/// every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					switch (fieldId)
					{
						case 427117 :
							return new CvEntitiesDataContract.NameValue();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive name-to-id map; unmatched names return 0. Although 0 falls in the case 0
		/// bucket of the other switches, no field has id 0, so lookups with it return false or
		/// null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "messageText":
					return 16080340;
				case "tokenId":
					return 13641972;
				case "messageId":
					return 2827138;
				case "messageParams":
					return 427117;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef per call; messageParams is the only field with the fourth flag true
		/// and is typed Message, matching its list of NameValue entries.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 16080340:
							return new XmlManagedMsg.Fdef(
								"messageText"
								, XmlManagedMsg.PrimitiveType.String
								, 16080340
								, false
								, false
								);
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 13641972:
							return new XmlManagedMsg.Fdef(
								"tokenId"
								, XmlManagedMsg.PrimitiveType.Int32
								, 13641972
								, false
								, false
								);
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 427117:
							return new XmlManagedMsg.Fdef(
								"messageParams"
								, XmlManagedMsg.PrimitiveType.Message
								, 427117
								, true
								, false
								);
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 2827138:
							return new XmlManagedMsg.Fdef(
								"messageId"
								, XmlManagedMsg.PrimitiveType.Int32
								, 2827138
								, false
								, false
								);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a fresh list of the four definitions in declaration order, with the same content
		/// getFieldDef returns for each id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef(
					"messageText"
					, XmlManagedMsg.PrimitiveType.String
					, 16080340
					, false
					, false
				),
			new XmlManagedMsg.Fdef(
					"tokenId"
					, XmlManagedMsg.PrimitiveType.Int32
					, 13641972
					, false
					, false
				),
			new XmlManagedMsg.Fdef(
					"messageId"
					, XmlManagedMsg.PrimitiveType.Int32
					, 2827138
					, false
					, false
				),
			new XmlManagedMsg.Fdef(
					"messageParams"
					, XmlManagedMsg.PrimitiveType.Message
					, 427117
					, true
					, false
				),
			};
		}

		/// <summary>
		/// Answers per-field attribute queries with new instances. The scalar fields give an
		/// XmlAttributeAttribute. messageParams gives an element attribute named messageParams with
		/// unqualified form, plus a ListAttribute for the List_Type kind. Every field gives an
		/// IMWSDataMember. Kinds a field was not declared with, and unknown ids, give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 16080340:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){
									};
								case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
									return new XmlManagedMsg.IMWSDataMember(){
									};
								default:
									return null;
							}
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 13641972:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){
									};
								case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
									return new XmlManagedMsg.IMWSDataMember(){
									};
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 427117:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("messageParams"){
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.List_Type:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue"){
									};
								case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
									return new XmlManagedMsg.IMWSDataMember(){
									};
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 2827138:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute(){
									};
								case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
									return new XmlManagedMsg.IMWSDataMember(){
									};
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Class-level attributes mirror the declaration: a root named LorroTro_NotificationToken
		/// with an empty namespace and IsNullable false. Unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
					return new System.SerializableAttribute(){
					};
				case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute_Param:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_NotificationToken"){
							Namespace = ""
							, IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
					return new XmlManagedMsg.IMWSDataContract(){
					};
				default:
					return null;
			}
		}
	}
}
