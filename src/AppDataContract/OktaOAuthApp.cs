/*
 * Describes one OAuth application record through seven non-list fields: two strings, an int, two
 * enums, a bool and a nested CredentialEntity. Each property setter stores its value and sets a
 * matching public flag, and getFieldValue returns the value together with that flag, so an
 * assigned 0, false or enum value can be told apart from an untouched one. The id-based methods
 * split ids by their last digit and then compare the full id. authorizingUser (4229969) and
 * isCVCreated (14702859) both end in 9 and share one branch.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;




using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract 
{

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_OktaOAuthApp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class OktaOAuthApp : CSMessageBase
	{
	

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string authorizingUser {
			get {
				return this.authorizingUserField;
			}
			// Setting null still marks authorizingUser as set.
			set {
				this.authorizingUserField = value;
				this.authorizingUserFieldSpecified = true;
			}
		}
		
		public bool isauthorizingUserSet {
			get {
				return this.authorizingUserFieldSpecified;
			}
			set {
				/* do nothing - the flag is set by the accessors */
			}
		}
		private string authorizingUserField;
		
		public bool authorizingUserFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int credentialAssocId {
			get {
				return this.credentialAssocIdField;
			}
			// An int has no null, so an assigned 0 can be told from an unset field only by the
			// flag. This setter sets the flag even for 0.
			set {
				this.credentialAssocIdField = value;
				this.credentialAssocIdFieldSpecified = true;
			}
		}
		
		public bool iscredentialAssocIdSet {
			get {
				return this.credentialAssocIdFieldSpecified;
			}
			set {
				/* do nothing - the flag is set by the accessors */
			}
		}
		/// <summary>
		/// Defaults to 0 until assigned, and its flag stays false.
		/// </summary>
		private int credentialAssocIdField;
		
		public bool credentialAssocIdFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public OktaAppType oktaAppType {
			get {
				return this.oktaAppTypeField;
			}
			// Setting any OktaAppType value, including the enum's default, marks the field as set.
			set {
				this.oktaAppTypeField = value;
				this.oktaAppTypeFieldSpecified = true;
			}
		}
		
		public bool isoktaAppTypeSet {
			get {
				return this.oktaAppTypeFieldSpecified;
			}
			set {
				/* do nothing - the flag is set by the accessors */
			}
		}
		private OktaAppType oktaAppTypeField;
		
		public bool oktaAppTypeFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string oktaAppId {
			get {
				return this.oktaAppIdField;
			}
			set {
				this.oktaAppIdField = value;
				this.oktaAppIdFieldSpecified = true;
			}
		}
		
		public bool isoktaAppIdSet {
			get {
				return this.oktaAppIdFieldSpecified;
			}
			set {
				/* do nothing - the flag is set by the accessors */
			}
		}
		private string oktaAppIdField;
		
		public bool oktaAppIdFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool isCVCreated {
			get {
				return this.isCVCreatedField;
			}
			// Assigning false still counts as set, so getFieldValue then reports the value false
			// with the flag true.
			set {
				this.isCVCreatedField = value;
				this.isCVCreatedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether isCVCreated was assigned, not the value of isCVCreated.
		/// </summary>
		public bool isisCVCreatedSet {
			get {
				return this.isCVCreatedFieldSpecified;
			}
			set {
				/* do nothing - the flag is set by the accessors */
			}
		}
		private bool isCVCreatedField;
		
		public bool isCVCreatedFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.CredentialEntity credentialEntity {
			get {
				return this.credentialEntityField;
			}
			// Null is accepted here and still flagged as set. getFieldValue will then substitute a
			// new CredentialEntity for it.
			set {
				this.credentialEntityField = value;
				this.credentialEntityFieldSpecified = true;
			}
		}
		
		public bool iscredentialEntitySet {
			get {
				return this.credentialEntityFieldSpecified;
			}
			set {
				/* do nothing - the flag is set by the accessors */
			}
		}
		private CvEntitiesDataContract.CredentialEntity credentialEntityField;
		
		public bool credentialEntityFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public AzureAdAppStatus appStatus {
			get {
				return this.appStatusField;
			}
			set {
				this.appStatusField = value;
				this.appStatusFieldSpecified = true;
			}
		}
		
		public bool isappStatusSet {
			get {
				return this.appStatusFieldSpecified;
			}
			set {
				/* do nothing - the flag is set by the accessors */
			}
		}
		/// <summary>
		/// Starts as AzureAdAppStatus.Unknown, yet appStatusFieldSpecified stays false until the
		/// setter runs. getFieldValue therefore returns Unknown with false on a new object.
		/// </summary>
		private AzureAdAppStatus appStatusField = AzureAdAppStatus.Unknown;

		public bool appStatusFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
			 "OktaOAuthApp",
			 "AppDataContract",
			 516547699);
		}
		/// <summary>
		/// Value fields hand back their current value even when unset, and the returned flag tells
		/// the caller whether to use it. For example, credentialAssocId on a new object yields 0
		/// and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: { // credentialAssocId
					if (fieldId ==  13120441) {  
						fieldValue = credentialAssocId;
						return credentialAssocIdFieldSpecified;
					}
					return false;
				}
				case 2: { // oktaAppType
					if (fieldId ==  1454962) {  
						fieldValue = oktaAppType;
						return oktaAppTypeFieldSpecified;
					}
					return false;
				}
				case 3: { // appStatus
					if (fieldId ==  6183283) {  
						fieldValue = appStatus;
						return appStatusFieldSpecified;
					}
					return false;
				}
				case 5: { // oktaAppId
					if (fieldId ==  7036755) {  
						fieldValue = oktaAppId;
						return oktaAppIdFieldSpecified;
					}
					return false;
				}
				case 6: { // credentialEntity
					if (fieldId ==  16177946) { 
						// A missing credentialEntity is replaced in the output by a new
						// CredentialEntity with false. The stored field stays null.
						if (this.credentialEntity == null) { 
							fieldValue = new CredentialEntity();
							return false;
						}
						else {
							fieldValue = credentialEntity;
							return credentialEntityFieldSpecified;
						}
					}
					return false;
				}
				case 9: { // authorizingUser
					// Both ids ending in 9 are tested in turn inside this one case: 4229969 for
					// authorizingUser, then 14702859 for isCVCreated.
					if (fieldId ==  4229969) {
						fieldValue = authorizingUser;
						return authorizingUserFieldSpecified;
					}
					if (fieldId ==  14702859) {  
						fieldValue = isCVCreated;
						return isCVCreatedFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: { // credentialAssocId
					if (fieldId ==  13120441) {  
						// Unboxing needs a boxed int. A null value throws NullReferenceException,
						// and a boxed long or string throws InvalidCastException.
						credentialAssocId = (int)fieldValue;
						return;
					}
					break;
				}
				case 2: { // oktaAppType
					if (fieldId ==  1454962) {  
						// The stored value is not checked against the enum's named members before
						// it is assigned.
						oktaAppType = (OktaAppType)fieldValue;
						return;
					}
					break;
				}
				case 3: { // appStatus
					if (fieldId ==  6183283) {  
						appStatus = (AzureAdAppStatus)fieldValue;
						return;
					}
					break;
				}
				case 5: { // oktaAppId
					if (fieldId ==  7036755) {  
						oktaAppId = (string)fieldValue;
						return;
					}
					break;
				}
				case 6: { // credentialEntity
					if (fieldId ==  16177946) { 
						// A value that is not a CredentialEntity throws InvalidCastException. Null
						// is accepted and marks the field as set.
						credentialEntity = (CredentialEntity)fieldValue;
						return;
					}
					break;
				}
				case 9: { // authorizingUser
					if (fieldId ==  4229969) {
						authorizingUser = (string)fieldValue;
						return;
					}
					// Reached only when 4229969 did not match. 14702859 % 10 = 9, which puts
					// isCVCreated in this case too.
					if (fieldId ==  14702859) {  
						isCVCreated = (bool)fieldValue;
						return;
					}
					break;
				}
			}
		}
		/// <summary>
		/// No field here is a list, so there is no element type to create and every id returns
		/// null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Unknown names return 0. Since 0 % 10 is 0 and no method here has a case 0, such an id is
		/// treated as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "authorizingUser": { 
					return 4229969;
				}
				case "credentialAssocId": { 
					return 13120441;
				}
				case "oktaAppType": { 
					return 1454962;
				}
				case "oktaAppId": { 
					return 7036755;
				}
				case "isCVCreated": { 
					return 14702859;
				}
				case "credentialEntity": { 
					return 16177946;
				}
				case "appStatus": { 
					return 6183283;
				}
			}
			return 0;
		}
		/// <summary>
		/// The fifth argument is true only for the two ENUM fields, oktaAppType and appStatus. The
		/// fourth is false for all seven, whereas the list fields in the other messages pass true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: { // credentialAssocId
					if (fieldId ==  13120441) {  
						return new XmlManagedMsg.Fdef(
						 "credentialAssocId",
						 XmlManagedMsg.PrimitiveType.INTEGER,
						 13120441U,
						 false,
						 false);
					}
					return null;
				}
				case 2: { // oktaAppType
					if (fieldId ==  1454962) {  
						return new XmlManagedMsg.Fdef(
						 "oktaAppType",
						 XmlManagedMsg.PrimitiveType.ENUM,
						 1454962U,
						 false,
						 true);
					}
					return null;
				}
				case 3: { // appStatus
					if (fieldId ==  6183283) {  
						return new XmlManagedMsg.Fdef(
						 "appStatus",
						 XmlManagedMsg.PrimitiveType.ENUM,
						 6183283U,
						 false,
						 true);
					}
					return null;
				}
				case 5: { // oktaAppId
					if (fieldId ==  7036755) {  
						return new XmlManagedMsg.Fdef(
						 "oktaAppId",
						 XmlManagedMsg.PrimitiveType.STRING,
						 7036755U,
						 false,
						 false);
					}
					return null;
				}
				case 6: { // credentialEntity
					if (fieldId ==  16177946) { 
						return new XmlManagedMsg.Fdef(
						"credentialEntity",
						XmlManagedMsg.PrimitiveType.MESSAGE,
						16177946U,
						false,
						false);
					}
					return null;
				}
				case 9: { // authorizingUser
					if (fieldId ==  4229969) {
						return new XmlManagedMsg.Fdef(
						 "authorizingUser",
						 XmlManagedMsg.PrimitiveType.STRING,
						 4229969U,
						 false,
						 false);
					}
					if (fieldId ==  14702859) {  
						// isCVCreated's definition sits in the authorizingUser branch because its
						// id also ends in 9.
						return new XmlManagedMsg.Fdef(
						 "isCVCreated",
						 XmlManagedMsg.PrimitiveType.BOOL,
						 14702859U,
						 false,
						 false);
					}
					return null;
				}
			}
			return null;
		}
		/// <summary>
		/// Entries follow declaration order, not id order. Each must match getFieldDef and
		/// getNameToFieldId in name, type and id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef ("authorizingUser", XmlManagedMsg.PrimitiveType.STRING, 4229969U, false, false),
				new XmlManagedMsg.Fdef ("credentialAssocId", XmlManagedMsg.PrimitiveType.INTEGER, 13120441U, false, false),
				new XmlManagedMsg.Fdef ("oktaAppType", XmlManagedMsg.PrimitiveType.ENUM, 1454962U, false, true),
				new XmlManagedMsg.Fdef ("oktaAppId", XmlManagedMsg.PrimitiveType.STRING, 7036755U, false, false),
				new XmlManagedMsg.Fdef ("isCVCreated", XmlManagedMsg.PrimitiveType.BOOL, 14702859U, false, false),
				new XmlManagedMsg.Fdef ("appStatus", XmlManagedMsg.PrimitiveType.ENUM, 6183283U, false, true),
				new XmlManagedMsg.Fdef ("credentialEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 16177946U, false, false),
			};
		}
		/// <summary>
		/// The six attribute-mapped fields answer xmlAttribute and the data-member marker.
		/// credentialEntity answers xmlElement instead, so asking it for xmlAttribute returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: { // credentialAssocId
					if (fieldId == 13120441) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 2: { // oktaAppType
					if (fieldId == 1454962) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 3: { // appStatus
					if (fieldId == 6183283) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 5: { // oktaAppId
					if (fieldId == 7036755) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 6: { // credentialEntity
					if (fieldId == 16177946) { 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement: {
								// No element name is given, so XML serialization uses the member
								// name, credentialEntity.
								return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 9: { // authorizingUser
					if (fieldId == 4229969) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					// The second residue-9 id is checked only after 4229969 fails. It returns the
					// same two kinds of attribute as the other scalar fields.
					if (fieldId == 14702859) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Serializable and XmlRoot match the class declaration. Attribute kinds other than these
		/// three return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("App_OktaOAuthApp") { Namespace = "", IsNullable = false };
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeEnum: {
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
		/// <summary>
		/// Leaves every flag false and appStatus at Unknown. Fields become present only through
		/// their setters or by writing the public flags directly.
		/// </summary>
		public OktaOAuthApp () {
		}
	}
} // AppDataContract
