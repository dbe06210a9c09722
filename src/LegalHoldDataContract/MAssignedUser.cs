/*
 * Holds one assigned-user record for a legal hold message: six scalar values as XML attributes and
 * a repeated tags element. The same seven fields are also exposed to the CSMessageBase machinery
 * through integer field IDs. Each data property's setter stores the value and raises the matching
 * FieldSpecified flag, so a field counts as present only after it has been assigned, even to null.
 * Every override finds a field with a two-level switch, first on fieldId % 10 and then on the
 * exact ID, and an unknown ID falls through to false, null or nothing. getNameToFieldId supplies
 * the IDs the other overrides take, and getFieldDef, getAllFields and getFieldAttribute describe
 * each field's type and serialization attributes at run time.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;
using System.Xml.Schema;
namespace LegalHoldDataContract
{

	/// <summary>
	/// getClassAttribute returns an equivalent Serializable, root and data-contract attribute, so a
	/// change to the root name or namespace here needs the same change there.
	/// </summary>
	[DataContract()]
	[Serializable, XmlRootAttribute("LegalHold_MAssignedUser", Namespace = "", IsNullable = false)]
	public class MAssignedUser : CSMessageBase
	{
		/// <summary>
		/// Each backing field is paired with a public flag, and getFieldValue reports the flag
		/// rather than testing the value. For example, assignID set to 0 counts as present, while
		/// an assignID that was never assigned also reads 0 but reports false.
		/// </summary>
		private string stateIDField;
		public bool stateIDFieldSpecified;
		private string assignedUserGUIDField;
		public bool assignedUserGUIDFieldSpecified;
		private string stateValueField;
		public bool stateValueFieldSpecified;
		private string assignedUserNameField;
		public bool assignedUserNameFieldSpecified;
		private string userNotesField;
		public bool userNotesFieldSpecified;
		private int assignIDField;
		public bool assignIDFieldSpecified;
		private List<MTags> tagsField;
		public bool tagsFieldSpecified;

		[XmlAttribute, DataMember()]
		public string stateID
		{
			get
			{
				return stateIDField;
			}
			set
			{
				// Assigning null still raises the flag, so a cleared value is reported as present
				// with a null value.
				this.stateIDField = value;
				this.stateIDFieldSpecified = true;
			}
		}
		public bool isstateIDSet
		{
			get
			{
				return stateIDFieldSpecified;
			}
			set
			{

			}
		}
		[XmlAttribute, DataMember()]
		public string assignedUserGUID
		{
			get
			{
				return assignedUserGUIDField;
			}
			set
			{
				this.assignedUserGUIDField = value;
				this.assignedUserGUIDFieldSpecified = true;
			}
		}
		public bool isassignedUserGUIDSet
		{
			get
			{
				return assignedUserGUIDFieldSpecified;
			}
			set
			{

			}
		}
		[XmlAttribute, DataMember()]
		public string stateValue
		{
			get
			{
				return stateValueField;
			}
			set
			{
				this.stateValueField = value;
				this.stateValueFieldSpecified = true;
			}
		}
		public bool isstateValueSet
		{
			get
			{
				return stateValueFieldSpecified;
			}
			set
			{

			}
		}
		[XmlAttribute, DataMember()]
		public string assignedUserName
		{
			get
			{
				return assignedUserNameField;
			}
			set
			{
				this.assignedUserNameField = value;
				this.assignedUserNameFieldSpecified = true;
			}
		}
		public bool isassignedUserNameSet
		{
			get
			{
				return assignedUserNameFieldSpecified;
			}
			set
			{

			}
		}
		[XmlAttribute, DataMember()]
		public string userNotes
		{
			get
			{
				return userNotesField;
			}
			set
			{
				this.userNotesField = value;
				this.userNotesFieldSpecified = true;
			}
		}
		public bool isuserNotesSet
		{
			get
			{
				return userNotesFieldSpecified;
			}
			set
			{

			}
		}
		[XmlAttribute, DataMember()]
		public int assignID
		{
			get
			{
				return assignIDField;
			}
			set
			{
				this.assignIDField = value;
				this.assignIDFieldSpecified = true;
			}
		}
		public bool isassignIDSet
		{
			get
			{
				return assignIDFieldSpecified;
			}
			set
			{

			}
		}
		/// <summary>
		/// Because XmlElement sits on a list, each entry is written as its own unqualified
		/// &lt;tags&gt; element with no wrapping element around them.
		/// </summary>
		[XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		[XmlManagedMsg.List("LegalHoldDataContract.MTags")]
		public List<MTags> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// Identifies this class to the base machinery by name, namespace and a fixed numeric class
		/// ID that is passed through unchanged.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("MAssignedUser", "LegalHoldDataContract", 433659814);
		}
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its specified flag. For
		/// example, stateID's ID 15461740 gives 15461740 % 10 = 0, so case 0 finds it. When no ID
		/// matches, fieldValue is left untouched and false is returned, so callers must check the
		/// result before using fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search, and the inner switch still compares the full
			// ID. IDs that share a remainder share a bucket, such as 10338532 and 4921782, which
			// both give 2.
			switch (fieldId % 10)
			{
				case 0:
					{
						switch (fieldId)
						{
							case 15461740: //NAME: stateID
								fieldValue = stateID;
								return stateIDFieldSpecified;
							default:
								return false;
						}
					}
				case 1:
					{
						switch (fieldId)
						{
							case 3552281: //NAME: tags
								// A null list yields a fresh empty list and false, so the caller
								// never receives null here, even when tags was explicitly assigned
								// null and its flag is set.
								if (this.tags == null)
								{
									fieldValue = new List<MTags>();
									return false;
								}
								fieldValue = tags;
								return tagsFieldSpecified;
							default:
								return false;
						}
					}
				case 2:
					{
						switch (fieldId)
						{
							case 10338532: //NAME: assignedUserName
								fieldValue = assignedUserName;
								return assignedUserNameFieldSpecified;
							case 4921782: //NAME: userNotes
								fieldValue = userNotes;
								return userNotesFieldSpecified;
							default:
								return false;
						}
					}
				case 4:
					{
						switch (fieldId)
						{
							case 10117314: //NAME: assignedUserGUID
								fieldValue = assignedUserGUID;
								return assignedUserGUIDFieldSpecified;
							default:
								return false;
						}
					}
				case 8:
					{
						switch (fieldId)
						{
							case 15208288: //NAME: stateValue
								fieldValue = stateValue;
								return stateValueFieldSpecified;
							case 15993418: //NAME: assignID
								fieldValue = assignID;
								return assignIDFieldSpecified;
							default:
								return false;
						}
					}
				default:
					return false;
			}
		}
		/// <summary>
		/// Assigns through the public setters, so every matched ID also raises that field's flag,
		/// and unmatched IDs are ignored without error. Each cast throws InvalidCastException when
		/// fieldValue has another type. A null is accepted for the string and list fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						switch (fieldId)
						{
							case 15461740: //NAME: stateID
								stateID = (string)fieldValue;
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
							case 3552281: //NAME: tags
								tags = (List<MTags>)fieldValue;
								break;
							default:
								break;
						}
						break;
					}
				case 2:
					{
						switch (fieldId)
						{
							case 10338532: //NAME: assignedUserName
								assignedUserName = (string)fieldValue;
								break;
							case 4921782: //NAME: userNotes
								userNotes = (string)fieldValue;
								break;
							default:
								break;
						}
						break;
					}
				case 4:
					{
						switch (fieldId)
						{
							case 10117314: //NAME: assignedUserGUID
								assignedUserGUID = (string)fieldValue;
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
							case 15208288: //NAME: stateValue
								stateValue = (string)fieldValue;
								break;
							case 15993418: //NAME: assignID
								// Unboxing needs a boxed int here: a boxed long or other numeric
								// type throws InvalidCastException, and null throws
								// NullReferenceException.
								assignID = (int)fieldValue;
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
		/// Supplies one blank element so the caller can build a list field entry by entry. Only
		/// tags (3552281 % 10 = 1) yields a new MTags, and every other ID, scalar ones included,
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					{
						switch (fieldId)
						{
							case 3552281: //NAME: tags
								return new MTags();
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name. An unknown name returns 0, which no
		/// field uses, and 0 % 10 = 0 lands in case 0 of the other overrides, where it matches
		/// nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "stateID": //ID: 15461740
					return 15461740;
				case "assignedUserGUID": //ID: 10117314
					return 10117314;
				case "stateValue": //ID: 15208288
					return 15208288;
				case "assignedUserName": //ID: 10338532
					return 10338532;
				case "userNotes": //ID: 4921782
					return 4921782;
				case "assignID": //ID: 15993418
					return 15993418;
				case "tags": //ID: 3552281
					return 3552281;
				default:
					return 0;
			}
		}


		/// <summary>
		/// Builds a new Fdef on each call, or returns null for an unknown ID. The fourth
		/// constructor argument is true only for tags, the single list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						switch (fieldId)
						{
							case 15461740: //NAME: stateID
								return new Fdef("stateID", PrimitiveType.String, 15461740, false, false);
							default:
								return null;
						}
					}
				case 1:
					{
						switch (fieldId)
						{
							case 3552281: //NAME: tags
								return new Fdef("tags", PrimitiveType.Mapi, 3552281, true, false);
							default:
								return null;
						}
					}
				case 2:
					{
						switch (fieldId)
						{
							case 10338532: //NAME: assignedUserName
								return new Fdef("assignedUserName", PrimitiveType.String, 10338532, false, false);
							case 4921782: //NAME: userNotes
								return new Fdef("userNotes", PrimitiveType.String, 4921782, false, false);
							default:
								return null;
						}
					}
				case 4:
					{
						switch (fieldId)
						{
							case 10117314: //NAME: assignedUserGUID
								return new Fdef("assignedUserGUID", PrimitiveType.String, 10117314, false, false);
							default:
								return null;
						}
					}
				case 8:
					{
						switch (fieldId)
						{
							case 15208288: //NAME: stateValue
								return new Fdef("stateValue", PrimitiveType.String, 15208288, false, false);
							case 15993418: //NAME: assignID
								return new Fdef("assignID", PrimitiveType.Long, 15993418, false, false);
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the same seven definitions that getFieldDef builds, in property declaration
		/// order. A new field needs an entry here as well as in every switch above and in
		/// getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("stateID", PrimitiveType.String, 15461740, false, false),
				new Fdef("assignedUserGUID", PrimitiveType.String, 10117314, false, false),
				new Fdef("stateValue", PrimitiveType.String, 15208288, false, false),
				new Fdef("assignedUserName", PrimitiveType.String, 10338532, false, false),
				new Fdef("userNotes", PrimitiveType.String, 4921782, false, false),
				new Fdef("assignID", PrimitiveType.Long, 15993418, false, false),
				new Fdef("tags", PrimitiveType.Mapi, 3552281, true, false)
			};
		}

		/// <summary>
		/// Rebuilds the attributes each property carries. The six scalar fields answer
		/// Xml_AttributeAttribute and IMWS_DataMember, while tags answers Xml_ElementAttribute,
		/// ManagedList and IMWS_DataMember. Any other field and attribute pairing returns null,
		/// which callers must read as the attribute being absent.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					{
						switch (fieldId)
						{
							case 15461740: //NAME: stateID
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
							case 3552281: //NAME: tags
								switch (attributeName)
								{
									case AttributeEnum.Xml_ElementAttribute:
										// Carries the same element name and unqualified form as
										// the XmlElement attribute on the tags property.
										return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
									case AttributeEnum.ManagedList:
										return new XmlManagedMsg.ListAttribute("LegalHoldMsg.MTags");
									case AttributeEnum.IMWS_DataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				case 2:
					{
						switch (fieldId)
						{
							case 10338532: //NAME: assignedUserName
								switch (attributeName)
								{
									case AttributeEnum.Xml_AttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWS_DataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							case 4921782: //NAME: userNotes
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
				case 4:
					{
						switch (fieldId)
						{
							case 10117314: //NAME: assignedUserGUID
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
				case 8:
					{
						switch (fieldId)
						{
							case 15208288: //NAME: stateValue
								switch (attributeName)
								{
									case AttributeEnum.Xml_AttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWS_DataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							case 15993418: //NAME: assignID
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
				default:
					return null;
			}
		}

		/// <summary>
		/// Any AttributeEnum value other than these three falls out of the switch and returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable_Attribute:
					return new System.SerializableAttribute();
				case AttributeEnum.Xml_RootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("LegalHold_MAssignedUser") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWS_DataContract:
					return new IMWSDataContract();
			}

			return null;
		}
	}
}
