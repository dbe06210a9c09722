/*
 * Holds a request message to move eDiscovery items to a new destination. It carries a client id, a
 * credential id, a destination string and a username/password pair, all as XML attributes. Each
 * value has a public Specified flag that its property setter raises, so an explicit zero or null
 * can be told apart from an unassigned field. The CSMessageBase overrides give id-based access to
 * these five fields: getNameToFieldId turns a name into an id, and the get, set, definition and
 * attribute lookups bucket that id by its last digit before comparing it exactly. The class has no
 * list fields, so getElementInstance returns null for every id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	
	[Serializable()]
	[XmlRootAttribute("DM2ContentIndexing_EdiscoveryMoveActionReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class EdiscoveryMoveActionReq : CSMessageBase
	{
		/// <summary>
		/// Stored and returned exactly as assigned and serialized as a plain XML attribute, like
		/// the other fields; the class applies no encoding of its own.
		/// </summary>
		string passwordField;
		public bool passwordFieldSpecified;
		/// <summary>
		/// Defaults to 0, so only clientIdFieldSpecified tells a real 0 from an unassigned id.
		/// </summary>
		int clientIdField;
		public bool clientIdFieldSpecified;
		int credentialIdField;
		public bool credentialIdFieldSpecified;
		string newDestinationField;
		public bool newDestinationFieldSpecified;
		string usernameField;
		public bool usernameFieldSpecified;

		[XmlAttributeAttribute()]
		[DataMember()]
		public string password
		{
			// Marks the field as set even when the value is null.
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
			get
			{
				return this.passwordField;
			}
		}
		/// <summary>
		/// The setter is empty, so this flag can only be raised through password and is never
		/// cleared through this property.
		/// </summary>
		public bool ispasswordSet {
			set {
			}
			get {
				return this.passwordFieldSpecified;
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public int clientId
		{
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
			get
			{
				return this.clientIdField;
			}
		}
		public bool isclientIdSet {
			set {
			}
			get {
				return this.clientIdFieldSpecified;
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public int credentialId
		{
			set
			{
				this.credentialIdField = value;
				this.credentialIdFieldSpecified = true;
			}
			get
			{
				return this.credentialIdField;
			}
		}
		public bool iscredentialIdSet {
			set {
			}
			get {
				return this.credentialIdFieldSpecified;
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public string newDestination
		{
			set
			{
				this.newDestinationField = value;
				this.newDestinationFieldSpecified = true;
			}
			get
			{
				return this.newDestinationField;
			}
		}
		public bool isnewDestinationSet {
			set {
			}
			get {
				return this.newDestinationFieldSpecified;
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public string username
		{
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
			get
			{
				return this.usernameField;
			}
		}
		public bool isusernameSet {
			set {
			}
			get {
				return this.usernameFieldSpecified;
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("EdiscoveryMoveActionReq", "DM2ContentIndexingDataContract", 246015084);
		}
		/// <summary>
		/// Buckets ids by their last digit, and two fields can share a bucket: 15415250 and
		/// 12713550 both end in 0, and 2438726 and 2722006 both end in 6, so each case tests its
		/// ids in turn. Returns the specified flag, not whether the value is non-null or non-zero.
		/// An unmatched id returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 15415250)) {
					fieldValue = credentialId;
					return credentialIdFieldSpecified;
				}
				if ((fieldId == 12713550)) {
					fieldValue = newDestination;
					return newDestinationFieldSpecified;
				}
				return false;
			case 3:
				if ((fieldId == 9026203)) {
					fieldValue = password;
					return passwordFieldSpecified;
				}
				return false;
			case 6:
				if ((fieldId == 2438726)) {
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				if ((fieldId == 2722006)) {
					fieldValue = username;
					return usernameFieldSpecified;
				}
				return false;
			}
			return false;
		}
		/// <summary>
		/// Routes every value through its property, so each successful set raises the matching
		/// specified flag. Casting null to int throws for clientId and credentialId, while null is
		/// accepted for the three string fields; unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch ((fieldId% 10)) {
			case 0:
				if ((fieldId == 15415250)) {
					this.credentialId = ((int)(fieldValue));
					return ;
				}
				if ((fieldId == 12713550)) {
					this.newDestination = ((string)(fieldValue));
					return ;
				}
				break;
			case 3:
				if ((fieldId == 9026203)) {
					this.password = ((string)(fieldValue));
					return ;
				}
				break;
			case 6:
				if ((fieldId == 2438726)) {
					this.clientId = ((int)(fieldValue));
					return ;
				}
				// This is the last candidate in its bucket, so it leaves through break rather than
				// return, with the same effect.
				if ((fieldId == 2722006)) {
					this.username = ((string)(fieldValue));
				}
				break;
			}
		}
		/// <summary>
		/// The switch has no cases because no field here has element instances.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10)) {}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match. Unknown names return 0; 0 % 10 = 0 reaches case 0 of the
		/// other lookups, where it matches neither id and so yields false or null.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "password":
				return 9026203;
			case "clientId":
				return 2438726;
			case "credentialId":
				return 15415250;
			case "newDestination":
				return 12713550;
			case "username":
				return 2722006;
			default:
				break;
			}
			return 0;
		}
		/// <summary>
		/// All five definitions pass false for both trailing flags; only the type differs, INT for
		/// the ids and STRING for the rest.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId% 10)) {
			case 0:
				switch (fieldId) {
				case 15415250:
					return new Fdef("credentialId", (XmlManagedMsg.PrimitiveType)PrimitiveType.INT, 15415250, false, false);
				case 12713550:
					return new Fdef("newDestination", (XmlManagedMsg.PrimitiveType)PrimitiveType.STRING, 12713550, false, false);
				}
				break;
			case 3:
				switch (fieldId) {
				case 9026203:
					return new Fdef("password", (XmlManagedMsg.PrimitiveType)PrimitiveType.STRING, 9026203, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 2438726:
					return new Fdef("clientId", (XmlManagedMsg.PrimitiveType)PrimitiveType.INT, 2438726, false, false);
				case 2722006:
					return new Fdef("username", (XmlManagedMsg.PrimitiveType)PrimitiveType.STRING, 2722006, false, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in declaration order; its ids must agree with
		/// getNameToFieldId and the switch lookups.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {
							new Fdef("password", (XmlManagedMsg.PrimitiveType)PrimitiveType.STRING, 9026203, false, false),
							new Fdef("clientId", (XmlManagedMsg.PrimitiveType)PrimitiveType.INT, 2438726, false, false),
							new Fdef("credentialId", (XmlManagedMsg.PrimitiveType)PrimitiveType.INT, 15415250, false, false),
							new Fdef("newDestination", (XmlManagedMsg.PrimitiveType)PrimitiveType.STRING, 12713550, false, false),
							new Fdef("username", (XmlManagedMsg.PrimitiveType)PrimitiveType.STRING, 2722006, false, false)};
		}
		/// <summary>
		/// Every field answers only XmlAttribute and IMWSDataMember, matching the attributes on its
		/// property; any other attribute name, or an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId% 10)) {
			case 0:
				switch (fieldId) {
				case 15415250:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				case 12713550:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 9026203:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 2438726:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				case 2722006:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Must stay in step with the class declaration so id-based and reflection-based readers
		/// see the same root element name and settings.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("DM2ContentIndexing_EdiscoveryMoveActionReq") {
								Namespace = "",
								IsNullable = false};
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
