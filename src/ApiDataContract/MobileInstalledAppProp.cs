#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using ApiDataContract;
using XmlManagedMsg;


namespace ApiDataContract
{
	[Serializable()]
	[XmlRootAttribute("Api_MobileInstalledAppProp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class MobileInstalledAppProp : CSMessageBase
	{
		private string appUUIDField;
		/// <summary>
		/// The same set-tracking applies here. Each public flag is raised by its property setter,
		/// and the is...Set properties only read it.
		/// </summary>
		public bool appUUIDFieldSpecified;
		private int activeUserIdField;
		/// <summary>
		/// activeUserId starts at 0 with its flag false. Use the flag, not the value, to tell an
		/// unset user ID from an explicit 0.
		/// </summary>
		public bool activeUserIdFieldSpecified;
		private string fcmTokenField;
		public bool fcmTokenFieldSpecified;
		private DM2ClientType mobileAppTypeField;
		public bool mobileAppTypeFieldSpecified;

		[XmlAttribute()]
		[DataMember()]
		public string appUUID {
			get {
				return this.appUUIDField;
			}
			set {
				this.appUUIDField = value;
				this.appUUIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter does nothing, so assigning this has no effect. Use appUUIDFieldSpecified or
		/// the appUUID property instead.
		/// </summary>
		public bool isappUUIDSet {
			get {
				return this.appUUIDFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public int activeUserId {
			get {
				return this.activeUserIdField;
			}
			set {
				this.activeUserIdField = value;
				this.activeUserIdFieldSpecified = true;
			}
		}
		public bool isactiveUserIdSet {
			get {
				return this.activeUserIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string fcmToken {
			get {
				return this.fcmTokenField;
			}
			set {
				this.fcmTokenField = value;
				this.fcmTokenFieldSpecified = true;
			}
		}
		public bool isfcmTokenSet {
			get {
				return this.fcmTokenFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public DM2ClientType mobileAppType {
			get {
				return this.mobileAppTypeField;
			}
			set {
				this.mobileAppTypeField = value;
				this.mobileAppTypeFieldSpecified = true;
			}
		}
		public bool ismobileAppTypeSet {
			get {
				return this.mobileAppTypeFieldSpecified;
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
			// The number identifies this message type alongside its name. Changing it breaks the
			// link to the field IDs used below.
			return new XmlManagedMsg.Cdef("MobileInstalledAppProp", "ApiDataContract", 1987213612);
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
			// An unknown ID returns false and leaves fieldValue unchanged. A known but unassigned
			// field still writes its current value, for example null or 0, and returns false.
			switch (fieldId)
			{
				case 11365724:
					fieldValue = this.appUUID;
					return appUUIDFieldSpecified;
				case 4832492:
					fieldValue = this.activeUserId;
					return activeUserIdFieldSpecified;
				case 9752713:
					fieldValue = this.fcmToken;
					return fcmTokenFieldSpecified;
				case 1569273:
					fieldValue = this.mobileAppType;
					return mobileAppTypeFieldSpecified;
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
			// The int and enum casts throw NullReferenceException on null and InvalidCastException
			// on another boxed type, such as a long for activeUserId. Unknown IDs are ignored.
			switch (fieldId)
			{
				case 11365724:
					this.appUUID = ((string)(fieldValue));
					break;
				case 4832492:
					this.activeUserId = ((int)(fieldValue));
					break;
				case 9752713:
					this.fcmToken = ((string)(fieldValue));
					break;
				case 1569273:
					this.mobileAppType = ((DM2ClientType)(fieldValue));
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
			// This class has no list fields, so every ID gives null.
			switch (fieldId)
			{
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
			// The match is case-sensitive. Unknown names map to 0, which is not a field ID of this
			// class.
			switch (fieldName)
			{
				case "appUUID":
					return 11365724;
				case "activeUserId":
					return 4832492;
				case "fcmToken":
					return 9752713;
				case "mobileAppType":
					return 1569273;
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
			// Only mobileAppType is flagged as an enum, and no field is flagged as a list. The
			// same definitions appear in getAllFields and must stay identical.
			switch (fieldId)
			{
			case 11365724:
				return new Fdef("appUUID", PrimitiveType.CString, 11365724U, false, false);
			case 4832492:
				return new Fdef("activeUserId", PrimitiveType.CInt, 4832492U, false, false);
			case 9752713:
				return new Fdef("fcmToken", PrimitiveType.CString, 9752713U, false, false);
			case 1569273:
				return new Fdef("mobileAppType", PrimitiveType.CEnum, 1569273U, false, true);
			}
			return null;
		}
		
		///<summary>
		///Gets an array list of metatdata GtdDef fields.
		///</summary>
		///<returns>The field def array list.</returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>()
			{new Fdef("appUUID", PrimitiveType.CString, 11365724U, false, false),new Fdef("activeUserId", PrimitiveType.CInt, 4832492U, false, false),new Fdef("fcmToken", PrimitiveType.CString, 9752713U, false, false),new Fdef("mobileAppType", PrimitiveType.CEnum, 1569273U, false, true)};
		}
		
		///<summary>
		///Returns the C# attribute for the given field ID and C# attribute name.
		///</summary>
		///<param name="fieldId">Field id</param>
		///<param name="attributeName">The attribute name</param>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
			case 11365724:
				switch (attributeName)
				{
				case  AttributeEnum.XmlAttribute:  
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case  AttributeEnum.IMWSDataMember:  
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 4832492:
				switch (attributeName)
				{
				case  AttributeEnum.XmlAttribute:  
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case  AttributeEnum.IMWSDataMember:  
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 9752713:
				switch (attributeName)
				{
				case  AttributeEnum.XmlAttribute:  
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case  AttributeEnum.IMWSDataMember:  
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 1569273:
				switch (attributeName)
				{
				case  AttributeEnum.XmlAttribute:  
					return new System.Xml.Serialization.XmlAttributeAttribute();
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
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_MobileInstalledAppProp") { Namespace = "", IsNullable = false };
				case  AttributeEnum.IMWSDataContract:  
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion //hidden clutter
	}
}
#pragma warning restore 1591
