/*
 * Holds a request to push a message to mobile apps: text, title, an XML string, app type,
 * notification type and priority, plus the recipients as lists of user groups, external groups and
 * users. Each property setter also raises its paired Specified flag, so a field counts as present
 * only once it has been assigned, even if the value is null or a default. The override methods
 * give a generic message layer access to the fields by integer id. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write by that id, and getFieldDef and
 * getAllFields describe each field's primitive type. The ids must match across every switch in the
 * class. An id a method does not know gives false, null, 0 or no change.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using ApiDataContract;
using XmlManagedMsg;
using AppDataContract;


namespace ApiDataContract
{
	[Serializable()]
	[XmlRootAttribute("Api_SendMessageToMobileAppReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SendMessageToMobileAppReq : CSMessageBase
	{
		private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
		/// <summary>
		/// The Specified flags are public fields, so callers can set or clear them directly without
		/// going through the setter. Clearing one makes getFieldValue report the field as unset
		/// while its value stays stored.
		/// </summary>
		public bool userGroupsFieldSpecified;
		private string msgStrField;
		public bool msgStrFieldSpecified;
		private DM2ClientType appTypeField;
		public bool appTypeFieldSpecified;
		private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroupsField;
		public bool externalGroupsFieldSpecified;
		/// <summary>
		/// notificationType starts as REGULAR, but its Specified flag starts false. Until the
		/// setter runs, getFieldValue returns REGULAR together with false.
		/// </summary>
		private MobilePushNotificationType notificationTypeField = MobilePushNotificationType.REGULAR;
		public bool notificationTypeFieldSpecified;
		private MobileAppPushNotificationPriority msgPriorityField;
		public bool msgPriorityFieldSpecified;
		private string titleField;
		public bool titleFieldSpecified;
		private string xmlStrField;
		public bool xmlStrFieldSpecified;
		private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
		public bool usersFieldSpecified;

		/// <summary>
		/// Lists are written as repeated child elements with unqualified names, while the scalar
		/// properties are written as XML attributes on the root element. ListAttribute records the
		/// element type name.
		/// </summary>
		[XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
		[DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups {
			get {
				return this.userGroupsField;
			}
			set {
				// The list is stored by reference, so later changes the caller makes to the same
				// List object show up in this request. Assigning null still marks the field as
				// specified.
				this.userGroupsField = value;
				this.userGroupsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The is...Set properties only read the flag. Their empty setters drop any assigned value,
		/// so writing them never changes the presence state.
		/// </summary>
		public bool isuserGroupsSet {
			get {
				return this.userGroupsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string msgStr {
			get {
				return this.msgStrField;
			}
			set {
				this.msgStrField = value;
				this.msgStrFieldSpecified = true;
			}
		}
		public bool ismsgStrSet {
			get {
				return this.msgStrFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public DM2ClientType appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("externalGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
		[DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroups {
			get {
				return this.externalGroupsField;
			}
			set {
				this.externalGroupsField = value;
				this.externalGroupsFieldSpecified = true;
			}
		}
		public bool isexternalGroupsSet {
			get {
				return this.externalGroupsFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public MobilePushNotificationType notificationType {
			get {
				return this.notificationTypeField;
			}
			set {
				this.notificationTypeField = value;
				this.notificationTypeFieldSpecified = true;
			}
		}
		public bool isnotificationTypeSet {
			get {
				return this.notificationTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public MobileAppPushNotificationPriority msgPriority {
			get {
				return this.msgPriorityField;
			}
			set {
				this.msgPriorityField = value;
				this.msgPriorityFieldSpecified = true;
			}
		}
		public bool ismsgPrioritySet {
			get {
				return this.msgPriorityFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string title {
			get {
				return this.titleField;
			}
			set {
				this.titleField = value;
				this.titleFieldSpecified = true;
			}
		}
		public bool istitleSet {
			get {
				return this.titleFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string xmlStr {
			get {
				return this.xmlStrField;
			}
			set {
				this.xmlStrField = value;
				this.xmlStrFieldSpecified = true;
			}
		}
		public bool isxmlStrSet {
			get {
				return this.xmlStrFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.UserEntity")]
		[DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
			get {
				return this.usersField;
			}
			set {
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		public bool isusersSet {
			get {
				return this.usersFieldSpecified;
			}
			set {
			}
		}
		#region hidden clutter
		///<summary>
		/// Generate the class definition object for this class.
		///</summary>
		///<returns>
		/// The class definition object
		///</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SendMessageToMobileAppReq", "ApiDataContract", 1994005817);
		}
		
		///<summary>
		///Return the field's value given its ID.
		///</summary>
		///<returns>
		/// True if the returned fieldValue is meaningful, false if it has not been set.
		///</returns>
		///<param name="fieldId">The field id</param>
		///<param name="fieldValue">The field value</param>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Scalar cases copy the current value into fieldValue and return the flag, with enums
			// and strings passed back as object. For example, on a new instance id 925381 yields
			// REGULAR and false, and id 9708120 yields null and false.
			switch (fieldId)
			{
				case 9708120:
					fieldValue = this.title;
					return titleFieldSpecified;
				case 11371771:
					fieldValue = this.appType;
					return appTypeFieldSpecified;
				case 4813893:
					fieldValue = this.msgPriority;
					return msgPriorityFieldSpecified;
				case 8708848:
					fieldValue = this.msgStr;
					return msgStrFieldSpecified;
				case 925381:
					fieldValue = this.notificationType;
					return notificationTypeFieldSpecified;
				case 14083455:
					// A null list is never handed back. The caller gets a fresh empty list and
					// false, so code that iterates fieldValue does not need a null check. The
					// empty list is not stored in the field, so each call with a null field
					// creates a new one.
					if ((this.externalGroups == null))
					{
						fieldValue = new List<CvEntitiesDataContract.ExternalGroupEntity >();
						return false;
					}
					// Because the setter always raises the flag, a non-null list returns true here
					// unless the public flag was cleared directly.
					fieldValue = this.externalGroups;
					return externalGroupsFieldSpecified;
				case 16247450:
					fieldValue = this.xmlStr;
					return xmlStrFieldSpecified;
				case 10915336:
					if ((this.users == null))
					{
						fieldValue = new List<CvEntitiesDataContract.UserEntity >();
						return false;
					}
					fieldValue = this.users;
					return usersFieldSpecified;
				case 5139839:
					if ((this.userGroups == null))
					{
						fieldValue = new List<CvEntitiesDataContract.UserGroupEntity >();
						return false;
					}
					fieldValue = this.userGroups;
					return userGroupsFieldSpecified;
				default:
					return false;
			}
		}
		
		///<summary>
		///Set the field's value given its ID.
		///</summary>
		///<param name="fieldId">The field id</param>
		///<param name="fieldValue">The field value</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each case assigns through the property setter, so the matching Specified flag is
			// raised. The casts are direct: a value of the wrong type throws InvalidCastException,
			// and null passed for an enum field throws when unboxed. Ids that match no case are
			// ignored.
			switch (fieldId)
			{
				case 9708120:
					this.title = ((string)(fieldValue));
					break;
				case 11371771:
					this.appType = ((DM2ClientType)(fieldValue));
					break;
				case 4813893:
					this.msgPriority = ((AppDataContract.MobileAppPushNotificationPriority)(fieldValue));
					break;
				case 8708848:
					this.msgStr = ((string)(fieldValue));
					break;
				case 925381:
					this.notificationType = ((MobilePushNotificationType)(fieldValue));
					break;
				case 14083455:
					this.externalGroups = ((List<CvEntitiesDataContract.ExternalGroupEntity >)(fieldValue));
					break;
				case 16247450:
					this.xmlStr = ((string)(fieldValue));
					break;
				case 10915336:
					this.users = ((List<CvEntitiesDataContract.UserEntity >)(fieldValue));
					break;
				case 5139839:
					this.userGroups = ((List<CvEntitiesDataContract.UserGroupEntity >)(fieldValue));
					break;
			}
		}
		
		///<summary>
		///Get the list element instance.
		///</summary>
		///<returns>
		///The element instance
		///</returns>
		///<param name="fieldId">The field id</param>
		public override object getElementInstance(int fieldId)
		{
			// Only the three list ids get a new, empty entity, which a reader can fill before
			// adding it to the list. Scalar ids and unknown ids return null.
			switch (fieldId)
			{
				case 14083455:
					return new CvEntitiesDataContract.ExternalGroupEntity();
				case 10915336:
					return new CvEntitiesDataContract.UserEntity();
				case 5139839:
					return new CvEntitiesDataContract.UserGroupEntity();
			}
			return null;
		}
		
		///<summary>
		///Converts the string name to its integer field ID.
		///</summary>
		///<returns>
		///The Id of the given field
		///</returns>
		///<param name="fieldName">Name of the field</param>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive against the property names. An unknown name
			// returns 0, which no field uses as an id.
			switch (fieldName)
			{
				case "userGroups":
					return 5139839;
				case "msgStr":
					return 8708848;
				case "appType":
					return 11371771;
				case "externalGroups":
					return 14083455;
				case "notificationType":
					return 925381;
				case "msgPriority":
					return 4813893;
				case "title":
					return 9708120;
				case "xmlStr":
					return 16247450;
				case "users":
					return 10915336;
			}
			return 0;
		}
		
		///<summary>
		///Gets metadata managed field definition ergo MMFD for the given index ergo field ID.
		///</summary>
		/// <returns> The metadata field definition object,
		///</returns>
		///<param name="fieldId">Field id</param>
		public override Fdef getFieldDef(int fieldId)
		{
			// Each Fdef takes the field name, its primitive type, the same id as an unsigned
			// value, and two flags. The first flag is true exactly for the three CMessage list
			// fields; the second is true exactly for the three enum fields.
			switch (fieldId)
			{
			case 9708120:
				return new Fdef("title", PrimitiveType.CString, 9708120U, false, false);
			case 11371771:
				return new Fdef("appType", PrimitiveType.CEnum, 11371771U, false, true);
			case 4813893:
				return new Fdef("msgPriority", PrimitiveType.CEnum, 4813893U, false, true);
			case 8708848:
				return new Fdef("msgStr", PrimitiveType.CString, 8708848U, false, false);
			case 925381:
				return new Fdef("notificationType", PrimitiveType.CEnum, 925381U, false, true);
			case 14083455:
				return new Fdef("externalGroups", PrimitiveType.CMessage, 14083455U, true, false);
			case 16247450:
				return new Fdef("xmlStr", PrimitiveType.CString, 16247450U, false, false);
			case 10915336:
				return new Fdef("users", PrimitiveType.CMessage, 10915336U, true, false);
			case 5139839:
				return new Fdef("userGroups", PrimitiveType.CMessage, 5139839U, true, false);
			}
			return null;
		}
		
		///<summary>
		///Gets an array list of metatdata GtdDef fields.
		///</summary>
		///<returns>The field def array list.</returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Builds a new list on every call with the same nine definitions as getFieldDef. The
			// order is the scalar fields in declaration order, then the lists in declaration
			// order. Adding a field means updating this list as well as every switch.
			return new System.Collections.Generic.List<Fdef>()
			{new Fdef("msgStr", PrimitiveType.CString, 8708848U, false, false),new Fdef("appType", PrimitiveType.CEnum, 11371771U, false, true),new Fdef("notificationType", PrimitiveType.CEnum, 925381U, false, true),new Fdef("msgPriority", PrimitiveType.CEnum, 4813893U, false, true),new Fdef("title", PrimitiveType.CString, 9708120U, false, false),new Fdef("xmlStr", PrimitiveType.CString, 16247450U, false, false),new Fdef("userGroups", PrimitiveType.CMessage, 5139839U, true, false),new Fdef("externalGroups", PrimitiveType.CMessage, 14083455U, true, false),new Fdef("users", PrimitiveType.CMessage, 10915336U, true, false)};
		}
		
		///<summary>
		///Returns the C# attribute for the given field ID and C# attribute name.
		///</summary>
		///<param name="fieldId">Field id</param>
		///<param name="attributeName">The attribute name</param>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Attributes are rebuilt per field id as new instances. Scalar fields answer
			// XmlAttribute and IMWSDataMember. List fields answer XmlElement, ListAttribute and
			// IMWSDataMember. Any other combination breaks out of the inner switch and returns
			// null.
			switch (fieldId)
			{
			case 9708120:
				switch (attributeName)
				{
				case  AttributeEnum.XmlAttribute:  
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case  AttributeEnum.IMWSDataMember:  
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 11371771:
				switch (attributeName)
				{
				case  AttributeEnum.XmlAttribute:  
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case  AttributeEnum.IMWSDataMember:  
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 4813893:
				switch (attributeName)
				{
				case  AttributeEnum.XmlAttribute:  
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case  AttributeEnum.IMWSDataMember:  
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 8708848:
				switch (attributeName)
				{
				case  AttributeEnum.XmlAttribute:  
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case  AttributeEnum.IMWSDataMember:  
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 925381:
				switch (attributeName)
				{
				case  AttributeEnum.XmlAttribute:  
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case  AttributeEnum.IMWSDataMember:  
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 14083455:
				switch (attributeName)
				{
				case  AttributeEnum.XmlElement:  
					// The XmlElement built here repeats the element name and unqualified form set
					// on the property.
					return new System.Xml.Serialization.XmlElementAttribute("externalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case  AttributeEnum.ListAttribute:  
					return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
				case  AttributeEnum.IMWSDataMember:  
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 16247450:
				switch (attributeName)
				{
				case  AttributeEnum.XmlAttribute:  
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case  AttributeEnum.IMWSDataMember:  
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 10915336:
				switch (attributeName)
				{
				case  AttributeEnum.XmlElement:  
					return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case  AttributeEnum.ListAttribute:  
					return new ListAttribute("CvEntitiesMsg.UserEntity");
				case  AttributeEnum.IMWSDataMember:  
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 5139839:
				switch (attributeName)
				{
				case  AttributeEnum.XmlElement:  
					return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case  AttributeEnum.ListAttribute:  
					return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
				case  AttributeEnum.IMWSDataMember:  
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			}
			return null;
		}
		
		///<summary>
		///Returns the C# attribute for the given class and C# attribute name.
		///</summary>
		///<param name="attributeName">The attribute name</param>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns a new instance of the matching class-level attribute. The XmlRoot copy
			// carries the same root name, empty namespace and IsNullable false as the attribute on
			// the declaration. Any other attribute name returns null.
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_SendMessageToMobileAppReq") { Namespace = "", IsNullable = false };
				case  AttributeEnum.IMWSDataContract:  
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion //hidden clutter
	}
}
#pragma warning restore 1591
