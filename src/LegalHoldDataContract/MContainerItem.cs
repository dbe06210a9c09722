/*
 * Holds one container item of a legal hold message: two string IDs as XML attributes, a nested
 * assigned-user record, a nested user-comments object and a repeated result-item list. Each data
 * property's setter stores the value and raises its FieldSpecified flag, and getFieldValue returns
 * that flag as the present-or-absent answer. Lookups by ID switch first on fieldId % 10 and then
 * on the exact ID. getNameToFieldId supplies those IDs, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field's type and attributes. The nested MAssignedUser is itself
 * a CSMessageBase with its own field IDs and overrides.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;
using System.Xml.Schema;
namespace LegalHoldDataContract
{

	[DataContract()]
	[Serializable, XmlRootAttribute("LegalHold_MContainerItem", Namespace = "", IsNullable = false)]
	public class MContainerItem : CSMessageBase
	{
		/// <summary>
		/// Three of the five fields hold nested objects or a list of them, and getFieldDef marks
		/// all three as PrimitiveType.Mapi, while the other two are strings.
		/// </summary>
		private MUserComments UserCommentsField;
		public bool UserCommentsFieldSpecified;
		private string ContainerIdField;
		public bool ContainerIdFieldSpecified;
		private string ResultSetIdField;
		public bool ResultSetIdFieldSpecified;
		private List<MResultItem> ResultItemField;
		public bool ResultItemFieldSpecified;
		private MAssignedUser AssignedUserField;
		public bool AssignedUserFieldSpecified;

		/// <summary>
		/// XmlElement is given no name here, so the child element takes the property name
		/// UserComments.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified), DataMember()]
		public MUserComments UserComments
		{
			get
			{
				return UserCommentsField;
			}
			set
			{
				this.UserCommentsField = value;
				this.UserCommentsFieldSpecified = true;
			}
		}
		public bool isUserCommentsSet
		{
			get
			{
				return UserCommentsFieldSpecified;
			}
			set
			{

			}
		}
		[XmlAttribute, DataMember()]
		public string ContainerId
		{
			get
			{
				return ContainerIdField;
			}
			set
			{
				this.ContainerIdField = value;
				this.ContainerIdFieldSpecified = true;
			}
		}
		public bool isContainerIdSet
		{
			get
			{
				return ContainerIdFieldSpecified;
			}
			set
			{

			}
		}
		[XmlAttribute, DataMember()]
		public string ResultSetId
		{
			get
			{
				return ResultSetIdField;
			}
			set
			{
				this.ResultSetIdField = value;
				this.ResultSetIdFieldSpecified = true;
			}
		}
		public bool isResultSetIdSet
		{
			get
			{
				return ResultSetIdFieldSpecified;
			}
			set
			{

			}
		}
		/// <summary>
		/// Each list entry becomes its own unqualified &lt;ResultItem&gt; element, with no wrapping
		/// element around them.
		/// </summary>
		[XmlElement("ResultItem", Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		[XmlManagedMsg.List("LegalHoldDataContract.MResultItem")]
		public List<MResultItem> ResultItem
		{
			get
			{
				return this.ResultItemField;
			}
			set
			{
				this.ResultItemField = value;
				this.ResultItemFieldSpecified = true;
			}
		}
		public bool isResultItemSet
		{
			get
			{
				return ResultItemFieldSpecified;
			}
			set
			{

			}
		}
		/// <summary>
		/// Written as a nested element named AssignedUser whose content comes from MAssignedUser's
		/// own attributes and tags. That type's LegalHold_MAssignedUser root name applies only when
		/// it is the document root.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified), DataMember()]
		public MAssignedUser AssignedUser
		{
			get
			{
				return AssignedUserField;
			}
			set
			{
				this.AssignedUserField = value;
				this.AssignedUserFieldSpecified = true;
			}
		}
		public bool isAssignedUserSet
		{
			get
			{
				return AssignedUserFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// Identifies this class to the base machinery by name, namespace and a fixed numeric class
		/// ID.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("MContainerItem", "LegalHoldDataContract", 428664807);
		}
		/// <summary>
		/// Copies the current value into fieldValue and returns the field's specified flag, or
		/// returns false with fieldValue untouched for an unknown ID. ContainerId (13230428) and
		/// ResultItem (12008688) both give remainder 8, so they share case 8 and are told apart by
		/// the inner switch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						switch (fieldId)
						{
							case 11972320: //NAME: ResultSetId
								fieldValue = ResultSetId;
								return ResultSetIdFieldSpecified;
							default:
								return false;
						}
					}
				case 1:
					{
						switch (fieldId)
						{
							case 7351001: //NAME: AssignedUser
								// A null nested object yields a new empty MAssignedUser and false.
								// Callers therefore never get null for the three object-valued
								// fields, and an explicit null assignment still reports false even
								// though its flag is set.
								if (this.AssignedUser == null)
								{
									fieldValue = new MAssignedUser();
									return false;
								}
								fieldValue = AssignedUser;
								return AssignedUserFieldSpecified;
							default:
								return false;
						}
					}
				case 3:
					{
						switch (fieldId)
						{
							case 1935103: //NAME: UserComments
								if (this.UserComments == null)
								{
									fieldValue = new MUserComments();
									return false;
								}
								fieldValue = UserComments;
								return UserCommentsFieldSpecified;
							default:
								return false;
						}
					}
				case 8:
					{
						switch (fieldId)
						{
							case 13230428: //NAME: ContainerId
								fieldValue = ContainerId;
								return ContainerIdFieldSpecified;
							case 12008688: //NAME: ResultItem
								// Same rule for the list: a null list yields an empty
								// List<MResultItem> and false.
								if (this.ResultItem == null)
								{
									fieldValue = new List<MResultItem>();
									return false;
								}
								fieldValue = ResultItem;
								return ResultItemFieldSpecified;
							default:
								return false;
						}
					}
				default:
					return false;
			}
		}
		/// <summary>
		/// Assigns through the public setters, so every matched ID raises that field's flag, and
		/// unmatched IDs are ignored. A cast throws InvalidCastException on a wrong type, while
		/// null is accepted for all five reference-typed fields and still marks the field as
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						switch (fieldId)
						{
							case 11972320: //NAME: ResultSetId
								ResultSetId = (string)fieldValue;
								break;
							default:
								break;
						}
						break;
					}
				case 1:
					{
						switch (fieldId)
						{
							case 7351001: //NAME: AssignedUser
								AssignedUser = (MAssignedUser)fieldValue;
								break;
							default:
								break;
						}
						break;
					}
				case 3:
					{
						switch (fieldId)
						{
							case 1935103: //NAME: UserComments
								UserComments = (MUserComments)fieldValue;
								break;
							default:
								break;
						}
						break;
					}
				case 8:
					{
						switch (fieldId)
						{
							case 13230428: //NAME: ContainerId
								ContainerId = (string)fieldValue;
								break;
							case 12008688: //NAME: ResultItem
								ResultItem = (List<MResultItem>)fieldValue;
								break;
							default:
								break;
						}
						break;
					}
				default:
					break;
			}
		}

		/// <summary>
		/// Only 12008688 (ResultItem) yields a blank entry, a new MResultItem. AssignedUser,
		/// UserComments and any other ID return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					{
						switch (fieldId)
						{
							case 12008688: //NAME: ResultItem
								return new MResultItem();
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Matches the exact, case-sensitive name, and an unknown name returns 0, which is not the
		/// ID of any field here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "UserComments": //ID: 1935103
					return 1935103;
				case "ContainerId": //ID: 13230428
					return 13230428;
				case "ResultSetId": //ID: 11972320
					return 11972320;
				case "ResultItem": //ID: 12008688
					return 12008688;
				case "AssignedUser": //ID: 7351001
					return 7351001;
				default:
					return 0;
			}
		}


		/// <summary>
		/// Builds a new Fdef per call, or returns null for an unknown ID. The fourth constructor
		/// argument is true only for ResultItem, the single list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						switch (fieldId)
						{
							case 11972320: //NAME: ResultSetId
								return new Fdef("ResultSetId", PrimitiveType.String, 11972320, false, false);
							default:
								return null;
						}
					}
				case 1:
					{
						switch (fieldId)
						{
							case 7351001: //NAME: AssignedUser
								return new Fdef("AssignedUser", PrimitiveType.Mapi, 7351001, false, false);
							default:
								return null;
						}
					}
				case 3:
					{
						switch (fieldId)
						{
							case 1935103: //NAME: UserComments
								return new Fdef("UserComments", PrimitiveType.Mapi, 1935103, false, false);
							default:
								return null;
						}
					}
				case 8:
					{
						switch (fieldId)
						{
							case 13230428: //NAME: ContainerId
								return new Fdef("ContainerId", PrimitiveType.String, 13230428, false, false);
							case 12008688: //NAME: ResultItem
								return new Fdef("ResultItem", PrimitiveType.Mapi, 12008688, true, false);
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists ContainerId and ResultSetId ahead of UserComments, which differs from the property
		/// declaration order, so code iterating this list sees this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("ContainerId", PrimitiveType.String, 13230428, false, false),
				new Fdef("ResultSetId", PrimitiveType.String, 11972320, false, false),
				new Fdef("UserComments", PrimitiveType.Mapi, 1935103, false, false),
				new Fdef("ResultItem", PrimitiveType.Mapi, 12008688, true, false),
				new Fdef("AssignedUser", PrimitiveType.Mapi, 7351001, false, false)
			};
		}

		/// <summary>
		/// AssignedUser and UserComments answer an unnamed, unqualified XmlElementAttribute that
		/// matches their property attributes. ResultItem answers a named element plus a ManagedList
		/// attribute, the two strings answer XmlAttributeAttribute, and every field answers
		/// IMWS_DataMember. Any other pairing returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						switch (fieldId)
						{
							case 11972320: //NAME: ResultSetId
								switch (attributeName)
								{
									case AttributeEnum.Xml_AttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWS_DataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				case 1:
					{
						switch (fieldId)
						{
							case 7351001: //NAME: AssignedUser
								switch (attributeName)
								{
									case AttributeEnum.Xml_ElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
									case AttributeEnum.IMWS_DataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				case 3:
					{
						switch (fieldId)
						{
							case 1935103: //NAME: UserComments
								switch (attributeName)
								{
									case AttributeEnum.Xml_ElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
									case AttributeEnum.IMWS_DataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				case 8:
					{
						switch (fieldId)
						{
							case 13230428: //NAME: ContainerId
								switch (attributeName)
								{
									case AttributeEnum.Xml_AttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWS_DataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							case 12008688: //NAME: ResultItem
								switch (attributeName)
								{
									case AttributeEnum.Xml_ElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("ResultItem") { Form = XmlSchemaForm.Unqualified };
									case AttributeEnum.ManagedList:
										return new XmlManagedMsg.ListAttribute("LegalHoldMsg.MResultItem");
									case AttributeEnum.IMWS_DataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns fresh copies of the class-level Serializable, root and data-contract attributes,
		/// and null for any other AttributeEnum value.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable_Attribute:
					return new System.SerializableAttribute();
				case AttributeEnum.Xml_RootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("LegalHold_MContainerItem") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWS_DataContract:
					return new IMWSDataContract();
			}

			return null;
		}
	}
}
