/*
 * Defines a request message with four value-typed XML attributes, three ints and a
 * ListOperationType enum. Each is paired with a Specified flag, which is the only way to tell an
 * explicit 0 from a value that was never assigned. The id accessors spread the four ids over
 * buckets 1, 3, 4 and 6 by last digit, boxing values on reads and unboxing them on writes. Because
 * all four are attributes, getFieldAttribute answers only XmlAttribute and IMWSDataMember
 * requests.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("Api_UpdateUsersGroupRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class UpdateUsersGroupRequest : CSMessageBase
	{
		private int groupIdField;
		/// <summary>
		/// Set to true by the setter even for 0, so isgroupIdSet tells groupId = 0 apart from a
		/// request that never set it.
		/// </summary>
		public bool groupIdFieldSpecified;
		private global::AppDataContract.ListOperationType opTypeField;
		/// <summary>
		/// An enum field starts at the zero value of its underlying type; this flag shows whether
		/// that value was assigned or simply left.
		/// </summary>
		public bool opTypeFieldSpecified;
		private int occurTimeField;
		/// <summary>
		/// Same rule as the other flags: assigning 0 still marks occurTime as specified.
		/// </summary>
		public bool occurTimeFieldSpecified;
		private int userIdField;
		public bool userIdFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int groupId {
			get { return this.groupIdField; }
			set {
				this.groupIdField = value;
				this.groupIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter drops writes, so assigning false here leaves the flag as it was; only
		/// the public field can clear it.
		/// </summary>
		public bool isgroupIdSet {
			get { return this.groupIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public global::AppDataContract.ListOperationType opType {
			get { return this.opTypeField; }
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet {
			get { return this.opTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int occurTime {
			get { return this.occurTimeField; }
			set {
				this.occurTimeField = value;
				this.occurTimeFieldSpecified = true;
			}
		}

		public bool isoccurTimeSet {
			get { return this.occurTimeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int userId {
			get { return this.userIdField; }
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet {
			get { return this.userIdFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateUsersGroupRequest", "ApiDataContract", 1983027023);
		} // end getClassDef

		/// <summary>
		/// Boxes the current value, so fieldValue holds a copy; an unset field yields 0 (or the
		/// enum's zero value) with false. Example: 2829894 % 10 is 4, so case 4 matches and userId
		/// is returned with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 12335291:
							// The enum is boxed as ListOperationType, not as its underlying
							// integer type.
							fieldValue = this.opType;
							return this.opTypeFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 14591193:
							fieldValue = this.occurTime;
							return this.occurTimeFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 2829894:
							fieldValue = this.userId;
							return this.userIdFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 8215546:
							fieldValue = this.groupId;
							return this.groupIdFieldSpecified;
					}
					break;
				default: break;
			}
			return false;
		} // end getFieldValue

		/// <summary>
		/// Unboxing requires the boxed type to match, so null throws NullReferenceException for all
		/// four fields, and a boxed long throws InvalidCastException for the int fields even when
		/// the number fits. An unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 12335291:
							this.opType = (global::AppDataContract.ListOperationType)fieldValue;
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 14591193:
							this.occurTime = (int)fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 2829894:
							this.userId = (int)fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 8215546:
							this.groupId = (int)fieldValue;
							break;
					}
					break;
				default: break;
			}
		} // end setFieldValue

		/// <summary>
		/// No field is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					break;
				case 3:
					break;
				case 4:
					break;
				case 6:
					break;
				default: break;
			}
			return null;
		} // end getElementInstance

		/// <summary>
		/// Case-sensitive; any other name returns 0, which ends in 0 and so hits default in every
		/// id switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "groupId":
					return 8215546;
				case "opType":
					return 12335291;
				case "occurTime":
					return 14591193;
				case "userId":
					return 2829894;
				default: return 0;
			}
		} // end getNameToFieldId

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 12335291:
							// opType is the only field typed em_enum and the only one whose last
							// flag is true.
							return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.em_enum, 12335291, false, true);
					}
					break;
				case 3:
					switch (fieldId) {
						case 14591193:
							return new XmlManagedMsg.Fdef("occurTime", XmlManagedMsg.PrimitiveType.em_int32, 14591193, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 2829894:
							return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.em_int32, 2829894, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 8215546:
							return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.em_int32, 8215546, false, false);
					}
					break;
				default: break;
			}
			return null;
		} // end getFieldDef

		/// <summary>
		/// Declaration order: groupId, opType, occurTime, userId; a fresh list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.em_int32, 8215546, false, false),
				new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.em_enum, 12335291, false, true),
				new XmlManagedMsg.Fdef("occurTime", XmlManagedMsg.PrimitiveType.em_int32, 14591193, false, false),
				new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.em_int32, 2829894, false, false),
			};
			return fields;
		} // end getAllFields

		/// <summary>
		/// Every field returns a plain XmlAttributeAttribute or IMWSDataMember, each newly built;
		/// other kinds and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 12335291:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.em_kw_IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 3:
					switch (fieldId) {
						case 14591193:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.em_kw_IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 2829894:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.em_kw_IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 8215546:
							switch(attributeName) {
								case AttributeEnum.em_kw_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.em_kw_IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				default: break;
			}
			return null;
		} // end getFieldAttribute

		/// <summary>
		/// Only Serializable, XmlRoot (Api_UpdateUsersGroupRequest) and IMWSDataContract produce an
		/// instance.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.em_kw_XmlAttributeAttribute:
					break;
				case AttributeEnum.em_kw_IMWSDataMember:
					break;
				case AttributeEnum.em_kw_SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.em_kw_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsersGroupRequest") {Namespace = "", IsNullable=false}; 
				case AttributeEnum.em_kw_XmlElementAttribute:
					break;
				case AttributeEnum.em_kw_ListAttribute:
					break;
				case AttributeEnum.em_kw_AbstractAttribute:
					break;
				case AttributeEnum.em_kw_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
			return null;
		} // end getClassAttribute

	}
} // end namespace
