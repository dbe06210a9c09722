using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;
#pragma warning disable 1591

namespace GuiServerDataContract
    {
    /// <summary>
    /// One participant change in a conversation: the action applied and the user it applies to.
    /// Used as an element of CommunicationMessage.modifiedUsers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_UserDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class UserDetail : CSMessageBase
        {

        #region DM_FIELDS
		private ConferenceActionType actionTypeField;
		
		/// <summary>
		/// Becomes true on any assignment. An unset actionType still reads as the enum's default
		/// value.
		/// </summary>
		public bool actionTypeFieldSpecified = false;

		private CvEntitiesDataContract.UserEntity userField;
	
		/// <summary>
		/// Becomes true on any assignment, including null.
		/// </summary>
		public bool userFieldSpecified = false;
        #endregion

        #region DM_PROPERTIES
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ConferenceActionType actionType
			{
			get
				{
				return this.actionTypeField;
				}
			set
				{
				this.actionTypeField = value;
				this.actionTypeFieldSpecified = true;
				}
			}
 
		/// <summary>
		/// Writes are ignored; only the actionType setter changes the flag.
		/// </summary>
		public bool isactionTypeSet
			{
			get
				{
				return this.actionTypeFieldSpecified;
				}
			set
				{
				}
			}

		/// <summary>
		/// Serialized as a child element because it is a composite type, not a plain value that
		/// could be an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.UserEntity user
			{
			get
				{
				return this.userField;
				}
			set
				{
				this.userField = value;
				this.userFieldSpecified = true;
				}
			}
 
		/// <summary>
		/// Writes are ignored; only the user setter changes the flag.
		/// </summary>
		public bool isuserSet
			{
			get
				{
				return this.userFieldSpecified;
				}
			set
				{
				}
			}
        #endregion

		#region METHODS
		/// <summary>
		/// This function returns the field definition used to identify this class
		/// </summary>
		/// <returns> An Cdef object that represents the field definition of this class</returns>
		public override Cdef getClassDef()
			{
			// The class id; field ids in this class are checked alongside it.
			return new Cdef(@"UserDetail", "GuiServerDataContract", 642549788);
			}
        /// <summary>
        /// This function checks whether the specified field is set and if so returns the value of the field.
        /// </summary>
        /// <param name="fieldId">The field id of the data member being queried.</param>
        /// <param name="fieldValue">The value for the field is returned in this parameter.</param>
        /// <returns>True if the field is set, otherwise False. Also if the field is a complex object then the "is" flag for the object is returned.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			// 6387344 % 10 is 4 and 3599307 % 10 is 7, so each case holds exactly one field.
			switch (fieldId % 10)
				{
				case 4:
					if (fieldId == 6387344)
						{
						fieldValue = this.actionType;
						return this.actionTypeFieldSpecified;
						}
					return false;
				case 7:
					if (fieldId == 3599307)
						{
						// When user is null, the caller still receives a fresh empty UserEntity,
						// but the method returns false so the placeholder is not treated as set
						// data.
						if (this.user == null)
							{
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
							}
						else
							{
							fieldValue = this.user;
							return this.userFieldSpecified;
							}
						}
					return false;
				default:
					return false;
				}
			}
        /// <summary>
        /// Set the value for the given field to the specified value.
        /// </summary>
        /// <param name="fieldId">The field id of the field to set.</param>
        /// <param name="fieldValue">The field value.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			// An unmatched id is ignored. The caller must pass the exact type: an enum value for
			// actionType, a UserEntity or null for user.
			switch (fieldId % 10)
				{
				case 4:
					if (fieldId == 6387344)
						{
						// Unboxing null or a value of another type throws here.
						this.actionType = ((ConferenceActionType)(fieldValue));
						}
					break;
				case 7:
					if (fieldId == 3599307)
						{
						this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
						}
					break;
				}
			}
		/// <summary>
		/// Get an object instance for the specified field 
		/// </summary>
		/// <param name="fieldId">This is the field ID whose instance needs to be returned</param>
		/// <returns>The object instance either primitive or composite.</returns>
		public override object getElementInstance(int fieldId)
			{
			// No list fields in this class, so every id returns null.
			switch (fieldId % 10)
				{
				default:
					return null;
				}
			}

        /// <summary>
        /// This function converts the string representation of field names to field ids.
        /// </summary>
        /// <param name="fieldName">String name of the data member.</param>
        /// <returns>The field ID of the corresponding data member, 0 if field name specified is not found.</returns>
		public override int getNameToFieldId(String fieldName)
			{
			// Returns 0 for an unknown name. No dispatch accepts 0.
			switch (fieldName)
				{
				case "actionType":
					return 6387344;
				case "user":
					return 3599307;
				default:
					return 0;
				}
			}

        /// <summary>
        /// This function returns the field definition of the specified field in this class.
        /// </summary>
        /// <param name="fieldId">The field id of the field being queried.</param>
        /// <returns>An Fdef object that represents the field definition of the specified field id.</returns>
		public override Fdef getFieldDef(int fieldId)
			{
			switch (fieldId % 10)
				{
				case 4:
					if (fieldId == 6387344)
						{
						// The final true marks actionType as an enum.
						return new Fdef(@"actionType", PrimitiveType.ETypeEnum, 6387344, false, true);
						}
					return null;
				case 7:
					if (fieldId == 3599307)
						{
						// The user field is marked ETypeComposite, while the enum above is marked
						// ETypeEnum.
						return new Fdef(@"user", PrimitiveType.ETypeComposite, 3599307, false, false);
						}
					return null;
				default:
					return null;
				}
			}
        /// <summary>
        /// This function returns a list of all the field definitions in this message.
        /// </summary>
        /// <returns>A List of Fdef object that represents all the field definitions of this class message.</returns>
		public override List<Fdef> getAllFields()
			{
			// Fresh list per call, in the order actionType then user.
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef(@"actionType", PrimitiveType.ETypeEnum, 6387344, false, true));
			allFields.Add(new Fdef(@"user", PrimitiveType.ETypeComposite, 3599307, false, false));
			return allFields;
			}
        /// <summary>
        /// This function returns a specific programming language attribute corresponding to the specified field.
        /// </summary>
        /// <param name="fieldId">The field id of the field being queried.</param>
        /// <param name="attributeName">The required programming language attribute enum.</param>
        /// <returns>The requested programming language attribute for the specified field.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
			// The enum answers to XmlAttribute, while the composite answers to XmlElement. Asking
			// either field for the other kind returns null.
			switch (fieldId % 10)
				{
				case 4:
					if (fieldId == 6387344)
						{
						switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							}
						return null;
						}
					break;
				case 7:
					if (fieldId == 3599307)
						{
						switch (attributeName)
							{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							}
						return null;
						}
					break;
				}
			return null;
			}
        /// <summary>
        /// This function returns the specific programming language attribute for this class.
        /// </summary>
        /// <param name="attributeName"> The required programming language attribute enum.</param>
        /// <returns> The programming language attribute for this class.</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
			switch (attributeName)
				{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Kept in step with the class-level XmlRoot attribute.
					return new System.Xml.Serialization.XmlRootAttribute("GuiServer_UserDetail") { Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				}
			return null;
			}
		#endregion


		} // End of UserDetail
	} // End of namespace GuiServerDataContract
namespace GuiServerDataContract
    {
    /// <summary>
    /// A chat message: sender, recipients, conversation id, time, text, and any participants added
    /// or removed. Every field has its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CommunicationMessage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class CommunicationMessage : CSMessageBase
        {

        #region DM_FIELDS
		private List<CvEntitiesDataContract.UserEntity> toUsersListField;
		
		/// <summary>
		/// Becomes true when the list reference is assigned, even to null. Adding items to an
		/// existing list does not change it.
		/// </summary>
		public bool toUsersListFieldSpecified = false;

		private CvEntitiesDataContract.UserEntity fromUserField;
	
		/// <summary>
		/// Becomes true on any assignment to fromUser, including null.
		/// </summary>
		public bool fromUserFieldSpecified = false;

		private CommunicationType messagetypeField;
	
		/// <summary>
		/// Distinguishes an unset messagetype from one explicitly set to the enum's default value.
		/// </summary>
		public bool messagetypeFieldSpecified = false;

		private ulong conversationIdField;
	
		/// <summary>
		/// Needed because 0 is a valid-looking ulong. Without the flag, an unset conversationId
		/// reads the same as one set to 0.
		/// </summary>
		public bool conversationIdFieldSpecified = false;

		private ulong timeField;
	
		/// <summary>
		/// Same reason as conversationId: an unset time reads back as 0.
		/// </summary>
		public bool timeFieldSpecified = false;

		private string messageField;
	
		/// <summary>
		/// Becomes true on any assignment, including null.
		/// </summary>
		public bool messageFieldSpecified = false;

		private List<UserDetail> modifiedUsersField;
	
		/// <summary>
		/// Becomes true when the list reference is assigned, including null.
		/// </summary>
		public bool modifiedUsersFieldSpecified = false;
        #endregion

        #region DM_PROPERTIES
		/// <summary>
		/// Each list item is written as its own repeated toUsersList element, not wrapped in a
		/// container element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("toUsersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute(@"CvEntitiesDataContract.UserEntity")]
		[System.Runtime.Serialization.DataMember()]
		public List<CvEntitiesDataContract.UserEntity> toUsersList
			{
			get
				{
				return this.toUsersListField;
				}
			set
				{
				this.toUsersListField = value;
				this.toUsersListFieldSpecified = true;
				}
			}
 
		/// <summary>
		/// Writes are ignored; only the toUsersList setter changes the flag.
		/// </summary>
		public bool istoUsersListSet
			{
			get
				{
				return this.toUsersListFieldSpecified;
				}
			set
				{
				}
			}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.UserEntity fromUser
			{
			get
				{
				return this.fromUserField;
				}
			set
				{
				this.fromUserField = value;
				this.fromUserFieldSpecified = true;
				}
			}
 
		/// <summary>
		/// Writes are ignored; only the fromUser setter changes the flag.
		/// </summary>
		public bool isfromUserSet
			{
			get
				{
				return this.fromUserFieldSpecified;
				}
			set
				{
				}
			}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CommunicationType messagetype
			{
			get
				{
				return this.messagetypeField;
				}
			set
				{
				this.messagetypeField = value;
				this.messagetypeFieldSpecified = true;
				}
			}
 
		/// <summary>
		/// Writes are ignored; only the messagetype setter changes the flag.
		/// </summary>
		public bool ismessagetypeSet
			{
			get
				{
				return this.messagetypeFieldSpecified;
				}
			set
				{
				}
			}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong conversationId
			{
			get
				{
				return this.conversationIdField;
				}
			set
				{
				this.conversationIdField = value;
				this.conversationIdFieldSpecified = true;
				}
			}
 
		/// <summary>
		/// Writes are ignored; only the conversationId setter changes the flag.
		/// </summary>
		public bool isconversationIdSet
			{
			get
				{
				return this.conversationIdFieldSpecified;
				}
			set
				{
				}
			}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong time
			{
			get
				{
				return this.timeField;
				}
			set
				{
				this.timeField = value;
				this.timeFieldSpecified = true;
				}
			}
 
		/// <summary>
		/// Writes are ignored; only the time setter changes the flag.
		/// </summary>
		public bool istimeSet
			{
			get
				{
				return this.timeFieldSpecified;
				}
			set
				{
				}
			}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string message
			{
			get
				{
				return this.messageField;
				}
			set
				{
				this.messageField = value;
				this.messageFieldSpecified = true;
				}
			}
 
		/// <summary>
		/// Writes are ignored; only the message setter changes the flag.
		/// </summary>
		public bool ismessageSet
			{
			get
				{
				return this.messageFieldSpecified;
				}
			set
				{
				}
			}

		/// <summary>
		/// Repeated modifiedUsers elements, each one a UserDetail.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("modifiedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute(@"GuiServerDataContract.UserDetail")]
		[System.Runtime.Serialization.DataMember()]
		public List<UserDetail> modifiedUsers
			{
			get
				{
				return this.modifiedUsersField;
				}
			set
				{
				this.modifiedUsersField = value;
				this.modifiedUsersFieldSpecified = true;
				}
			}
 
		/// <summary>
		/// Writes are ignored; only the modifiedUsers setter changes the flag.
		/// </summary>
		public bool ismodifiedUsersSet
			{
			get
				{
				return this.modifiedUsersFieldSpecified;
				}
			set
				{
				}
			}
        #endregion

		#region METHODS
		/// <summary>
		/// This function returns the field definition used to identify this class
		/// </summary>
		/// <returns> An Cdef object that represents the field definition of this class</returns>
		public override Cdef getClassDef()
			{
			// The class id for CommunicationMessage.
			return new Cdef(@"CommunicationMessage", "GuiServerDataContract", 652386161);
			}
        /// <summary>
        /// This function checks whether the specified field is set and if so returns the value of the field.
        /// </summary>
        /// <param name="fieldId">The field id of the data member being queried.</param>
        /// <param name="fieldValue">The value for the field is returned in this parameter.</param>
        /// <returns>True if the field is set, otherwise False. Also if the field is a complex object then the "is" flag for the object is returned.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			// Dispatch on the last digit of the id. Cases 3 and 7 each hold two fields: 13669013
			// and 275393 both end in 3, and 15400967 and 4387007 both end in 7. Inside those cases
			// the exact id decides which field is read. Adding a field means adding its id to the
			// case for its last digit.
			switch (fieldId % 10)
				{
				case 1:
					if (fieldId == 3560141)
						{
						fieldValue = this.time;
						return this.timeFieldSpecified;
						}
					return false;
				case 3:
					if (fieldId == 13669013)
						{
						// When fromUser is null, the caller gets a fresh empty UserEntity together
						// with false.
						if (this.fromUser == null)
							{
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
							}
						else
							{
							fieldValue = this.fromUser;
							return this.fromUserFieldSpecified;
							}
						}
					else
					if (fieldId == 275393)
						{
						fieldValue = this.messagetype;
						return this.messagetypeFieldSpecified;
						}
					return false;
				case 5:
					if (fieldId == 3119755)
						{
						// When the list is null, the caller gets a new empty list and false. The
						// placeholder is not stored back into the field.
						if (this.toUsersList == null)
							{
							fieldValue = new List<CvEntitiesDataContract.UserEntity>();
							return false;
							}
						else
							{
							fieldValue = this.toUsersList;
							return this.toUsersListFieldSpecified;
							}
						}
					return false;
				case 6:
					if (fieldId == 1626366)
						{
						fieldValue = this.conversationId;
						return this.conversationIdFieldSpecified;
						}
					return false;
				case 7:
					if (fieldId == 15400967)
						{
						fieldValue = this.message;
						return this.messageFieldSpecified;
						}
					else
					if (fieldId == 4387007)
						{
						// Same rule as toUsersList: a null list yields an empty placeholder and
						// false.
						if (this.modifiedUsers == null)
							{
							fieldValue = new List<UserDetail>();
							return false;
							}
						else
							{
							fieldValue = this.modifiedUsers;
							return this.modifiedUsersFieldSpecified;
							}
						}
					return false;
				default:
					return false;
				}
			}
        /// <summary>
        /// Set the value for the given field to the specified value.
        /// </summary>
        /// <param name="fieldId">The field id of the field to set.</param>
        /// <param name="fieldValue">The field value.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			// An id that matches no case, or no exact id within its case, is ignored.
			switch (fieldId % 10)
				{
				case 1:
					if (fieldId == 3560141)
						{
						// Unboxing requires a boxed ulong. A boxed int or long throws
						// InvalidCastException, as does null.
						this.time = ((ulong)(fieldValue));
						}
					break;
				case 3:
					if (fieldId == 13669013)
						{
						this.fromUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
						}
					else
					if (fieldId == 275393)
						{
						this.messagetype = ((CommunicationType)(fieldValue));
						}
					break;
				case 5:
					if (fieldId == 3119755)
						{
						// Stores the caller's list reference as is, so later changes the caller
						// makes to that list show through this message.
						this.toUsersList = ((List<CvEntitiesDataContract.UserEntity>)(fieldValue));
						}
					break;
				case 6:
					if (fieldId == 1626366)
						{
						this.conversationId = ((ulong)(fieldValue));
						}
					break;
				case 7:
					if (fieldId == 15400967)
						{
						this.message = ((string)(fieldValue));
						}
					else
					if (fieldId == 4387007)
						{
						this.modifiedUsers = ((List<UserDetail>)(fieldValue));
						}
					break;
				}
			}
		/// <summary>
		/// Get an object instance for the specified field 
		/// </summary>
		/// <param name="fieldId">This is the field ID whose instance needs to be returned</param>
		/// <returns>The object instance either primitive or composite.</returns>
		public override object getElementInstance(int fieldId)
			{
			// Supplies a new item for a list field, so a reader can fill one entry at a time.
			// 3119755 gives a UserEntity and 4387007 gives a UserDetail. Every other id, including
			// the scalar fields, returns null.
			switch (fieldId % 10)
				{
				case 5:
					if (fieldId == 3119755)
						{
						return new CvEntitiesDataContract.UserEntity();
						}
					return null;
				case 7:
					if (fieldId == 4387007)
						{
						return new UserDetail();
						}
					return null;
				default:
					return null;
				}
			}

        /// <summary>
        /// This function converts the string representation of field names to field ids.
        /// </summary>
        /// <param name="fieldName">String name of the data member.</param>
        /// <returns>The field ID of the corresponding data member, 0 if field name specified is not found.</returns>
		public override int getNameToFieldId(String fieldName)
			{
			// Names are case-sensitive and must match the property names exactly. An unknown name
			// returns 0.
			switch (fieldName)
				{
				case "toUsersList":
					return 3119755;
				case "fromUser":
					return 13669013;
				case "messagetype":
					return 275393;
				case "conversationId":
					return 1626366;
				case "time":
					return 3560141;
				case "message":
					return 15400967;
				case "modifiedUsers":
					return 4387007;
				default:
					return 0;
				}
			}

        /// <summary>
        /// This function returns the field definition of the specified field in this class.
        /// </summary>
        /// <param name="fieldId">The field id of the field being queried.</param>
        /// <returns>An Fdef object that represents the field definition of the specified field id.</returns>
		public override Fdef getFieldDef(int fieldId)
			{
			// The fourth Fdef argument is true only for the two list fields. The fifth is true
			// only for the enum messagetype.
			switch (fieldId % 10)
				{
				case 1:
					if (fieldId == 3560141)
						{
						return new Fdef(@"time", PrimitiveType.DtUint64, 3560141, false, false);
						}
					return null;
				case 3:
					if (fieldId == 13669013)
						{
						return new Fdef(@"fromUser", PrimitiveType.ETypeComposite, 13669013, false, false);
						}
					else
					if (fieldId == 275393)
						{
						return new Fdef(@"messagetype", PrimitiveType.ETypeEnum, 275393, false, true);
						}
					return null;
				case 5:
					if (fieldId == 3119755)
						{
						return new Fdef(@"toUsersList", PrimitiveType.ETypeComposite, 3119755, true, false);
						}
					return null;
				case 6:
					if (fieldId == 1626366)
						{
						return new Fdef(@"conversationId", PrimitiveType.DtUint64, 1626366, false, false);
						}
					return null;
				case 7:
					if (fieldId == 15400967)
						{
						// message is described as DtBinary, even though the property holds a
						// string.
						return new Fdef(@"message", PrimitiveType.DtBinary, 15400967, false, false);
						}
					else
					if (fieldId == 4387007)
						{
						return new Fdef(@"modifiedUsers", PrimitiveType.ETypeComposite, 4387007, true, false);
						}
					return null;
				default:
					return null;
				}
			}
        /// <summary>
        /// This function returns a list of all the field definitions in this message.
        /// </summary>
        /// <returns>A List of Fdef object that represents all the field definitions of this class message.</returns>
		public override List<Fdef> getAllFields()
			{
			// Fresh list per call. Its order differs from the field declaration order: the four
			// XML attribute fields come first, then the three element fields.
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef(@"messagetype", PrimitiveType.ETypeEnum, 275393, false, true));
			allFields.Add(new Fdef(@"conversationId", PrimitiveType.DtUint64, 1626366, false, false));
			allFields.Add(new Fdef(@"time", PrimitiveType.DtUint64, 3560141, false, false));
			allFields.Add(new Fdef(@"message", PrimitiveType.DtBinary, 15400967, false, false));
			allFields.Add(new Fdef(@"toUsersList", PrimitiveType.ETypeComposite, 3119755, true, false));
			allFields.Add(new Fdef(@"fromUser", PrimitiveType.ETypeComposite, 13669013, false, false));
			allFields.Add(new Fdef(@"modifiedUsers", PrimitiveType.ETypeComposite, 4387007, true, false));
			return allFields;
			}
        /// <summary>
        /// This function returns a specific programming language attribute corresponding to the specified field.
        /// </summary>
        /// <param name="fieldId">The field id of the field being queried.</param>
        /// <param name="attributeName">The required programming language attribute enum.</param>
        /// <returns>The requested programming language attribute for the specified field.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
			// Attribute fields answer only XmlAttribute and DataMember. Element fields answer
			// XmlElement and DataMember, and the list fields also answer ListAttribute. Any other
			// request returns null.
			switch (fieldId % 10)
				{
				case 1:
					if (fieldId == 3560141)
						{
						switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							}
						return null;
						}
					break;
				case 3:
					if (fieldId == 13669013)
						{
						switch (attributeName)
							{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							}
						return null;
						}
					else
					if (fieldId == 275393)
						{
						switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							}
						return null;
						}
					break;
				case 5:
					if (fieldId == 3119755)
						{
						switch (attributeName)
							{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("toUsersList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								// The type name given to this ListAttribute differs from the one
								// on the toUsersList property declaration.
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							}
						return null;
						}
					break;
				case 6:
					if (fieldId == 1626366)
						{
						switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							}
						return null;
						}
					break;
				case 7:
					if (fieldId == 15400967)
						{
						switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							}
						return null;
						}
					else
					if (fieldId == 4387007)
						{
						switch (attributeName)
							{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("modifiedUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								// The type name given to this ListAttribute differs from the one
								// on the modifiedUsers property declaration.
								return new XmlManagedMsg.ListAttribute("GuiServerMsg.UserDetail");
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							}
						return null;
						}
					break;
				}
			return null;
			}
        /// <summary>
        /// This function returns the specific programming language attribute for this class.
        /// </summary>
        /// <param name="attributeName"> The required programming language attribute enum.</param>
        /// <returns> The programming language attribute for this class.</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
			switch (attributeName)
				{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Kept in step with the class-level XmlRoot attribute.
					return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CommunicationMessage") { Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				}
			return null;
			}
		#endregion


		} // End of CommunicationMessage
	} // End of namespace GuiServerDataContract
namespace GuiServerDataContract
    {
    /// <summary>
    /// Message that closes a conversation, identified only by its conversationId. The class and
    /// root names are spelled "EndCoversation", and those names must match on both sides of the
    /// exchange.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_EndCoversation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class EndCoversation : CSMessageBase
        {

        #region DM_FIELDS
		private ulong conversationIdField;
		
		/// <summary>
		/// Needed because an unset conversationId reads as 0, the same as one explicitly set to 0.
		/// </summary>
		public bool conversationIdFieldSpecified = false;
        #endregion

        #region DM_PROPERTIES
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong conversationId
			{
			get
				{
				return this.conversationIdField;
				}
			set
				{
				this.conversationIdField = value;
				this.conversationIdFieldSpecified = true;
				}
			}
 
		/// <summary>
		/// Writes are ignored; only the conversationId setter changes the flag.
		/// </summary>
		public bool isconversationIdSet
			{
			get
				{
				return this.conversationIdFieldSpecified;
				}
			set
				{
				}
			}
        #endregion

		#region METHODS
		/// <summary>
		/// This function returns the field definition used to identify this class
		/// </summary>
		/// <returns> An Cdef object that represents the field definition of this class</returns>
		public override Cdef getClassDef()
			{
			// The class id for EndCoversation.
			return new Cdef(@"EndCoversation", "GuiServerDataContract", 652107038);
			}
        /// <summary>
        /// This function checks whether the specified field is set and if so returns the value of the field.
        /// </summary>
        /// <param name="fieldId">The field id of the data member being queried.</param>
        /// <param name="fieldValue">The value for the field is returned in this parameter.</param>
        /// <returns>True if the field is set, otherwise False. Also if the field is a complex object then the "is" flag for the object is returned.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			// The id 1626366 ends in 6 and is the same id conversationId uses in
			// CommunicationMessage.
			switch (fieldId % 10)
				{
				case 6:
					if (fieldId == 1626366)
						{
						fieldValue = this.conversationId;
						return this.conversationIdFieldSpecified;
						}
					return false;
				default:
					return false;
				}
			}
        /// <summary>
        /// Set the value for the given field to the specified value.
        /// </summary>
        /// <param name="fieldId">The field id of the field to set.</param>
        /// <param name="fieldValue">The field value.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			// An unmatched id is ignored. The value must be a boxed ulong, otherwise the unboxing
			// throws.
			switch (fieldId % 10)
				{
				case 6:
					if (fieldId == 1626366)
						{
						this.conversationId = ((ulong)(fieldValue));
						}
					break;
				}
			}
		/// <summary>
		/// Get an object instance for the specified field 
		/// </summary>
		/// <param name="fieldId">This is the field ID whose instance needs to be returned</param>
		/// <returns>The object instance either primitive or composite.</returns>
		public override object getElementInstance(int fieldId)
			{
			// No list fields, so every id returns null.
			switch (fieldId % 10)
				{
				default:
					return null;
				}
			}

        /// <summary>
        /// This function converts the string representation of field names to field ids.
        /// </summary>
        /// <param name="fieldName">String name of the data member.</param>
        /// <returns>The field ID of the corresponding data member, 0 if field name specified is not found.</returns>
		public override int getNameToFieldId(String fieldName)
			{
			// Returns 0 for any name other than "conversationId".
			switch (fieldName)
				{
				case "conversationId":
					return 1626366;
				default:
					return 0;
				}
			}

        /// <summary>
        /// This function returns the field definition of the specified field in this class.
        /// </summary>
        /// <param name="fieldId">The field id of the field being queried.</param>
        /// <returns>An Fdef object that represents the field definition of the specified field id.</returns>
		public override Fdef getFieldDef(int fieldId)
			{
			switch (fieldId % 10)
				{
				case 6:
					if (fieldId == 1626366)
						{
						return new Fdef(@"conversationId", PrimitiveType.DtUint64, 1626366, false, false);
						}
					return null;
				default:
					return null;
				}
			}
        /// <summary>
        /// This function returns a list of all the field definitions in this message.
        /// </summary>
        /// <returns>A List of Fdef object that represents all the field definitions of this class message.</returns>
		public override List<Fdef> getAllFields()
			{
			// A single-entry list, newly built on each call.
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef(@"conversationId", PrimitiveType.DtUint64, 1626366, false, false));
			return allFields;
			}
        /// <summary>
        /// This function returns a specific programming language attribute corresponding to the specified field.
        /// </summary>
        /// <param name="fieldId">The field id of the field being queried.</param>
        /// <param name="attributeName">The required programming language attribute enum.</param>
        /// <returns>The requested programming language attribute for the specified field.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
			switch (fieldId % 10)
				{
				case 6:
					if (fieldId == 1626366)
						{
						switch (attributeName)
							{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							}
						return null;
						}
					break;
				}
			return null;
			}
        /// <summary>
        /// This function returns the specific programming language attribute for this class.
        /// </summary>
        /// <param name="attributeName"> The required programming language attribute enum.</param>
        /// <returns> The programming language attribute for this class.</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
			switch (attributeName)
				{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Kept in step with the class-level XmlRoot attribute, spelling included.
					return new System.Xml.Serialization.XmlRootAttribute("GuiServer_EndCoversation") { Namespace = "", IsNullable = false};
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				}
			return null;
			}
		#endregion


		} // End of EndCoversation
	} // End of namespace GuiServerDataContract
