/*
 * Defines a webhook message that carries its data in two ways: as XML and data-contract attributes
 * on properties, and through a field-id table that a generic message layer uses to read and write
 * fields by number. Each of the 21 values has a private backing field and a public "Specified"
 * flag that starts false. The flag turns true only when the property setter runs, so callers can
 * tell "never set" from "set to a default". The overrides at the end (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getElementInstance) all route a field id through
 * the same switch on its last decimal digit. getNameToFieldId turns a property name into the id
 * that those switches expect.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract {
	/// <summary>
	/// The XmlRoot element name is "Api_Webhook", not the class name, so XML produced or read
	/// through XmlSerializer uses that tag with no namespace. The same name, namespace and
	/// nullability are returned again by getClassAttribute, so the two must be changed together.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_Webhook", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class Webhook : CSMessageBase {
		
		/// <summary>
		/// Every value follows the same pattern: a private field holds the data, and the public
		/// bool next to it records whether the property setter has ever been called. Value-type
		/// fields such as this bool start as false, so their content alone cannot show whether they
		/// were assigned.
		/// </summary>
		private bool hasSecretField;
		
		/// <summary>
		/// The flag is a public field, so code can set or clear it directly without touching the
		/// value. Only the property setter raises it automatically, and nothing in this class ever
		/// lowers it.
		/// </summary>
		public bool hasSecretFieldSpecified = false;
		
		private string headersField;
		
		public bool headersFieldSpecified = false;
		
		/// <summary>
		/// Reference-typed values like this one start as null. getFieldValue never hands that null
		/// out; it returns a fresh empty object with false instead.
		/// </summary>
		private GenericResp lastErrorField;
		public bool lastErrorFieldSpecified = false;

		private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
		public bool entityInfoFieldSpecified = false;

		private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
		public bool globalConfigInfoFieldSpecified = false;
		private CvEntitiesDataContract.CredentialEntity credentialEntityField;
		public bool credentialEntityFieldSpecified = false;

		private bool sslField;
		
		public bool sslFieldSpecified = false;
		
		/// <summary>
		/// The three List-typed fields (associatedAlerts, tags, associatedSiemConnectors) are the
		/// only ones whose field definitions carry true as their fourth argument. They are also the
		/// only ones for which getElementInstance builds an item.
		/// </summary>
		private System.Collections.Generic.List< IdName > associatedAlertsField;
		public bool associatedAlertsFieldSpecified = false;
		
		private string urlField;
		
		public bool urlFieldSpecified = false;
		
		private System.Collections.Generic.List< CvEntitiesDataContract.Tag > tagsField;
		public bool tagsFieldSpecified = false;
		
		private string createdAtField;
		
		public bool createdAtFieldSpecified = false;
		
		private AppDataContract.SensitiveNameValues headerListField;
		public bool headerListFieldSpecified = false;
		
		/// <summary>
		/// createdBy, id and status are ints that default to 0 when unset, so the matching
		/// Specified flag is the only sign that a real 0 was supplied.
		/// </summary>
		private int createdByField;
		
		public bool createdByFieldSpecified = false;
		
		private CvEntitiesDataContract.WebhookEntity webhookEntityField;
		public bool webhookEntityFieldSpecified = false;
		
		private string accessTokenURLField;
		
		public bool accessTokenURLFieldSpecified = false;
		
		private string nameField;
		
		public bool nameFieldSpecified = false;
		
		private IdName companyField;
		public bool companyFieldSpecified = false;
		
		private System.Collections.Generic.List<IdName> associatedSiemConnectorsField;
		public bool associatedSiemConnectorsFieldSpecified = false;
		
		private int idField;
		
		public bool idFieldSpecified = false;
		
		private string triggeredAtField;
		
		public bool triggeredAtFieldSpecified = false;
		
		private int statusField;
		
		public bool statusFieldSpecified = false;

		/// <summary>
		/// Serialized as an XML attribute and as a data-contract member. The getter returns the
		/// backing field unchanged, and the setter stores the value and raises
		/// hasSecretFieldSpecified, even when the value is false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public bool hasSecret {
			get {
				return this.hasSecretField;
			}
			set {
				this.hasSecretField = value;
				this.hasSecretFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the specified flag for hasSecret. Assigning to it has no effect, so after any
		/// deserialization the result depends only on whether the hasSecret setter ran.
		/// </summary>
		public bool ishasSecretSet {
			get {
				return hasSecretFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		/// <summary>
		/// headers is a plain string attribute, separate from the structured headerList element
		/// further down. Assigning null still marks it as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string headers {
			get {
				return this.headersField;
			}
			set {
				this.headersField = value;
				this.headersFieldSpecified = true;
			}
		}
		public bool isheadersSet {
			get {
				return headersFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		/// <summary>
		/// Unlike the scalar members, this message-typed value is written as a child element with
		/// unqualified form, because an XML attribute cannot hold a nested object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
		public GenericResp lastError {
			get {
				return this.lastErrorField;
			}
			set {
				this.lastErrorField = value;
				this.lastErrorFieldSpecified = true;
			}
		}
		public bool islastErrorSet {
			get {
				return lastErrorFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
		public  CvEntitiesDataContract.EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet {
			get {
				return entityInfoFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		/// <summary>
		/// Like the other message-typed properties, the setter keeps the caller's reference rather
		/// than a copy. Changes made later through that reference show up here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		public bool isglobalConfigInfoSet {
			get {
				return globalConfigInfoFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.CredentialEntity credentialEntity {
			get {
				return this.credentialEntityField;
			}
			set {
				this.credentialEntityField = value;
				this.credentialEntityFieldSpecified = true;
			}
		}
		public bool iscredentialEntitySet {
			get {
				return credentialEntityFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public bool ssl {
			get {
				return this.sslField;
			}
			set {
				this.sslField = value;
				this.sslFieldSpecified = true;
			}
		}
		public bool issslSet {
			get {
				return sslFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		/// <summary>
		/// Each list item is written as a repeated "associatedAlerts" element with no wrapping
		/// container. Assigning a list, even null or empty, marks the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associatedAlerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute ("ApiDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List< IdName > associatedAlerts {
			get {
				return this.associatedAlertsField;
			}
			set {
				this.associatedAlertsField = value;
				this.associatedAlertsFieldSpecified = true;
			}
		}
		public bool isassociatedAlertsSet {
			get {
				return associatedAlertsFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		/// <summary>
		/// url is a string attribute. No format check is made, so any string, including null or
		/// empty, is stored and flagged as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string url {
			get {
				return this.urlField;
			}
			set {
				this.urlField = value;
				this.urlFieldSpecified = true;
			}
		}
		public bool isurlSet {
			get {
				return urlFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		/// <summary>
		/// The ListAttribute names the item type of the list for the message layer.
		/// getFieldAttribute builds its own ListAttribute for this field with a separate type
		/// string, so both places have to be read when the item type changes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute ("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List< CvEntitiesDataContract.Tag > tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet {
			get {
				return tagsFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		/// <summary>
		/// createdAt and triggeredAt are kept as raw strings. The class does no date parsing, so
		/// whatever text arrives is stored as it is.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string createdAt {
			get {
				return this.createdAtField;
			}
			set {
				this.createdAtField = value;
				this.createdAtFieldSpecified = true;
			}
		}
		public bool iscreatedAtSet {
			get {
				return createdAtFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		/// <summary>
		/// headerList is a structured element of the SensitiveNameValues type, held alongside the
		/// flat headers string. The two values are stored independently and never kept in sync
		/// here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
		public AppDataContract.SensitiveNameValues headerList {
			get {
				return this.headerListField;
			}
			set {
				this.headerListField = value;
				this.headerListFieldSpecified = true;
			}
		}
		public bool isheaderListSet {
			get {
				return headerListFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public int createdBy {
			get {
				return this.createdByField;
			}
			set {
				this.createdByField = value;
				this.createdByFieldSpecified = true;
			}
		}
		public bool iscreatedBySet {
			get {
				return createdByFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.WebhookEntity webhookEntity {
			get {
				return this.webhookEntityField;
			}
			set {
				this.webhookEntityField = value;
				this.webhookEntityFieldSpecified = true;
			}
		}
		public bool iswebhookEntitySet {
			get {
				return webhookEntityFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string accessTokenURL {
			get {
				return this.accessTokenURLField;
			}
			set {
				this.accessTokenURLField = value;
				this.accessTokenURLFieldSpecified = true;
			}
		}
		public bool isaccessTokenURLSet {
			get {
				return accessTokenURLFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
        
        /// <summary>
        /// company reuses the IdName type that the two associated lists use for their items, but
        /// here it is a single nested element, not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
		public  IdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {
                // do nothing - required by XmlSerializer
            }
        }
		
		[System.Xml.Serialization.XmlElementAttribute("associatedSiemConnectors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute ("ApiDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List< IdName > associatedSiemConnectors {
			get {
				return this.associatedSiemConnectorsField;
			}
			set {
				this.associatedSiemConnectorsField = value;
				this.associatedSiemConnectorsFieldSpecified = true;
			}
		}
		public bool isassociatedSiemConnectorsSet {
			get {
				return associatedSiemConnectorsFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		
		
		/// <summary>
		/// id is an int attribute. In the field-id switches its id ends in 5, so it is matched
		/// after globalConfigInfo and associatedAlerts in that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string triggeredAt {
			get {
				return this.triggeredAtField;
			}
			set {
				this.triggeredAtField = value;
				this.triggeredAtFieldSpecified = true;
			}
		}
		public bool istriggeredAtSet {
			get {
				return triggeredAtFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}
		
		/// <summary>
		/// status is a bare int. This class gives its values no range or meaning, so any int is
		/// accepted and flagged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet {
			get {
				return statusFieldSpecified;
			}
			set {
				// do nothing - required by XmlSerializer
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
		/// Callers that compare definitions should compare by value, not by reference.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("Webhook", "ApiDataContract", 1982697047);
		}

		/// <summary>
		/// Reads a field by numeric id into fieldValue. It returns the field's specified flag, or
		/// false for an unknown id, and leaves fieldValue untouched when the id is unknown. For
		/// example, 3552281 % 10 is 1, so case 1 runs and the exact id check selects tags. For
		/// message and list fields that are null, a new empty instance is produced and false is
		/// returned, whatever the flag says.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucketing by the last digit keeps each case to at most four exact comparisons. A
			// negative id gives a negative remainder, reaches default and returns false. So does
			// 0, the value getNameToFieldId returns for unknown names, because it matches no id in
			// case 0.
			switch (fieldId % 10) {
				case 0:
					// 15462890 - Api_Webhook.hasSecret (bool)
					if (15462890 == fieldId) {
						// For scalar fields the current value is always written out, even when
						// unset. A caller must check the returned flag to tell an unset false from
						// a stored false.
						fieldValue = this.hasSecret;
						return hasSecretFieldSpecified;
					}
					return false;
				case 1:
					// 3552281 - Api_Webhook.tags (List<CvEntitiesDataContract.Tag>)
					if (3552281 == fieldId) {
						// Returning a new empty list here rather than null lets callers iterate
						// the result without a null check. The false return still tells them
						// nothing was set, even if the setter stored null and raised the flag.
						if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
							return false;
						}
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
					return false;
				case 2:
					// 7181882 - Api_Webhook.accessTokenURL (string)
                    if (7181882 == fieldId) {
						// String fields are not null-guarded: a null string is passed out as null,
						// and the return value is the specified flag. That flag can be true if
						// null was assigned through the setter.
						fieldValue = this.accessTokenURL;
						return accessTokenURLFieldSpecified;
					}
					// 15755402 - Api_Webhook.associatedSiemConnectors (List<ApiDataContract.IdName>)
                    if (15755402 == fieldId) {
						if (this.associatedSiemConnectors == null) {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.IdName>();
							return false;
						}
                        fieldValue = this.associatedSiemConnectors;
                        return associatedSiemConnectorsFieldSpecified;
                    }
					return false;
				case 3:
					// 9835313 - Api_Webhook.entityInfo (CvEntitiesDataContract.EntityBaseInfo)
                    if (9835313 == fieldId) {
						if (this.entityInfo == null) {
							fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
							return false;
						}
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
					// 11169083 - Api_Webhook.createdAt (string)
                    if (11169083 == fieldId) {
						fieldValue = this.createdAt;
						return createdAtFieldSpecified;
					}
					return false;
				case 4:
					// 13488114 - Api_Webhook.status (int)
                    if (13488114 == fieldId) {
						// status % 10 is 4, and it is the only field in this bucket, so any other
						// id ending in 4 falls through to false.
						fieldValue = this.status;
						return statusFieldSpecified;
					}
					return false;
				case 5:
					// 12311315 - Api_Webhook.globalConfigInfo (CvEntitiesDataContract.GlobalConfigInfo)
                    if (12311315 == fieldId) {
						if (this.globalConfigInfo == null) {
							fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
							return false;
						}
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
					// 7341885 - Api_Webhook.associatedAlerts (List<ApiDataContract.IdName>)
                    if (7341885 == fieldId) {
						if (this.associatedAlerts == null) {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.IdName>();
							return false;
						}
                        fieldValue = this.associatedAlerts;
                        return associatedAlertsFieldSpecified;
                    }
					// 3355 - Api_Webhook.id (int)
                    if (3355 == fieldId) {
						// 3355 % 10 is 5, so this check is reached only after the globalConfigInfo
						// and associatedAlerts ids have failed to match.
						fieldValue = this.id;
						return idFieldSpecified;
					}
					return false;
				case 6:
					// 16177946 - Api_Webhook.credentialEntity (CvEntitiesDataContract.CredentialEntity)
                    if (16177946 == fieldId) {
						if (this.credentialEntity == null) {
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
                        fieldValue = this.credentialEntity;
                        return credentialEntityFieldSpecified;
                    }
					// 7414506 - Api_Webhook.triggeredAt (string)
                    if (7414506 == fieldId) {
						fieldValue = this.triggeredAt;
						return triggeredAtFieldSpecified;
					}
					return false;
				case 7:
					// 3373707 - Api_Webhook.name (string)
                    if (3373707 == fieldId) {
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					// 10959997 - Api_Webhook.company (ApiDataContract.IdName)
                    if (10959997 == fieldId) {
						if (this.company == null) {
                            fieldValue = new ApiDataContract.IdName();
							return false;
						}
                        fieldValue = this.company;
                        return companyFieldSpecified;
                    }
					return false;
				case 8:
					// 6778758 - Api_Webhook.headers (string)
                    if (6778758 == fieldId) {
						fieldValue = this.headers;
						return headersFieldSpecified;
					}
					// 9534738 - Api_Webhook.lastError (ApiDataContract.GenericResp)
                    if (9534738 == fieldId) {
						if (this.lastError == null) {
                            fieldValue = new ApiDataContract.GenericResp();
							return false;
						}
                        fieldValue = this.lastError;
                        return lastErrorFieldSpecified;
                    }
					// 114188 - Api_Webhook.ssl (bool)
                    if (114188 == fieldId) {
						// 114188 % 10 is 8. ssl is the third of four candidates in this bucket,
						// after headers and lastError and before webhookEntity.
						fieldValue = this.ssl;
						return sslFieldSpecified;
					}
					// 15520058 - Api_Webhook.webhookEntity (CvEntitiesDataContract.WebhookEntity)
                    if (15520058 == fieldId) {
						if (this.webhookEntity == null) {
							fieldValue = new CvEntitiesDataContract.WebhookEntity();
							return false;
						}
                        fieldValue = this.webhookEntity;
                        return webhookEntityFieldSpecified;
                    }
					return false;
				case 9:
					// 116079 - Api_Webhook.url (string)
                    if (116079 == fieldId) {
						fieldValue = this.url;
						return urlFieldSpecified;
					}
					// 14350539 - Api_Webhook.headerList (AppDataContract.SensitiveNameValues)
                    if (14350539 == fieldId) {
						if (this.headerList == null) {
							fieldValue = new AppDataContract.SensitiveNameValues();
							return false;
						}
                        fieldValue = this.headerList;
                        return headerListFieldSpecified;
                    }
					// 11169119 - Api_Webhook.createdBy (int)
                    if (11169119 == fieldId) {
						fieldValue = this.createdBy;
						return createdByFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes a field by numeric id through its property setter, so the matching specified flag
		/// is raised just as in a direct assignment. An unknown id, including a negative one,
		/// matches no case and leaves the object unchanged without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// There is no default branch here, so ids whose remainder matches no case simply fall
			// out of the switch.
			switch (fieldId % 10) {
				case 0:
					// 15462890 - Api_Webhook.hasSecret (bool)
					if (15462890 == fieldId) {
						// Unboxing requires the object to be exactly a boxed bool. A null
						// fieldValue throws NullReferenceException, and any other boxed type
						// throws InvalidCastException before the property is touched.
						this.hasSecret = (bool)fieldValue;
						break;
					}
					break;
				case 1:
					// 3552281 - Api_Webhook.tags (List<CvEntitiesDataContract.Tag>)
					if (3552281 == fieldId) {
						// Reference casts let null through. So passing null stores null but still
						// marks tags as specified, while getFieldValue will then report false and
						// hand back an empty list.
						this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
						break;
					}
					break;
				case 2:
					// 7181882 - Api_Webhook.accessTokenURL (string)
                    if (7181882 == fieldId) {
						this.accessTokenURL = (string)fieldValue;
						break;
					}
					// 15755402 - Api_Webhook.associatedSiemConnectors (List<ApiDataContract.IdName>)
                    if (15755402 == fieldId) {
						this.associatedSiemConnectors = (System.Collections.Generic.List<ApiDataContract.IdName>)fieldValue;
						break;
					}
					break;
				case 3:
					// 9835313 - Api_Webhook.entityInfo (CvEntitiesDataContract.EntityBaseInfo)
                    if (9835313 == fieldId) {
						this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
						break;
					}
					// 11169083 - Api_Webhook.createdAt (string)
                    if (11169083 == fieldId) {
						this.createdAt = (string)fieldValue;
						break;
					}
					break;
				case 4:
					// 13488114 - Api_Webhook.status (int)
                    if (13488114 == fieldId) {
						this.status = (int)fieldValue;
						break;
					}
					break;
				case 5:
					// 12311315 - Api_Webhook.globalConfigInfo (CvEntitiesDataContract.GlobalConfigInfo)
                    if (12311315 == fieldId) {
						this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
						break;
					}
					// 7341885 - Api_Webhook.associatedAlerts (List<ApiDataContract.IdName>)
                    if (7341885 == fieldId) {
						this.associatedAlerts = (System.Collections.Generic.List<ApiDataContract.IdName>)fieldValue;
						break;
					}
					// 3355 - Api_Webhook.id (int)
                    if (3355 == fieldId) {
						// As with the other ints, only a boxed int is accepted. A boxed long or
						// short, for example, throws InvalidCastException instead of being
						// converted.
						this.id = (int)fieldValue;
						break;
					}
					break;
				case 6:
					// 16177946 - Api_Webhook.credentialEntity (CvEntitiesDataContract.CredentialEntity)
                    if (16177946 == fieldId) {
						this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
						break;
					}
					// 7414506 - Api_Webhook.triggeredAt (string)
                    if (7414506 == fieldId) {
						this.triggeredAt = (string)fieldValue;
						break;
					}
					break;
				case 7:
					// 3373707 - Api_Webhook.name (string)
                    if (3373707 == fieldId) {
						this.name = (string)fieldValue;
						break;
					}
					// 10959997 - Api_Webhook.company (ApiDataContract.IdName)
                    if (10959997 == fieldId) {
						this.company = (ApiDataContract.IdName)fieldValue;
						break;
					}
					break;
				case 8:
					// 6778758 - Api_Webhook.headers (string)
                    if (6778758 == fieldId) {
						this.headers = (string)fieldValue;
						break;
					}
					// 9534738 - Api_Webhook.lastError (ApiDataContract.GenericResp)
                    if (9534738 == fieldId) {
						// The cast and the assignment keep the caller's GenericResp reference; no
						// copy is made. The object stays shared with whoever passed it in.
						this.lastError = (ApiDataContract.GenericResp)fieldValue;
						break;
					}
					// 114188 - Api_Webhook.ssl (bool)
                    if (114188 == fieldId) {
						this.ssl = (bool)fieldValue;
						break;
					}
					// 15520058 - Api_Webhook.webhookEntity (CvEntitiesDataContract.WebhookEntity)
                    if (15520058 == fieldId) {
						this.webhookEntity = (CvEntitiesDataContract.WebhookEntity)fieldValue;
						break;
					}
					break;
				case 9:
					// 116079 - Api_Webhook.url (string)
                    if (116079 == fieldId) {
						this.url = (string)fieldValue;
						break;
					}
					// 14350539 - Api_Webhook.headerList (AppDataContract.SensitiveNameValues)
                    if (14350539 == fieldId) {
						this.headerList = (AppDataContract.SensitiveNameValues)fieldValue;
						break;
					}
					// 11169119 - Api_Webhook.createdBy (int)
                    if (11169119 == fieldId) {
						this.createdBy = (int)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Gives the generic layer a fresh, empty item to fill when it reads one entry of a list
		/// field. Only the three list ids produce an instance. For example, 7341885 % 10 is 5 and
		/// yields a new IdName, while every scalar or single-object id, like an unknown id, returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					// 3552281 - Api_Webhook.tags (List<CvEntitiesDataContract.Tag>)
					if (3552281 == fieldId) {
						return new CvEntitiesDataContract.Tag();
					}
					return null;
				case 2:
					// 15755402 - Api_Webhook.associatedSiemConnectors (List<ApiDataContract.IdName>)
                    if (15755402 == fieldId) {
						return new ApiDataContract.IdName();
					}
					return null;
				case 5:
					// 7341885 - Api_Webhook.associatedAlerts (List<ApiDataContract.IdName>)
                    if (7341885 == fieldId) {
						return new ApiDataContract.IdName();
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps a property name to the numeric id that the switch-based methods expect. Matching is
		/// exact and case-sensitive, so "URL" or "Url" returns 0, the same as any unknown name.
		/// These ids must stay identical to those in getFieldValue, setFieldValue, getFieldDef,
		/// getFieldAttribute and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "hasSecret":
					return 15462890;
				case "headers":
					return 6778758;
				case "lastError":
					return 9534738;
				case "entityInfo":
					return 9835313;
				case "globalConfigInfo":
					return 12311315;
				case "credentialEntity":
					return 16177946;
				case "ssl":
					return 114188;
				case "associatedAlerts":
					return 7341885;
				case "url":
					return 116079;
				case "tags":
					return 3552281;
				case "createdAt":
					return 11169083;
				case "headerList":
					return 14350539;
				case "createdBy":
					return 11169119;
				case "webhookEntity":
					return 15520058;
				case "accessTokenURL":
					return 7181882;
				case "name":
					return 3373707;
				case "company":
					return 10959997;
				case "associatedSiemConnectors":
					return 15755402;
				case "id":
					return 3355;
				case "triggeredAt":
					return 7414506;
				case "status":
					return 13488114;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a field definition from the name, the primitive kind, the same id, and two flags.
		/// Scalars use their own kind, and every nested object or list uses Msg. Each call
		/// allocates a new Fdef, and unmatched ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					// 15462890 - Api_Webhook.hasSecret (bool)
					if (15462890 == fieldId) {
						return new Fdef("hasSecret", PrimitiveType.@bool, 15462890, false, false);
					}
					return null;
				case 1:
					// 3552281 - Api_Webhook.tags (List<CvEntitiesDataContract.Tag>)
					if (3552281 == fieldId) {
						// The fourth argument is true only for the three list fields (tags,
						// associatedSiemConnectors, associatedAlerts). In every Fdef in this class
						// the fifth argument is false.
						return new Fdef("tags", PrimitiveType.@Msg, 3552281, true, false);
					}
					return null;
				case 2:
					// 7181882 - Api_Webhook.accessTokenURL (string)
                    if (7181882 == fieldId) {
						return new Fdef("accessTokenURL", PrimitiveType.@string, 7181882, false, false);
					}
					// 15755402 - Api_Webhook.associatedSiemConnectors (List<ApiDataContract.IdName>)
                    if (15755402 == fieldId) {
						return new Fdef("associatedSiemConnectors", PrimitiveType.@Msg, 15755402, true, false);
					}
					return null;
				case 3:
					// 9835313 - Api_Webhook.entityInfo (CvEntitiesDataContract.EntityBaseInfo)
                    if (9835313 == fieldId) {
						return new Fdef("entityInfo", PrimitiveType.@Msg, 9835313, false, false);
					}
					// 11169083 - Api_Webhook.createdAt (string)
                    if (11169083 == fieldId) {
						return new Fdef("createdAt", PrimitiveType.@string, 11169083, false, false);
					}
					return null;
				case 4:
					// 13488114 - Api_Webhook.status (int)
                    if (13488114 == fieldId) {
						return new Fdef("status", PrimitiveType.@int, 13488114, false, false);
					}
					return null;
				case 5:
					// 12311315 - Api_Webhook.globalConfigInfo (CvEntitiesDataContract.GlobalConfigInfo)
                    if (12311315 == fieldId) {
						return new Fdef("globalConfigInfo", PrimitiveType.@Msg, 12311315, false, false);
					}
					// 7341885 - Api_Webhook.associatedAlerts (List<ApiDataContract.IdName>)
                    if (7341885 == fieldId) {
						return new Fdef("associatedAlerts", PrimitiveType.@Msg, 7341885, true, false);
					}
					// 3355 - Api_Webhook.id (int)
                    if (3355 == fieldId) {
						return new Fdef("id", PrimitiveType.@int, 3355, false, false);
					}
					return null;
				case 6:
					// 16177946 - Api_Webhook.credentialEntity (CvEntitiesDataContract.CredentialEntity)
                    if (16177946 == fieldId) {
						return new Fdef("credentialEntity", PrimitiveType.@Msg, 16177946, false, false);
					}
					// 7414506 - Api_Webhook.triggeredAt (string)
                    if (7414506 == fieldId) {
						return new Fdef("triggeredAt", PrimitiveType.@string, 7414506, false, false);
					}
					return null;
				case 7:
					// 3373707 - Api_Webhook.name (string)
                    if (3373707 == fieldId) {
						return new Fdef("name", PrimitiveType.@string, 3373707, false, false);
					}
					// 10959997 - Api_Webhook.company (ApiDataContract.IdName)
                    if (10959997 == fieldId) {
						return new Fdef("company", PrimitiveType.@Msg, 10959997, false, false);
					}
					return null;
				case 8:
					// 6778758 - Api_Webhook.headers (string)
                    if (6778758 == fieldId) {
						return new Fdef("headers", PrimitiveType.@string, 6778758, false, false);
					}
					// 9534738 - Api_Webhook.lastError (ApiDataContract.GenericResp)
                    if (9534738 == fieldId) {
						return new Fdef("lastError", PrimitiveType.@Msg, 9534738, false, false);
					}
					// 114188 - Api_Webhook.ssl (bool)
                    if (114188 == fieldId) {
						return new Fdef("ssl", PrimitiveType.@bool, 114188, false, false);
					}
					// 15520058 - Api_Webhook.webhookEntity (CvEntitiesDataContract.WebhookEntity)
                    if (15520058 == fieldId) {
						return new Fdef("webhookEntity", PrimitiveType.@Msg, 15520058, false, false);
					}
					return null;
				case 9:
					// 116079 - Api_Webhook.url (string)
                    if (116079 == fieldId) {
						return new Fdef("url", PrimitiveType.@string, 116079, false, false);
					}
					// 14350539 - Api_Webhook.headerList (AppDataContract.SensitiveNameValues)
                    if (14350539 == fieldId) {
						return new Fdef("headerList", PrimitiveType.@Msg, 14350539, false, false);
					}
					// 11169119 - Api_Webhook.createdBy (int)
                    if (11169119 == fieldId) {
						return new Fdef("createdBy", PrimitiveType.@int, 11169119, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new list of 21 definitions on each call, so callers may modify it freely. The
		/// order is not the declaration order: the 11 scalar fields come first, then the 10 message
		/// and list fields. Code that relies on position has to follow this order, and every entry
		/// must match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {new Fdef("hasSecret", PrimitiveType.@bool, 15462890, false, false), new Fdef("headers", PrimitiveType.@string, 6778758, false, false), new Fdef("ssl", PrimitiveType.@bool, 114188, false, false), new Fdef("url", PrimitiveType.@string, 116079, false, false), new Fdef("createdAt", PrimitiveType.@string, 11169083, false, false), new Fdef("createdBy", PrimitiveType.@int, 11169119, false, false), new Fdef("accessTokenURL", PrimitiveType.@string, 7181882, false, false), new Fdef("name", PrimitiveType.@string, 3373707, false, false), new Fdef("id", PrimitiveType.@int, 3355, false, false), new Fdef("triggeredAt", PrimitiveType.@string, 7414506, false, false), new Fdef("status", PrimitiveType.@int, 13488114, false, false), new Fdef("lastError", PrimitiveType.@Msg, 9534738, false, false), new Fdef("entityInfo", PrimitiveType.@Msg, 9835313, false, false), new Fdef("globalConfigInfo", PrimitiveType.@Msg, 12311315, false, false), new Fdef("credentialEntity", PrimitiveType.@Msg, 16177946, false, false), new Fdef("associatedAlerts", PrimitiveType.@Msg, 7341885, true, false), new Fdef("tags", PrimitiveType.@Msg, 3552281, true, false), new Fdef("headerList", PrimitiveType.@Msg, 14350539, false, false), new Fdef("webhookEntity", PrimitiveType.@Msg, 15520058, false, false), new Fdef("company", PrimitiveType.@Msg, 10959997, false, false), new Fdef("associatedSiemConnectors", PrimitiveType.@Msg, 15755402, true, false)};
        }
		
		/// <summary>
		/// Rebuilds, per field, the attributes declared on the matching property. Scalars answer
		/// XmlAttribute, message fields answer XmlElement with unqualified form, and lists also
		/// answer ListAttribute. Every known field answers IMWSDataMember. Any other attribute
		/// kind, unknown id or unmatched bucket ends at the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					// 15462890 - Api_Webhook.hasSecret (bool)
					if (15462890 == fieldId) {
						// hasSecret is written as an attribute, so a request for XmlElement on
						// this id returns null rather than an element attribute.
						if (attributeName == AttributeEnum.@XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					break;
				case 1:
					// 3552281 - Api_Webhook.tags (List<CvEntitiesDataContract.Tag>)
					if (3552281 == fieldId) {
						if (attributeName == AttributeEnum.@XmlElement) {
							// For lists the element name is given explicitly so each item is
							// written under "tags", matching the XmlElement name on the tags
							// property.
							return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}

						if (attributeName == AttributeEnum.@ListAttribute) {
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					break;
				case 2:
					// 7181882 - Api_Webhook.accessTokenURL (string)
                    if (7181882 == fieldId) {
						if (attributeName == AttributeEnum.@XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					// 15755402 - Api_Webhook.associatedSiemConnectors (List<ApiDataContract.IdName>)
                    if (15755402 == fieldId) {
						if (attributeName == AttributeEnum.@XmlElement) {
							return new System.Xml.Serialization.XmlElementAttribute("associatedSiemConnectors") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}

						if (attributeName == AttributeEnum.@ListAttribute) {
							return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					break;
				case 3:
					// 9835313 - Api_Webhook.entityInfo (CvEntitiesDataContract.EntityBaseInfo)
                    if (9835313 == fieldId) {
						if (attributeName == AttributeEnum.@XmlElement) {
							// Single nested objects get an XmlElement with no explicit name, so
							// the property name becomes the element name, as it does on the
							// property declaration.
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					// 11169083 - Api_Webhook.createdAt (string)
                    if (11169083 == fieldId) {
						if (attributeName == AttributeEnum.@XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					break;
				case 4:
					// 13488114 - Api_Webhook.status (int)
                    if (13488114 == fieldId) {
						if (attributeName == AttributeEnum.@XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					break;
				case 5:
					// 12311315 - Api_Webhook.globalConfigInfo (CvEntitiesDataContract.GlobalConfigInfo)
                    if (12311315 == fieldId) {
						if (attributeName == AttributeEnum.@XmlElement) {
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					// 7341885 - Api_Webhook.associatedAlerts (List<ApiDataContract.IdName>)
                    if (7341885 == fieldId) {
						if (attributeName == AttributeEnum.@XmlElement) {
							return new System.Xml.Serialization.XmlElementAttribute("associatedAlerts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}

						if (attributeName == AttributeEnum.@ListAttribute) {
							return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					// 3355 - Api_Webhook.id (int)
                    if (3355 == fieldId) {
						if (attributeName == AttributeEnum.@XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					break;
				case 6:
					// 16177946 - Api_Webhook.credentialEntity (CvEntitiesDataContract.CredentialEntity)
                    if (16177946 == fieldId) {
						if (attributeName == AttributeEnum.@XmlElement) {
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					// 7414506 - Api_Webhook.triggeredAt (string)
                    if (7414506 == fieldId) {
						if (attributeName == AttributeEnum.@XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					break;
				case 7:
					// 3373707 - Api_Webhook.name (string)
                    if (3373707 == fieldId) {
						if (attributeName == AttributeEnum.@XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					// 10959997 - Api_Webhook.company (ApiDataContract.IdName)
                    if (10959997 == fieldId) {
						if (attributeName == AttributeEnum.@XmlElement) {
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					break;
				case 8:
					// 6778758 - Api_Webhook.headers (string)
                    if (6778758 == fieldId) {
						if (attributeName == AttributeEnum.@XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					// 9534738 - Api_Webhook.lastError (ApiDataContract.GenericResp)
                    if (9534738 == fieldId) {
						if (attributeName == AttributeEnum.@XmlElement) {
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					// 114188 - Api_Webhook.ssl (bool)
                    if (114188 == fieldId) {
						if (attributeName == AttributeEnum.@XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					// 15520058 - Api_Webhook.webhookEntity (CvEntitiesDataContract.WebhookEntity)
                    if (15520058 == fieldId) {
						if (attributeName == AttributeEnum.@XmlElement) {
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					break;
				case 9:
					// 116079 - Api_Webhook.url (string)
                    if (116079 == fieldId) {
						if (attributeName == AttributeEnum.@XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					// 14350539 - Api_Webhook.headerList (AppDataContract.SensitiveNameValues)
                    if (14350539 == fieldId) {
						if (attributeName == AttributeEnum.@XmlElement) {
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					// 11169119 - Api_Webhook.createdBy (int)
                    if (11169119 == fieldId) {
						if (attributeName == AttributeEnum.@XmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}

             			if (attributeName == AttributeEnum.@IMWSDataMember) {
                    		return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					break;
			}

			// Reached when the id's bucket had no exact match, or for remainders outside 0 to 9
			// such as those of negative ids.
			return null;
		} // end of getFieldAttribute
		
		/// <summary>
		/// Answers the three class-level attribute kinds, each as a new object: Serializable, the
		/// Api_Webhook root with an empty namespace and non-nullable, and IMWSDataContract. Any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.@SerializableAttribute) {
				return new System.SerializableAttribute();
			}

			// This class is an Xml serializable class
            if (attributeName == XmlManagedMsg.AttributeEnum.@XmlRoot) {
				return new System.Xml.Serialization.XmlRootAttribute("Api_Webhook") {Namespace="", IsNullable=false};
			}

			if (attributeName == AttributeEnum.@IMWSDataContract) {
                    return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		} // end of getClassAttribute

	}

}
