/*
 * Carries seven values describing one notification. Each value sits in a private field paired with
 * a public flag that its property setter raises, so callers can tell an assigned value from a
 * default. Attributes drive XML and data-contract serialization. The CSMessageBase overrides
 * expose the same fields to callers that only know a numeric id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them, reporting or raising the flag. Id lookups first bucket the id
 * by its last decimal digit and then match it exactly.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract {
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false set here are repeated in
    /// getClassAttribute, so a change has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellNotificationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellNotificationInfo : CSMessageBase {
        /// <summary>
        /// Every value below follows the same pattern: a private backing field, a public flag that
        /// starts false, a property whose setter stores the value and raises the flag, and an
        /// is...Set property that reads the flag.
        /// </summary>
        private string notifGuidField;

        /// <summary>
        /// The flag is public, so it can be cleared or raised directly without touching the value;
        /// assigning through the property never clears it, even when the assigned value is null.
        /// </summary>
        public bool notifGuidFieldSpecified;

        private ulong ackTimeField;

        public bool ackTimeFieldSpecified;

        private CommcellNotificationType notifTypeField;

        public bool notifTypeFieldSpecified;

        private int entityTypeField;

        public bool entityTypeFieldSpecified;

        private UserEntity ackUserField;

        public bool ackUserFieldSpecified;

        private string entityIdentifierField;

        public bool entityIdentifierFieldSpecified;

        private CommcellNotificationStatus statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string notifGuid {
            get {
                return this.notifGuidField;
            }
            set {
                this.notifGuidField = value;
                notifGuidFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter makes the property writable but discards anything assigned to it; the
		/// flag changes only through the notifGuid setter or the public field.
		/// </summary>
		public bool isnotifGuidSet {
			get { return notifGuidFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ackTime {
            get {
                return this.ackTimeField;
            }
            set {
                this.ackTimeField = value;
                ackTimeFieldSpecified = true;
            }
        }
		public bool isackTimeSet {
			get { return ackTimeFieldSpecified; }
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }
		public bool isentityTypeSet {
			get { return entityTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Unlike the other six values, ackUser is a nested struct and is serialized as an
		/// unqualified child element rather than an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserEntity ackUser {
            get {
                return this.ackUserField;
            }
            set {
                this.ackUserField = value;
                ackUserFieldSpecified = true;
            }
        }
		public bool isackUserSet {
			get { return ackUserFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string entityIdentifier {
            get {
                return this.entityIdentifierField;
            }
            set {
                this.entityIdentifierField = value;
                entityIdentifierFieldSpecified = true;
            }
        }
		public bool isentityIdentifierSet {
			get { return entityIdentifierFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommcellNotificationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
		public bool isstatusSet {
			get { return statusFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Builds a new class descriptor on each call from the class name, its namespace and a
		/// fixed number; the name strings must stay in step with the class.
		/// </summary>
		override public Cdef getClassDef() { return new Cdef("CommcellNotificationInfo","AppDataContract",516657895);}

		/// <summary>
		/// Writes the current value into fieldValue and returns that field's flag, so false means
		/// the value is only the type's default or was never assigned. Unknown ids leave fieldValue
		/// untouched and return false.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 4800985 % 10 is 5, so that id lands in case 5 and matches notifGuid
			// exactly. A new field needs a case for its own last digit, or another branch in an
			// existing case.
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 3697652) { // ackUser
						// A null ackUser yields a fresh empty UserEntity and false even when the
						// flag is set, so callers never receive null for this struct field.
						if (ackUser == null) { fieldValue = new UserEntity(); return false; }
						fieldValue = ackUser;
						return ackUserFieldSpecified;
					} else return false;
				case 5:
					if (fieldId == 4800985) { // notifGuid
						fieldValue = notifGuid;
						return notifGuidFieldSpecified;
					} else if (fieldId == 10173885) { // entityType
						// entityType's id 10173885 also ends in 5, so it shares this bucket with
						// notifGuid; an id ending in 5 that matches neither returns false.
						fieldValue = entityType;
						return entityTypeFieldSpecified;
					} else return false;
				case 6:
					if (fieldId == 3658486) { // ackTime
						fieldValue = ackTime;
						return ackTimeFieldSpecified;
					} else return false;
				case 0:
					if (fieldId == 5192330) { // notifType
						fieldValue = notifType;
						return notifTypeFieldSpecified;
					} else return false;
				case 8:
					if (fieldId == 208108) { // entityIdentifier
						fieldValue = entityIdentifier;
						return entityIdentifierFieldSpecified;
					} else return false;
				case 4:
					if (fieldId == 13488114) { // status
						fieldValue = status;
						return statusFieldSpecified;
					} else return false;
			} // end switch
			// Ids ending in 1, 3, 7 or 9 end here. Negative ids also end here, because their
			// remainder in C# is negative and matches no case.
			return false;
		} // end function getFieldValue

		/// <summary>
		/// Assigns through the properties, so each recognised id also raises its flag. A wrong
		/// value type throws InvalidCastException, and unboxing null into notifType, entityType,
		/// ackTime or status throws NullReferenceException. Unknown ids are silently ignored.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 5192330) { // notifType
						notifType = (CommcellNotificationType)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 3697652) { // ackUser
						ackUser = (UserEntity)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 13488114) { // status
						status = (CommcellNotificationStatus)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 4800985) { // notifGuid
						notifGuid = (string)fieldValue;
					} else if (fieldId == 10173885) { // entityType
						entityType = (int)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 3658486) { // ackTime
						ackTime = (ulong)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 208108) { // entityIdentifier
						entityIdentifier = (string)fieldValue;
					}
					break;
			} // end switch
		} // end function setFieldValue

		/// <summary>
		/// The switch has only a default case, so no element instance is built and every id returns
		/// null.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId%10)
			{
				default: break;
			} // end switch
			return null;
		} // end function getElementInstance

		/// <summary>
		/// Maps the member names to the ids that the other overrides switch on; the match is exact
		/// and case-sensitive.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) // string switch
			{
				case "notifGuid": return 4800985;
				case "ackTime": return 3658486;
				case "notifType": return 5192330;
				case "entityType": return 10173885;
				case "ackUser": return 3697652;
				case "entityIdentifier": return 208108;
				case "status": return 13488114;
			} // end switch
			// 0 means an unknown name. No field uses it; 0 % 10 lands in case 0 of the other
			// methods but fails the exact match for notifType.
			return 0;
		} // end function getNameToFieldId

		/// <summary>
		/// Returns a new field descriptor for a known id and null otherwise, bucketed the same way
		/// as getFieldValue; these descriptors must agree with the entries in getAllFields.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 3697652) { // ackUser
						return new Fdef("ackUser", PrimitiveType.STRUCT,fieldId , false, false);
					} else return null;
				case 5:
					if (fieldId == 4800985) { // notifGuid
						return new Fdef("notifGuid", PrimitiveType.STRING,fieldId , false, false);
					} else if (fieldId == 10173885) { // entityType
						return new Fdef("entityType", PrimitiveType.INT,fieldId , false, false);
					} else return null;
				case 6:
					if (fieldId == 3658486) { // ackTime
						return new Fdef("ackTime", PrimitiveType.ULONG,fieldId , false, false);
					} else return null;
				case 0:
					if (fieldId == 5192330) { // notifType
						// The last constructor flag is true only for the two enum fields,
						// notifType and status. Passing the literal id instead of fieldId gives
						// the same value, because the exact match has already succeeded.
						return new Fdef("notifType", PrimitiveType.ENUM,5192330 , false, true);
					} else return null;
				case 8:
					if (fieldId == 208108) { // entityIdentifier
						return new Fdef("entityIdentifier", PrimitiveType.STRING,fieldId , false, false);
					} else return null;
				case 4:
					if (fieldId == 13488114) { // status
						return new Fdef("status", PrimitiveType.ENUM,13488114 , false, true);
					} else return null;
			} // end switch
			return null;
		} // end function getFieldDef

		/// <summary>
		/// Builds a new list on each call, so callers may change it freely; the entries follow the
		/// order written here, with ackUser last, not the declaration order.
		/// </summary>
		override public List<Fdef> getAllFields() { return new List<Fdef>
		{
			new Fdef("notifGuid", PrimitiveType.STRING,4800985 , false, false),
			new Fdef("ackTime", PrimitiveType.ULONG,3658486 , false, false),
			new Fdef("notifType", PrimitiveType.ENUM,5192330 , false, true),
			new Fdef("entityType", PrimitiveType.INT,10173885 , false, false),
			new Fdef("entityIdentifier", PrimitiveType.STRING,208108 , false, false),
			new Fdef("status", PrimitiveType.ENUM,13488114 , false, true),
			new Fdef("ackUser", PrimitiveType.STRUCT,3697652 , false, false),
		}; } // end function getAllFields

		/// <summary>
		/// Returns a new attribute for the requested kind: XmlAttribute for the six scalar fields,
		/// XmlElementAttribute for ackUser, and IMWSDataMember for all seven. Any other
		/// combination, or an unknown id, yields null.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 3697652) { // ackUser
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						} // end switch attributeName
					} // end if fieldId == ...
					break;
				case 5:
					if (fieldId == 4800985) { // notifGuid
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						} // end switch attributeName
					} // end if fieldId == ...
					else if (fieldId == 10173885) { // entityType
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						} // end switch attributeName
					} // end if fieldId == ...
					break;
				case 6:
					if (fieldId == 3658486) { // ackTime
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
					break;
				case 8:
					if (fieldId == 208108) { // entityIdentifier
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						} // end switch attributeName
					} // end if fieldId == ...
					break;
				case 4:
					if (fieldId == 13488114) { // status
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
		/// Only the three kinds listed produce an attribute; any other AttributeEnum value returns
		/// null.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName="App_CommcellNotificationInfo", Namespace = "", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			} // end switch attributeName
			return null;
		} // end function getClassAttribute
	} // end class CommcellNotificationInfo
}
