/*
 * Holds the reply to a self-service readiness check: a user entity, permissions, client and
 * provider info, error and warning codes and texts, and two flags. Each value lives in a private
 * backing field paired with a public Specified flag, which the property setter raises and the
 * is…Set getter reports. Besides the standard XML and DataContract attributes, the CSMessageBase
 * overrides describe the fields by numeric id. getNameToFieldId turns a property name into its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then read, write or describe
 * that field by id. Most of these first bucket the id by its last decimal digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this set on request as a SerializableAttribute, an
    /// XmlRootAttribute with the same root name and empty namespace, and an IMWSDataContract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365UserSelfServiceCheckReadinessResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	
	public class Office365UserSelfServiceCheckReadinessResp : CSMessageBase
    {
		/// <summary>
		/// Null until the userInfo setter runs. getFieldValue swaps a null here for a fresh empty
		/// UserEntity.
		/// </summary>
		private CvEntitiesDataContract.UserEntity userInfoField;

		/// <summary>
		/// Raised only by the userInfo setter and never lowered inside this class. Because it is a
		/// public field, outside code can still clear it.
		/// </summary>
		public bool userInfoFieldSpecified;
		
		private bool hasAnyPermissionOnSubclientField;

		public bool hasAnyPermissionOnSubclientFieldSpecified;
		
		/// <summary>
		/// Defaults to 0, so only warningCodeFieldSpecified tells an explicit 0 apart from a value
		/// that was never set.
		/// </summary>
		private int warningCodeField;

		public bool warningCodeFieldSpecified;
		
		private Office365SelfServicePermissions permissionsField;

		public bool permissionsFieldSpecified;
		
		private string errorMessageField;

		public bool errorMessageFieldSpecified;
		
		private int errorCodeField;

		public bool errorCodeFieldSpecified;
		
		private string warningMessageField;

		public bool warningMessageFieldSpecified;
		
		private Office365SelfServiceClientInfo clientInfoField;

		public bool clientInfoFieldSpecified;
		
		private bool isSelfServiceEnabledInPlanField;

		public bool isSelfServiceEnabledInPlanFieldSpecified;
		
		private SelfServiceIDProviderInfo providerInfoField;

		public bool providerInfoFieldSpecified;

		/// <summary>
		/// Serialized as an unqualified child element. Assigning null still marks it specified: the
		/// flag becomes true, but getFieldValue then returns a new UserEntity and false, because
		/// its null check runs before the flag is read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.UserEntity userInfo {
			get {
				return this.userInfoField;
			}
			set {
				this.userInfoField = value;
				this.userInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assignment, so the flag can only be raised through the
		/// userInfo setter.
		/// </summary>
		public bool isuserInfoSet {
			get {
				return this.userInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute. Assigning false still raises the flag, so an explicit false
		/// can be told apart from the default false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public bool hasAnyPermissionOnSubclient {
			get {
				return this.hasAnyPermissionOnSubclientField;
			}
			set {
				this.hasAnyPermissionOnSubclientField = value;
				this.hasAnyPermissionOnSubclientFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect, because assignments to it are dropped.
		/// </summary>
		public bool ishasAnyPermissionOnSubclientSet {
			get {
				return this.hasAnyPermissionOnSubclientFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Like errorCode, this int is written as an XML attribute and reported as
		/// PrimitiveType.Integer.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}

		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An object-valued child element. getFieldValue hides a null value behind a new empty
		/// Office365SelfServicePermissions.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public Office365SelfServicePermissions permissions {
			get {
				return this.permissionsField;
			}
			set {
				this.permissionsField = value;
				this.permissionsFieldSpecified = true;
			}
		}

		public bool ispermissionsSet {
			get {
				return this.permissionsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// getFieldDef describes this string as WString, while warningMessage is described as
		/// String, although both are plain string attributes here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with the other is…Set members, the setter does nothing.
		/// </summary>
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Setting 0 still marks the field specified, and getFieldValue reports it as present.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Assigning null raises the flag. getFieldValue then returns null with true, because the
		/// string fields have no null substitution.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}

		public bool iswarningMessageSet {
			get {
				return this.warningMessageFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A child element, handled like userInfo when null: getFieldValue hands back a new empty
		/// instance and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public Office365SelfServiceClientInfo clientInfo {
			get {
				return this.clientInfoField;
			}
			set {
				this.clientInfoField = value;
				this.clientInfoFieldSpecified = true;
			}
		}

		public bool isclientInfoSet {
			get {
				return this.clientInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A bool XML attribute, tracked by its own Specified flag like
		/// hasAnyPermissionOnSubclient.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public bool isSelfServiceEnabledInPlan {
			get {
				return this.isSelfServiceEnabledInPlanField;
			}
			set {
				this.isSelfServiceEnabledInPlanField = value;
				this.isSelfServiceEnabledInPlanFieldSpecified = true;
			}
		}

		/// <summary>
		/// Uses the same is&lt;name&gt;Set pattern as the other flags, so the prefix appears twice.
		/// The setter ignores its value.
		/// </summary>
		public bool isisSelfServiceEnabledInPlanSet {
			get {
				return this.isSelfServiceEnabledInPlanFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A child element whose id, 32319, is the only one in the last-digit-9 bucket of the
		/// dispatch methods.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public SelfServiceIDProviderInfo providerInfo {
			get {
				return this.providerInfoField;
			}
			set {
				this.providerInfoField = value;
				this.providerInfoFieldSpecified = true;
			}
		}

		public bool isproviderInfoSet {
			get {
				return this.providerInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Allocates a new Cdef on every call, carrying the class name, the namespace and a fixed
		/// class id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("Office365UserSelfServiceCheckReadinessResp", "AppDataContract", 507319194);
		}

		/// <summary>
		/// Returns whether the field counts as set, and passes its value out through fieldValue.
		/// For an unknown id it returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by the last digit. For example, 5022633 % 10 = 3 leads to case 3, which
			// tests warningCode and then errorCode. A negative id gives a negative remainder,
			// matches no case and returns false.
			switch(fieldId %10) {
				case 1:
					if(fieldId == 14173131)
					//hasAnyPermissionOnSubclient
					{
						fieldValue = hasAnyPermissionOnSubclient;
						return this.hasAnyPermissionOnSubclientFieldSpecified;
					}
					return false;
				case 2:
					if(fieldId == 9630852)
					//permissions
					{
						// A null object field yields a new empty instance and false. Callers
						// therefore always receive a non-null object for object fields, and must
						// rely on the return value to know whether it was real.
						if(permissions == null)
						{
							fieldValue = new Office365SelfServicePermissions();
							return false;
						}
						else
						{
							fieldValue = permissions;
							return this.permissionsFieldSpecified;
						}
					}
					return false;
				case 3:
					if(fieldId == 5022633)
					//warningCode
					{
						fieldValue = warningCode;
						return this.warningCodeFieldSpecified;
					}
					if(fieldId == 10268693)
					//errorCode
					{
						fieldValue = errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;
				// Both 1632025 (userInfo) and 11595545 (clientInfo) end in 5, so they share this
				// bucket and are told apart by the exact comparisons.
				case 5:
					if(fieldId == 1632025)
					//userInfo
					{
						if(userInfo == null)
						{
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						else
						{
							fieldValue = userInfo;
							return this.userInfoFieldSpecified;
						}
					}
					if(fieldId == 11595545)
					//clientInfo
					{
						if(clientInfo == null)
						{
							fieldValue = new Office365SelfServiceClientInfo();
							return false;
						}
						else
						{
							fieldValue = clientInfo;
							return this.clientInfoFieldSpecified;
						}
					}
					return false;
				case 6:
					if(fieldId == 4007056)
					//isSelfServiceEnabledInPlan
					{
						fieldValue = isSelfServiceEnabledInPlan;
						return this.isSelfServiceEnabledInPlanFieldSpecified;
					}
					return false;
				// 12053727 and 6447307 both end in 7. String values are returned as they are, even
				// when null.
				case 7:
					if(fieldId == 12053727)
					//errorMessage
					{
						fieldValue = errorMessage;
						return this.errorMessageFieldSpecified;
					}
					if(fieldId == 6447307)
					//warningMessage
					{
						fieldValue = warningMessage;
						return this.warningMessageFieldSpecified;
					}
					return false;
				case 9:
					if(fieldId == 32319)
					//providerInfo
					{
						if(providerInfo == null)
						{
							fieldValue = new SelfServiceIDProviderInfo();
							return false;
						}
						else
						{
							fieldValue = providerInfo;
							return this.providerInfoFieldSpecified;
						}
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		/// Tests each id in turn without bucketing, and assigns through the property so the
		/// matching Specified flag is raised. An unknown id falls through and changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
							if(fieldId == 1632025)
							//userInfo
							{
								// A null reaches the property and marks userInfo specified. An
								// object of another type throws InvalidCastException.
								userInfo = (CvEntitiesDataContract.UserEntity) fieldValue;
								return;			
							}
							if(fieldId == 14173131)
							//hasAnyPermissionOnSubclient
							{
								// Unboxing needs a boxed bool. A null throws
								// NullReferenceException, and a boxed int throws
								// InvalidCastException. The int fields below follow the same rule.
								hasAnyPermissionOnSubclient = (bool) fieldValue;
								return;			
							}
							if(fieldId == 5022633)
							//warningCode
							{
								warningCode = (int) fieldValue;
								return;			
							}
							if(fieldId == 9630852)
							//permissions
							{
								permissions = (Office365SelfServicePermissions) fieldValue;
								return;			
							}
							if(fieldId == 12053727)
							//errorMessage
							{
								// A null string is accepted and still raises
								// errorMessageFieldSpecified.
								errorMessage = (string) fieldValue;
								return;			
							}
							if(fieldId == 10268693)
							//errorCode
							{
								errorCode = (int) fieldValue;
								return;			
							}
							if(fieldId == 6447307)
							//warningMessage
							{
								warningMessage = (string) fieldValue;
								return;			
							}
							if(fieldId == 11595545)
							//clientInfo
							{
								clientInfo = (Office365SelfServiceClientInfo) fieldValue;
								return;			
							}
							if(fieldId == 4007056)
							//isSelfServiceEnabledInPlan
							{
								isSelfServiceEnabledInPlan = (bool) fieldValue;
								return;			
							}
							if(fieldId == 32319)
							//providerInfo
							{
								providerInfo = (SelfServiceIDProviderInfo) fieldValue;
								return;			
							}
		}
		
		/// <summary>
		/// Returns null for every id, because the switch on fieldId % 10 has no cases.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId %10) {
			}
				return null;			
		}
		
		/// <summary>
		/// Matches exact, case-sensitive property names and returns 0 for anything else. An id of 0
		/// lands in no bucket, so getFieldValue returns false, getFieldDef and getFieldAttribute
		/// return null, and setFieldValue ignores it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "userInfo":
					return 1632025;
				case "hasAnyPermissionOnSubclient":
					return 14173131;
				case "warningCode":
					return 5022633;
				case "permissions":
					return 9630852;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				case "clientInfo":
					return 11595545;
				case "isSelfServiceEnabledInPlan":
					return 4007056;
				case "providerInfo":
					return 32319;
			}
				return 0;
		}

		/// <summary>
		/// Uses the same last-digit buckets as getFieldValue and builds a new Fdef on each call. An
		/// unknown id breaks out to the final null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId %10) {
				case 1:
					switch(fieldId){
						case 14173131:
							// The id is passed again as an unsigned literal, and it must stay
							// equal to the case label and to the value getNameToFieldId returns.
							return new Fdef("hasAnyPermissionOnSubclient", PrimitiveType.Bool, 14173131u, false, false);
					}
					break;
				case 2:
					switch(fieldId){
						case 9630852:
							return new Fdef("permissions", PrimitiveType.Object, 9630852u, false, false);
					}
					break;
				case 3:
					switch(fieldId){
						case 5022633:
							return new Fdef("warningCode", PrimitiveType.Integer, 5022633u, false, false);
						case 10268693:
							return new Fdef("errorCode", PrimitiveType.Integer, 10268693u, false, false);
					}
					break;
				case 5:
					switch(fieldId){
						case 1632025:
							return new Fdef("userInfo", PrimitiveType.Object, 1632025u, false, false);
						case 11595545:
							return new Fdef("clientInfo", PrimitiveType.Object, 11595545u, false, false);
					}
					break;
				case 6:
					switch(fieldId){
						case 4007056:
							return new Fdef("isSelfServiceEnabledInPlan", PrimitiveType.Bool, 4007056u, false, false);
					}
					break;
				case 7:
					switch(fieldId){
						case 12053727:
							return new Fdef("errorMessage", PrimitiveType.WString, 12053727u, false, false);
						case 6447307:
							return new Fdef("warningMessage", PrimitiveType.String, 6447307u, false, false);
					}
					break;
				case 9:
					switch(fieldId){
						case 32319:
							return new Fdef("providerInfo", PrimitiveType.Object, 32319u, false, false);
					}
					break;
			}
				return null;
		}

		/// <summary>
		/// Lists all ten fields with the same Fdef arguments as getFieldDef, but puts the primitive
		/// and string fields first and the object fields last. Callers that iterate see that order,
		/// not the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("hasAnyPermissionOnSubclient", PrimitiveType.Bool, 14173131u, false, false), 
				new Fdef("warningCode", PrimitiveType.Integer, 5022633u, false, false), 
				new Fdef("errorMessage", PrimitiveType.WString, 12053727u, false, false), 
				new Fdef("errorCode", PrimitiveType.Integer, 10268693u, false, false), 
				new Fdef("warningMessage", PrimitiveType.String, 6447307u, false, false), 
				new Fdef("isSelfServiceEnabledInPlan", PrimitiveType.Bool, 4007056u, false, false), 
				new Fdef("userInfo", PrimitiveType.Object, 1632025u, false, false), 
				new Fdef("permissions", PrimitiveType.Object, 9630852u, false, false), 
				new Fdef("clientInfo", PrimitiveType.Object, 11595545u, false, false), 
				new Fdef("providerInfo", PrimitiveType.Object, 32319u, false, false), 
			};
		}

		/// <summary>
		/// Answers only the attribute kinds each property actually carries. Bool, int and string
		/// fields give XmlAttributeAttribute, object fields give an unqualified
		/// XmlElementAttribute, and every field gives IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			
			switch(fieldId %10) {
				case 1:
					switch(fieldId){
						case 14173131:
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 2:
					switch(fieldId){
						case 9630852:
							switch(attributeName){
								// Any other request returns null. For example, asking id 9630852
								// for XmlAttributeAttribute matches no inner case, breaks out and
								// ends at the final return null.
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch(fieldId){
						case 5022633:
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
						case 10268693:
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch(fieldId){
						case 1632025:
							switch(attributeName){
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
						case 11595545:
							switch(attributeName){
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch(fieldId){
						case 4007056:
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch(fieldId){
						case 12053727:
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
						case 6447307:
							switch(attributeName){
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch(fieldId){
						case 32319:
							switch(attributeName){
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Any attribute kind other than these three returns null. Each call builds a new attribute
		/// instance.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_Office365UserSelfServiceCheckReadinessResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}	
    }
}
