/*
 * Defines six message classes that CSMessageBase-based code can handle generically: a
 * logged-in-user response, a push-notification configuration record, and get/set request and
 * response messages that carry that record or an error object. Each data member pairs a private
 * backing field with a public flag ending in "FieldSpecified", which the property setter raises,
 * and with an is…Set property that reads the flag. Every class also answers generic queries
 * through overrides, so a caller holding only a field id can get a member's name, type, value or
 * attributes, or assign it. Each id lookup first branches on the id's last decimal digit (fieldId
 * % 10) and then compares the full id; an id that matches nothing gives false, null, 0 or no
 * change. The same member name keeps the same id across classes: error is 12898824 in three
 * classes and pushConfig is 12313340 in two.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract {
		[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetLoggedInUserResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public partial class GetLoggedInUserResponse : CSMessageBase {
		
		private string UsernameField;

		/// <summary>
		/// Public, and raised to true only by the Username setter; nothing in this class lowers it
		/// again, so once set it stays set unless code writes the field directly.
		/// </summary>
		public bool UsernameFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string Username {
			get {
				return this.UsernameField;
			}
			// Any assignment marks the member as specified, including null or an empty string, so
			// the flag records that an assignment happened, not that a value is meaningful.
			set {
				this.UsernameField = value;
				this.UsernameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property does nothing because the setter is empty; the flag changes
		/// only through the Username setter or by writing UsernameFieldSpecified directly.
		/// </summary>
		public bool isUsernameSet {
			get {
				return this.UsernameFieldSpecified;
			}

			set {}
		}
		/// <summary>
		/// The error payload here is a GenericResp; the push-configuration responses below use
		/// GenericEntityResponse under the same name and id.
		/// </summary>
		private GenericResp errorField;

		public bool errorFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}

			set {}
		}
		private int userIdField;

		/// <summary>
		/// Unlike the reference-typed members, userId cannot be null, so the only way to tell an
		/// unset 0 from a real 0 is this flag.
		/// </summary>
		public bool userIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}

			set {}
		}
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace string and a fixed
		/// numeric class id; each class in this file has a different id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetLoggedInUserResponse","AppDataContract" , 508806505);
		}
		/// <summary>
		/// The bool result is the member's specified flag, not a found/not-found signal: a known id
		/// writes fieldValue and may still return false. Example: 2829894 % 10 = 4, so case 4 is
		/// taken, 2829894 matches userId, fieldValue becomes the boxed int and userIdFieldSpecified
		/// is returned. For an unknown id, fieldValue is left as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Every id here is positive; a negative id gives a remainder from -9 to 0 and never
			// matches a full id, so it returns false.
			int f = fieldId % 10;
			switch (f) {
			case 0:
				switch (fieldId) {
				case 257270:
					fieldValue = Username;
					return UsernameFieldSpecified;
				}
				return false;

			case 4:
				switch (fieldId) {
				case 12898824:
					// When error is null, the caller still receives a fresh, empty GenericResp and
					// false. This holds even if error was explicitly set to null, which left
					// errorFieldSpecified true.
					if (error == null) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				case 2829894:
					// An unset userId comes back as 0 together with false.
					fieldValue = userId;
					return userIdFieldSpecified;
				}
				return false;

			default:
				return false;
			}
		}
		/// <summary>
		/// Values are assigned through the properties, so each assignment also raises the matching
		/// flag. The casts are direct: a value of the wrong type throws InvalidCastException, and
		/// null for userId throws NullReferenceException when it is unboxed to int. An unknown id
		/// is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int f = fieldId % 10;
			switch (f) {
			case 0:
				// 257270 % 10 = 0, so Username is the only id in bucket 0; both other members fall
				// into bucket 4.
				if (fieldId == 257270) {
					Username = ((String)(fieldValue));
					return; 
				}
				break;

			case 4:
				if (fieldId == 12898824) {
					error = ((GenericResp)(fieldValue));
					return; 
				}
				if (fieldId == 2829894) {
					userId = ((int)(fieldValue));
					return; 
				}
				break;

			default:
				break;
			}
		}
		/// <summary>
		/// The switch has no cases, so this always returns null for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive on the member name. An unknown name returns 0, and
		/// getFieldDef(0) then returns null because 0 lands in bucket 0 but matches no id there.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "Username":
					return 257270;
			case "error":
					return 12898824;
			case "userId":
					return 2829894;
			}
			return 0;
		}
		/// <summary>
		/// The PrimitiveType says how the value is typed: String and Int for scalars, CSMsg for a
		/// nested message object such as error. The two trailing false arguments are the same for
		/// every member in this file.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			case 0:
				switch (fieldId) {
				case 257270:
					return new XmlManagedMsg.Fdef("Username", XmlManagedMsg.PrimitiveType.String, 257270,false,false);
				}
				return null;

			case 4:
				switch (fieldId) {
				case 12898824:
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMsg, 12898824,false,false);
				case 2829894:
					return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894,false,false);
				}
				return null;

			default:
				return null;
			}
		}
		/// <summary>
		/// A new list is built on every call, so callers may change it freely. The order here
		/// (Username, userId, error) differs from the declaration order above.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("Username", XmlManagedMsg.PrimitiveType.String, 257270,false,false),  new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894,false,false),  new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMsg, 12898824,false,false)};
		}
		/// <summary>
		/// Returns a new instance of the attribute that matches the member's declaration:
		/// XmlAttribute for the two scalars, XmlElement with unqualified form for error, and
		/// IMWSDataMember for DataMember. Asking for a kind the member doesn't declare, such as
		/// XmlElement for Username, breaks out of the switch and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int f = fieldId % 10;
			switch (f) {
			case 0:
				switch (fieldId) {
				case 257270:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember :
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 12898824:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement :
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember :
						return new IMWSDataMember();
					}
					break;
				case 2829894:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember :
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level declarations, except that DataContract is answered with
		/// IMWSDataContract. Any other AttributeEnum value returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable :
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot :
				// The root name carries an "App_" prefix that the class name lacks; XML documents
				// use this prefixed name.
				return new System.Xml.Serialization.XmlRootAttribute("App_GetLoggedInUserResponse"){ Namespace="", IsNullable=false };

			case XmlManagedMsg.AttributeEnum.DataContract :
				return new IMWSDataContract();
			}
			return null;
		}	
	} // class GetLoggedInUserResponse

		[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_PushNotificationConfig", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public partial class PushNotificationConfig : CSMessageBase {
		
		/// <summary>
		/// Declared as an int, not a bool. getFieldDef and getAllFields report it as
		/// PrimitiveType.Int.
		/// </summary>
		private int disableMobilePushNotificationField;

		public bool disableMobilePushNotificationFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int disableMobilePushNotification {
			get {
				return this.disableMobilePushNotificationField;
			}
			set {
				this.disableMobilePushNotificationField = value;
				this.disableMobilePushNotificationFieldSpecified = true;
			}
		}

		public bool isdisableMobilePushNotificationSet {
			get {
				return this.disableMobilePushNotificationFieldSpecified;
			}

			set {}
		}
		private int consumerSleepDurationInMinsField;

		public bool consumerSleepDurationInMinsFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int consumerSleepDurationInMins {
			get {
				return this.consumerSleepDurationInMinsField;
			}
			set {
				this.consumerSleepDurationInMinsField = value;
				this.consumerSleepDurationInMinsFieldSpecified = true;
			}
		}

		public bool isconsumerSleepDurationInMinsSet {
			get {
				return this.consumerSleepDurationInMinsFieldSpecified;
			}

			set {}
		}
		/// <summary>
		/// Typed as ClientEntity from the CvEntitiesDataContract namespace and reported as a nested
		/// CSMsg member; mobilePushServer below uses the same type.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity mobileActiveMQServerField;

		public bool mobileActiveMQServerFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity mobileActiveMQServer {
			get {
				return this.mobileActiveMQServerField;
			}
			set {
				this.mobileActiveMQServerField = value;
				this.mobileActiveMQServerFieldSpecified = true;
			}
		}

		public bool ismobileActiveMQServerSet {
			get {
				return this.mobileActiveMQServerFieldSpecified;
			}

			set {}
		}
		private CvEntitiesDataContract.ClientEntity mobilePushServerField;

		public bool mobilePushServerFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity mobilePushServer {
			get {
				return this.mobilePushServerField;
			}
			set {
				this.mobilePushServerField = value;
				this.mobilePushServerFieldSpecified = true;
			}
		}

		public bool ismobilePushServerSet {
			get {
				return this.mobilePushServerFieldSpecified;
			}

			set {}
		}
		/// <summary>
		/// A PushNotificationConfig is both a message of its own and the nested payload of the get
		/// and set messages below.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PushNotificationConfig","AppDataContract" , 517120231);
		}
		/// <summary>
		/// Each of the four ids falls into its own bucket, so each case holds exactly one id:
		/// 10707131 → 1, 8653903 → 3, 6043375 → 5, 6297919 → 9. Example: 6297919 % 10 = 9, so case
		/// 9 is taken and mobilePushServer is returned with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int f = fieldId % 10;
			switch (f) {
			case 1:
				switch (fieldId) {
				case 10707131:
					fieldValue = consumerSleepDurationInMins;
					return consumerSleepDurationInMinsFieldSpecified;
				}
				return false;

			case 3:
				switch (fieldId) {
				case 8653903:
					// A null server entity comes back as a fresh, empty ClientEntity paired with
					// false, so the caller never receives null for this id.
					if (mobileActiveMQServer == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = mobileActiveMQServer;
					return mobileActiveMQServerFieldSpecified;
				}
				return false;

			case 5:
				switch (fieldId) {
				case 6043375:
					// An unset int member returns 0 and false, so callers must use the bool result
					// to tell it from a real 0.
					fieldValue = disableMobilePushNotification;
					return disableMobilePushNotificationFieldSpecified;
				}
				return false;

			case 9:
				switch (fieldId) {
				case 6297919:
					if (mobilePushServer == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = mobilePushServer;
					return mobilePushServerFieldSpecified;
				}
				return false;

			default:
				return false;
			}
		}
		/// <summary>
		/// Wrong types throw InvalidCastException, null throws NullReferenceException for the two
		/// int members, and null is accepted for the two ClientEntity members, which still raises
		/// their flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int f = fieldId % 10;
			switch (f) {
			case 1:
				if (fieldId == 10707131) {
					consumerSleepDurationInMins = ((int)(fieldValue));
					return; 
				}
				break;

			case 3:
				if (fieldId == 8653903) {
					mobileActiveMQServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					return; 
				}
				break;

			case 5:
				if (fieldId == 6043375) {
					disableMobilePushNotification = ((int)(fieldValue));
					return; 
				}
				break;

			case 9:
				if (fieldId == 6297919) {
					mobilePushServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					return; 
				}
				break;

			default:
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			}
			return null;
		}
		/// <summary>
		/// Returns 0 for any name other than the four members, including differently cased
		/// spellings.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "disableMobilePushNotification":
					return 6043375;
			case "consumerSleepDurationInMins":
					return 10707131;
			case "mobileActiveMQServer":
					return 8653903;
			case "mobilePushServer":
					return 6297919;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			case 1:
				switch (fieldId) {
				case 10707131:
					return new XmlManagedMsg.Fdef("consumerSleepDurationInMins", XmlManagedMsg.PrimitiveType.Int, 10707131,false,false);
				}
				return null;

			case 3:
				switch (fieldId) {
				case 8653903:
					return new XmlManagedMsg.Fdef("mobileActiveMQServer", XmlManagedMsg.PrimitiveType.CSMsg, 8653903,false,false);
				}
				return null;

			case 5:
				switch (fieldId) {
				case 6043375:
					return new XmlManagedMsg.Fdef("disableMobilePushNotification", XmlManagedMsg.PrimitiveType.Int, 6043375,false,false);
				}
				return null;

			case 9:
				switch (fieldId) {
				case 6297919:
					return new XmlManagedMsg.Fdef("mobilePushServer", XmlManagedMsg.PrimitiveType.CSMsg, 6297919,false,false);
				}
				return null;

			default:
				return null;
			}
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// This list follows declaration order, unlike GetLoggedInUserResponse's.
			return new List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("disableMobilePushNotification", XmlManagedMsg.PrimitiveType.Int, 6043375,false,false),  new XmlManagedMsg.Fdef("consumerSleepDurationInMins", XmlManagedMsg.PrimitiveType.Int, 10707131,false,false),  new XmlManagedMsg.Fdef("mobileActiveMQServer", XmlManagedMsg.PrimitiveType.CSMsg, 8653903,false,false),  new XmlManagedMsg.Fdef("mobilePushServer", XmlManagedMsg.PrimitiveType.CSMsg, 6297919,false,false)};
		}
		/// <summary>
		/// The int members answer XmlAttribute and the ClientEntity members answer XmlElement with
		/// unqualified form; asking for the other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int f = fieldId % 10;
			switch (f) {
			case 1:
				switch (fieldId) {
				case 10707131:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember :
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 8653903:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement :
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember :
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 6043375:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember :
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 6297919:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement :
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember :
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable :
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("App_PushNotificationConfig"){ Namespace="", IsNullable=false };

			case XmlManagedMsg.AttributeEnum.DataContract :
				return new IMWSDataContract();
			}
			return null;
		}	
	} // class PushNotificationConfig

		[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetPushNotificationConfigReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public partial class GetPushNotificationConfigReq : CSMessageBase {
		/// <summary>
		/// This request has no data members, so every per-field override below is a no-op: no id
		/// matches, no name maps, and the field list is empty.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetPushNotificationConfigReq","AppDataContract" , 511833025);
		}
		/// <summary>
		/// Only the default branch exists, so this always returns false and never writes
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int f = fieldId % 10;
			switch (f) {
			default:
				return false;
			}
		}
		/// <summary>
		/// The switch is empty, so any id and value are ignored without error, and no cast is ever
		/// attempted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int f = fieldId % 10;

			switch (f) {
			}
		}
		public override object getElementInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			}
			return null;
		}
		/// <summary>
		/// Every name returns 0, because this message declares no members.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns a new, empty list rather than null, so callers can iterate it without a null
		/// check.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>(){};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int f = fieldId % 10;
			switch (f) {
			}
			return null;
		}
		/// <summary>
		/// Class-level attributes are still answered even though there are no members.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable :
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("App_GetPushNotificationConfigReq"){ Namespace="", IsNullable=false };

			case XmlManagedMsg.AttributeEnum.DataContract :
				return new IMWSDataContract();
			}
			return null;
		}	
	} // class GetPushNotificationConfigReq

		[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetPushNotificationConfigResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public partial class GetPushNotificationConfigResp : CSMessageBase {
		
		/// <summary>
		/// Holds the whole configuration record as one nested element, not as individual
		/// attributes.
		/// </summary>
		private PushNotificationConfig pushConfigField;

		public bool pushConfigFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public PushNotificationConfig pushConfig {
			get {
				return this.pushConfigField;
			}
			set {
				this.pushConfigField = value;
				this.pushConfigFieldSpecified = true;
			}
		}

		public bool ispushConfigSet {
			get {
				return this.pushConfigFieldSpecified;
			}

			set {}
		}
		/// <summary>
		/// Same name and id as the error member in GetLoggedInUserResponse, but a different type
		/// (GenericEntityResponse), so a value read from one class can't be passed to the other's
		/// setFieldValue without a cast failure.
		/// </summary>
		private GenericEntityResponse errorField;

		public bool errorFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericEntityResponse error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}

			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetPushNotificationConfigResp","AppDataContract" , 515671309);
		}
		/// <summary>
		/// 12313340 % 10 = 0 selects pushConfig and 12898824 % 10 = 4 selects error; no other id is
		/// accepted.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int f = fieldId % 10;
			switch (f) {
			case 0:
				switch (fieldId) {
				case 12313340:
					// The placeholder PushNotificationConfig has all four of its own flags false,
					// so a caller walking into it sees every nested member as unset.
					if (pushConfig == null) {
						fieldValue = new PushNotificationConfig();
						return false;
					}
					fieldValue = pushConfig;
					return pushConfigFieldSpecified;
				}
				return false;

			case 4:
				switch (fieldId) {
				case 12898824:
					if (error == null) {
						fieldValue = new GenericEntityResponse();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				return false;

			default:
				return false;
			}
		}
		/// <summary>
		/// Casts are to the exact member types; for example, a GenericResp passed for id 12898824
		/// throws InvalidCastException here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int f = fieldId % 10;
			switch (f) {
			case 0:
				if (fieldId == 12313340) {
					pushConfig = ((PushNotificationConfig)(fieldValue));
					return; 
				}
				break;

			case 4:
				if (fieldId == 12898824) {
					error = ((GenericEntityResponse)(fieldValue));
					return; 
				}
				break;

			default:
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "pushConfig":
					return 12313340;
			case "error":
					return 12898824;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			case 0:
				switch (fieldId) {
				case 12313340:
					return new XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.CSMsg, 12313340,false,false);
				}
				return null;

			case 4:
				switch (fieldId) {
				case 12898824:
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMsg, 12898824,false,false);
				}
				return null;

			default:
				return null;
			}
		}
		/// <summary>
		/// Both members are reported as CSMsg, so a generic walker will recurse into each of them
		/// through its own overrides.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.CSMsg, 12313340,false,false),  new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMsg, 12898824,false,false)};
		}
		/// <summary>
		/// Both members are elements with unqualified form; an XmlAttribute request for either
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int f = fieldId % 10;
			switch (f) {
			case 0:
				switch (fieldId) {
				case 12313340:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement :
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember :
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 12898824:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement :
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember :
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// The XML root name is App_GetPushNotificationConfigResp; the Set variants below use their
		/// own prefixed root names.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable :
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("App_GetPushNotificationConfigResp"){ Namespace="", IsNullable=false };

			case XmlManagedMsg.AttributeEnum.DataContract :
				return new IMWSDataContract();
			}
			return null;
		}	
	} // class GetPushNotificationConfigResp

		[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetPushNotificationConfigReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public partial class SetPushNotificationConfigReq : CSMessageBase {
		
		/// <summary>
		/// Carries the configuration to store, under the same name and id (12313340) as in
		/// GetPushNotificationConfigResp, so both classes read and write it the same way by id.
		/// </summary>
		private PushNotificationConfig pushConfigField;

		public bool pushConfigFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public PushNotificationConfig pushConfig {
			get {
				return this.pushConfigField;
			}
			set {
				this.pushConfigField = value;
				this.pushConfigFieldSpecified = true;
			}
		}

		public bool ispushConfigSet {
			get {
				return this.pushConfigFieldSpecified;
			}

			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetPushNotificationConfigReq","AppDataContract" , 508447797);
		}
		/// <summary>
		/// Only bucket 0 holds an id, so any id whose last digit isn't 0 returns false at once
		/// without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int f = fieldId % 10;
			switch (f) {
			case 0:
				switch (fieldId) {
				case 12313340:
					// A null pushConfig gives an empty PushNotificationConfig and false, whether
					// or not the flag was raised.
					if (pushConfig == null) {
						fieldValue = new PushNotificationConfig();
						return false;
					}
					fieldValue = pushConfig;
					return pushConfigFieldSpecified;
				}
				return false;

			default:
				return false;
			}
		}
		/// <summary>
		/// Assigning through the property marks pushConfig as specified even when the value is
		/// null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int f = fieldId % 10;
			switch (f) {
			case 0:
				if (fieldId == 12313340) {
					pushConfig = ((PushNotificationConfig)(fieldValue));
					return; 
				}
				break;

			default:
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "pushConfig":
					return 12313340;
			}
			return 0;
		}
		/// <summary>
		/// Any id other than 12313340 returns null, including other ids in bucket 0 such as
		/// Username's 257270.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			case 0:
				switch (fieldId) {
				case 12313340:
					return new XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.CSMsg, 12313340,false,false);
				}
				return null;

			default:
				return null;
			}
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.CSMsg, 12313340,false,false)};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int f = fieldId % 10;
			switch (f) {
			case 0:
				switch (fieldId) {
				case 12313340:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement :
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember :
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable :
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("App_SetPushNotificationConfigReq"){ Namespace="", IsNullable=false };

			case XmlManagedMsg.AttributeEnum.DataContract :
				return new IMWSDataContract();
			}
			return null;
		}	
	} // class SetPushNotificationConfigReq

		[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetPushNotificationConfigResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public partial class SetPushNotificationConfigResp : CSMessageBase {
		/// <summary>
		/// The only member is the error object. No separate success field exists, so callers rely
		/// on iserrorSet and the error's own contents.
		/// </summary>
		private GenericEntityResponse errorField;

		public bool errorFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericEntityResponse error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}

			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetPushNotificationConfigResp","AppDataContract" , 511392537);
		}
		/// <summary>
		/// 12898824 % 10 = 4 is the only bucket handled; any other id returns false and leaves
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int f = fieldId % 10;
			switch (f) {
			case 4:
				switch (fieldId) {
				case 12898824:
					// Returns a fresh GenericEntityResponse with false when error is null, so
					// callers always receive an object for this id.
					if (error == null) {
						fieldValue = new GenericEntityResponse();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				return false;

			default:
				return false;
			}
		}
		/// <summary>
		/// A value that isn't a GenericEntityResponse (and isn't null) throws InvalidCastException;
		/// any other id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int f = fieldId % 10;
			switch (f) {
			case 4:
				if (fieldId == 12898824) {
					error = ((GenericEntityResponse)(fieldValue));
					return; 
				}
				break;

			default:
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "error":
					return 12898824;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
			case 4:
				switch (fieldId) {
				case 12898824:
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMsg, 12898824,false,false);
				}
				return null;

			default:
				return null;
			}
		}
		/// <summary>
		/// Contains one entry, the error member, with the same id and type that getFieldDef reports
		/// for it.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMsg, 12898824,false,false)};
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int f = fieldId % 10;
			switch (f) {
			case 4:
				switch (fieldId) {
				case 12898824:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement :
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember :
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// As in the other classes, a new attribute instance is built on every call, and kinds
		/// other than these three return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable :
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("App_SetPushNotificationConfigResp"){ Namespace="", IsNullable=false };

			case XmlManagedMsg.AttributeEnum.DataContract :
				return new IMWSDataContract();
			}
			return null;
		}	
	} // class SetPushNotificationConfigResp

} // namespace
