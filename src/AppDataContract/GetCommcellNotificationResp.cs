/*
 * Carries a reply made of a list of notification records, a message string, a title, a
 * notification type and a nested error structure. Each value is paired with a public flag that its
 * property setter raises. The CSMessageBase overrides let callers that only know a numeric id look
 * up, describe, read and write these five values, bucketing ids by their last decimal digit before
 * an exact match. The notification list is the one repeated field, and getElementInstance supplies
 * a new CommcellNotificationInfo whenever an element for it is needed.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommcellNotificationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCommcellNotificationResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<CommcellNotificationInfo> notificationField;

        public bool notificationFieldSpecified;
        
        private string msgStrField;

        public bool msgStrFieldSpecified;

        private CommcellNotificationType notifTypeField;
        
        public bool notifTypeFieldSpecified;

        private GenericEntityResponse errorField;

        public bool errorFieldSpecified;

        private string titleField;

        public bool titleFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute is applied to a collection, the list is written as repeated
        /// unqualified notification elements with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CommcellNotificationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CommcellNotificationInfo> notification {
            get {
                return this.notificationField;
            }
            // Assigning the list, even null, raises the flag; adding items to the list afterwards
            // does not touch it.
            set {
                this.notificationField = value;
                notificationFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through the notification
		/// setter or the public field.
		/// </summary>
		public bool isnotificationSet {
			get { return notificationFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string msgStr {
            get {
                return this.msgStrField;
            }
            set {
                this.msgStrField = value;
                msgStrFieldSpecified = true;
            }
        }
		public bool ismsgStrSet {
			get { return msgStrFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommcellNotificationType notifType {
            get {
                return this.notifTypeField;
            }
            set {
                this.notifTypeField = value;
                notifTypeFieldSpecified = true;
            }
        }
		public bool isnotifTypeSet {
			get { return notifTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// error is the second nested structure and is serialized as a child element, while msgStr,
		/// notifType and title are attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
		public bool iserrorSet {
			get { return errorFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                titleFieldSpecified = true;
            }
        }
		public bool istitleSet {
			get { return titleFieldSpecified; }
			set { }
		}

		override public Cdef getClassDef() { return new Cdef("GetCommcellNotificationResp","AppDataContract",518774591);}

		/// <summary>
		/// Returns the current value through fieldValue and the field's flag as the result; unknown
		/// ids return false without touching fieldValue.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 8030443) { // notification
						// A null list is replaced by a new empty list in fieldValue and reported
						// as unspecified, so callers can enumerate the result without a null
						// check.
						if (notification == null) { fieldValue = new List<CommcellNotificationInfo>(); return false; }
						fieldValue = notification;
						return notificationFieldSpecified;
					} else return false;
				// Both 5192330 and 9708120 end in 0, so notifType and title share this bucket and
				// are told apart by the exact comparison.
				case 0:
					if (fieldId == 5192330) { // notifType
						fieldValue = notifType;
						return notifTypeFieldSpecified;
					} else if (fieldId == 9708120) { // title
						fieldValue = title;
						return titleFieldSpecified;
					} else return false;
				case 4:
					if (fieldId == 12898824) { // error
						// Like the list, a null error yields an empty GenericEntityResponse and
						// false, even if the flag was raised by assigning null.
						if (error == null) { fieldValue = new GenericEntityResponse(); return false; }
						fieldValue = error;
						return errorFieldSpecified;
					} else return false;
				case 8:
					if (fieldId == 8708848) { // msgStr
						fieldValue = msgStr;
						return msgStrFieldSpecified;
					} else return false;
			} // end switch
			return false;
		} // end function getFieldValue

		/// <summary>
		/// Each recognised id goes through its property, so its flag is raised. A wrong value type
		/// throws InvalidCastException, null for notifType throws NullReferenceException, and ids
		/// that match no field are ignored.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 8030443) { // notification
						// The list is stored as given, not copied, so later changes to the
						// caller's list show through this message.
						notification = (List<CommcellNotificationInfo>)fieldValue;
					}
					break;
				case 0:
					if (fieldId == 5192330) { // notifType
						notifType = (CommcellNotificationType)fieldValue;
					} else if (fieldId == 9708120) { // title
						title = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 12898824) { // error
						error = (GenericEntityResponse)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 8708848) { // msgStr
						msgStr = (string)fieldValue;
					}
					break;
			} // end switch
		} // end function setFieldValue

		/// <summary>
		/// For 8030443 this returns a fresh, empty CommcellNotificationInfo, the element type of
		/// the notification list; every other id, including other ids ending in 3, returns null.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 8030443) return new CommcellNotificationInfo(); // notification
					else return null;
				default: break;
			} // end switch
			return null;
		} // end function getElementInstance

		/// <summary>
		/// Names map to the ids used by every switch here, and unknown names return 0. notifType
		/// keeps the id 5192330 that the other classes give the same name.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) // string switch
			{
				case "notification": return 8030443;
				case "msgStr": return 8708848;
				case "notifType": return 5192330;
				case "error": return 12898824;
				case "title": return 9708120;
			} // end switch
			return 0;
		} // end function getNameToFieldId

		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 8030443) { // notification
						// This is the only descriptor here with the fourth constructor argument
						// true, and notification is the only list field in this class.
						return new Fdef("notification", PrimitiveType.STRUCT,8030443 , true, false);
					} else return null;
				case 0:
					if (fieldId == 5192330) { // notifType
						return new Fdef("notifType", PrimitiveType.ENUM,5192330 , false, true);
					} else if (fieldId == 9708120) { // title
						return new Fdef("title", PrimitiveType.STRING,fieldId , false, false);
					} else return null;
				case 4:
					if (fieldId == 12898824) { // error
						return new Fdef("error", PrimitiveType.STRUCT,fieldId , false, false);
					} else return null;
				case 8:
					if (fieldId == 8708848) { // msgStr
						return new Fdef("msgStr", PrimitiveType.STRING,fieldId , false, false);
					} else return null;
			} // end switch
			return null;
		} // end function getFieldDef

		/// <summary>
		/// Builds a new list on each call, in the order written here, which differs from the
		/// declaration order of the properties.
		/// </summary>
		override public List<Fdef> getAllFields() { return new List<Fdef>
		{
			new Fdef("msgStr", PrimitiveType.STRING,8708848 , false, false),
			new Fdef("notifType", PrimitiveType.ENUM,5192330 , false, true),
			new Fdef("title", PrimitiveType.STRING,9708120 , false, false),
			new Fdef("notification", PrimitiveType.STRUCT,8030443 , true, false),
			new Fdef("error", PrimitiveType.STRUCT,12898824 , false, false),
		}; } // end function getAllFields

		/// <summary>
		/// Returns a fresh attribute for a field and a requested kind, or null. Only notification
		/// answers AttributeEnum.List, and only notification and error answer XmlElementAttribute.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 8030443) { // notification
						switch (attributeName)
						{
							// ElementName is set explicitly here to the notification name that the
							// property declares.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "notification"};
							case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.CommcellNotificationInfo");
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						} // end switch attributeName
					} // end if fieldId == ...
					break;
				case 0:
					if (fieldId == 5192330) { // notifType
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						} // end switch attributeName
					} // end if fieldId == ...
					else if (fieldId == 9708120) { // title
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						} // end switch attributeName
					} // end if fieldId == ...
					break;
				case 4:
					if (fieldId == 12898824) { // error
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						} // end switch attributeName
					} // end if fieldId == ...
					break;
				case 8:
					if (fieldId == 8708848) { // msgStr
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						} // end switch attributeName
					} // end if fieldId == ...
					break;
			} // end switch
			return null;
		} // end function getFieldAttribute

		/// <summary>
		/// Only Serializable, XmlRootAttribute and IMWSDataContract produce a value; the root
		/// element name must match the class declaration.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName="App_GetCommcellNotificationResp", Namespace = "", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			} // end switch attributeName
			return null;
		} // end function getClassAttribute
	} // end class GetCommcellNotificationResp
}
