using System;
using System.Collections.Generic;
using System.Security.Policy;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	//
	// IMWS Compact Summary
	//

	//
	// Cdef
	// package: CVModels, class: CloudVendorDirect, className: CloudVendorDirect, contractName: PrireVio, classId: 2014241286
	//
	// Fdef
	// name: vendorType, dataType: 8, fieldId: 6472866, isArray: False
	// name: accessKeyId, dataType: 8, fieldId: 5678294, isArray: False
	// name: userOCID, dataType: 8, fieldId: 1768506, isArray: False
	// name: clientId, dataType: 8, fieldId: 2438726, isArray: False
	// name: tokenId, dataType: 8, fieldId: 13641972, isArray: False
	// name: accountType, dataType: 8, fieldId: 10530567, isArray: False
	// name: privateKeysPassword, dataType: 8, fieldId: 14443986, isArray: False
	// name: secretAccessKey, dataType: 8, fieldId: 12262795, isArray: False
	// name: tenancyOCID, dataType: 8, fieldId: 16750831, isArray: False
	// name: organizationId, dataType: 8, fieldId: 12481966, isArray: False
	// name: consumerSecret, dataType: 8, fieldId: 1535558, isArray: False
	// name: apiEndpoint, dataType: 8, fieldId: 8143311, isArray: False
	// name: userAccount, dataType: 8, fieldId: 13986786, isArray: False
	// name: appId, dataType: 8, fieldId: 9142044, isArray: False
	// name: fingerprint, dataType: 8, fieldId: 16574692, isArray: False
	// name: clientSecret, dataType: 8, fieldId: 12708443, isArray: False
	// name: sharedSecret, dataType: 8, fieldId: 2705269, isArray: False
	// name: consumerKey, dataType: 8, fieldId: 13997705, isArray: False
	//

	/// <summary>
	/// CVModels_CloudVendorDirect is a CodeSmith object representing.
	/// Information required for authentication. Depending on the  provider selected,
	/// they will correspond to  appropriate authentication method or tokens.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("CVModels_CloudVendorDirect", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CloudVendorDirect : CSMessageBase
	{
		/// <summary>
		/// Each value field is paired with a public Specified flag that starts false and turns true
		/// on any assignment through the property, even an assignment of null. The flag is what
		/// separates "never given" from "given as null or empty". getFieldValue returns it, so code
		/// that writes the private field directly must also set the flag, or the value reads back
		/// as unspecified.
		/// </summary>
		private string vendorTypeField;
		/// <summary>
		/// The flag is public, so a caller can clear it without touching the value. getFieldValue
		/// then reports the field as unspecified even though it still holds data.
		/// </summary>
		public bool vendorTypeFieldSpecified = false;
		private string accessKeyIdField;
		public bool accessKeyIdFieldSpecified = false;
		private string userOCIDField;
		public bool userOCIDFieldSpecified = false;
		private string clientIdField;
		public bool clientIdFieldSpecified = false;
		private string tokenIdField;
		public bool tokenIdFieldSpecified = false;
		private string accountTypeField;
		public bool accountTypeFieldSpecified = false;
		private string privateKeysPasswordField;
		public bool privateKeysPasswordFieldSpecified = false;
		private string secretAccessKeyField;
		public bool secretAccessKeyFieldSpecified = false;
		private string tenancyOCIDField;
		public bool tenancyOCIDFieldSpecified = false;
		private string organizationIdField;
		public bool organizationIdFieldSpecified = false;
		private string consumerSecretField;
		public bool consumerSecretFieldSpecified = false;
		private string apiEndpointField;
		public bool apiEndpointFieldSpecified = false;
		private string userAccountField;
		public bool userAccountFieldSpecified = false;
		private string appIdField;
		public bool appIdFieldSpecified = false;
		private string fingerprintField;
		public bool fingerprintFieldSpecified = false;
		private string clientSecretField;
		public bool clientSecretFieldSpecified = false;
		private string sharedSecretField;
		public bool sharedSecretFieldSpecified = false;
		private string consumerKeyField;
		public bool consumerKeyFieldSpecified = false;

		///<summary>
		/// string
		/// Type of cloud provider
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string vendorType
		{
			get { return this.vendorTypeField; }
			// Setting the property is the only shown path that raises the flag. Assigning null
			// still marks the field as specified.
			set { this.vendorTypeField = value; this.vendorTypeFieldSpecified = true; }
		}
		/// <summary>
		/// This is a read-only view of the Specified flag. The empty setter discards any value
		/// written to it, so assigning false here never clears the flag.
		/// </summary>
		public bool isvendorTypeSet
		{
			get { return this.vendorTypeFieldSpecified; }
			// The setter is kept but does nothing, so this property can sit beside the others as a
			// read/write member. Any value written is ignored.
			set { }
		}

		///<summary>
		/// string
		/// AWS Access Key Id corresponding to the signing key
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string accessKeyId
		{
			get { return this.accessKeyIdField; }
			set { this.accessKeyIdField = value; this.accessKeyIdFieldSpecified = true; }
		}
		public bool isaccessKeyIdSet
		{
			get { return this.accessKeyIdFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// Unique identifier for the user
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string userOCID
		{
			get { return this.userOCIDField; }
			set { this.userOCIDField = value; this.userOCIDFieldSpecified = true; }
		}
		public bool isuserOCIDSet
		{
			get { return this.userOCIDFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// Identifier corresponding to client
		/// For Remedy, this field will be remedyProxyUser value
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string clientId
		{
			get { return this.clientIdField; }
			set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
		}
		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// Token corresponding to the client_id
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string tokenId
		{
			get { return this.tokenIdField; }
			set { this.tokenIdField = value; this.tokenIdFieldSpecified = true; }
		}
		public bool istokenIdSet
		{
			get { return this.tokenIdFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// A user account can own one or more tenancies. There are three cohorts of Oracle Cloud Infrastructure customers:
		/// * Cohort 1 (OCI GA customers with two tenancies): Each cohort 1 user account will own two tenancies: a customer tenancy for testing inside Oracle Cloud, and a staging tenancy for staging network changes in Oracle Cloud connected to their on-premises network.
		/// * Cohort 2 (OCI GA customers with three tenancies): Each cohort 2 user account will own three tenancies: a customer tenancy for testing inside Oracle Cloud, a staging tenancy for staging network changes in Oracle Cloud connected to their on-premises network, and a separate customer tenancy in a production realm for running services.
		/// * Cohort 3 (OCI GA customers with one tenancy): Each cohort 3 user account will own a single tenancy. If the user wants to connect that cloud network to a test-only on-premises network, then the single tenancy will be a customer tenancy. If the user wants to stage or deploy customer workloads, then the single tenancy will be a production tenancy in a production realm in Oracle Cloud. For more information, see the enterprise network architectures shown in the Customer-Premises Networks section of this report
		/// accountType options are value : "IAMROLE" or “IAMUSER”
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string accountType
		{
			get { return this.accountTypeField; }
			set { this.accountTypeField = value; this.accountTypeFieldSpecified = true; }
		}
		public bool isaccountTypeSet
		{
			get { return this.accountTypeFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// Oracle Cloud Infrastructure now offers enterprise identity capabilities to cloud customers. This identity solution can be synchronized with identities managed by Active Directory and instantly provision users for OCI resources
		/// Along with the password, each cloud user account also gets an RSA keypair which can be used to authenticate the cloud user in alternative ways (api, sdk, cli) that do not require a password. RSA Private Keys cannot be exported from the cloud admin console and users will have to generate the keys on a separate management host
		/// This field is used to specify the password used to authenticate the imported RSA private key
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string privateKeysPassword
		{
			get { return this.privateKeysPasswordField; }
			set { this.privateKeysPasswordField = value; this.privateKeysPasswordFieldSpecified = true; }
		}
		public bool isprivateKeysPasswordSet
		{
			get { return this.privateKeysPasswordFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// Secret access key corresponding to the signing key
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string secretAccessKey
		{
			get { return this.secretAccessKeyField; }
			set { this.secretAccessKeyField = value; this.secretAccessKeyFieldSpecified = true; }
		}
		public bool issecretAccessKeySet
		{
			get { return this.secretAccessKeyFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// The tenancy OCID is a token assigned to the customer account by Oracle Cloud Infrastructure and can be viewed in the admin console. Multiple customer accounts can be siloed inside separate tenancy OCIDs when required.
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string tenancyOCID
		{
			get { return this.tenancyOCIDField; }
			set { this.tenancyOCIDField = value; this.tenancyOCIDFieldSpecified = true; }
		}
		public bool istenancyOCIDSet
		{
			get { return this.tenancyOCIDFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// Organization ID : id used to identify a Workday organization for whom the cloud account owner is authenticating. The organization ID entered corresponds to the tenant identifier defined in OTDS.
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string organizationId
		{
			get { return this.organizationIdField; }
			set { this.organizationIdField = value; this.organizationIdFieldSpecified = true; }
		}
		public bool isorganizationIdSet
		{
			get { return this.organizationIdFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// consumer secret generated when registering application on CSP developer portal (e.g Google Cloud account Oauth dev portal)
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string consumerSecret
		{
			get { return this.consumerSecretField; }
			set { this.consumerSecretField = value; this.consumerSecretFieldSpecified = true; }
		}
		public bool isconsumerSecretSet
		{
			get { return this.consumerSecretFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// format: api.{region}.oraclecloud.com
		/// Route the request to the correct endpoint for the region. Endpoints are listed in reference guide.
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string apiEndpoint
		{
			get { return this.apiEndpointField; }
			set { this.apiEndpointField = value; this.apiEndpointFieldSpecified = true; }
		}
		public bool isapiEndpointSet
		{
			get { return this.apiEndpointFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// In cohort 1,2,3 customers can continue to use email addresses to log into Oracle Cloud Infrastructure. However OCI now goes beyond a basic email->username mapping. Each email user can now create mutiple standalone user accounts with differing privileges to meet advanced enterprise requirements.
		/// For example, a single user can own 10 different cloud user accounts
		/// IdP now maintains a one to many relationship between emails and cloud user accounts. A supplier can have multiple offices and many employees so this new cloud user account convention allows for uniquness across OCI authenitcation pools. user accounts are uniquely tagged for auditing purposes.
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string userAccount
		{
			get { return this.userAccountField; }
			set { this.userAccountField = value; this.userAccountFieldSpecified = true; }
		}
		public bool isuserAccountSet
		{
			get { return this.userAccountFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// The Application Id that is used with Proocol 8
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string appId
		{
			get { return this.appIdField; }
			set { this.appIdField = value; this.appIdFieldSpecified = true; }
		}
		public bool isappIdSet
		{
			get { return this.appIdFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// Fingerprint of the certificate used to sign (unique id is computed by OpenSSL)
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string fingerprint
		{
			get { return this.fingerprintField; }
			set { this.fingerprintField = value; this.fingerprintFieldSpecified = true; }
		}
		public bool isfingerprintSet
		{
			get { return this.fingerprintFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// application secret generated when registering application on Google dev portal
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string clientSecret
		{
			get { return this.clientSecretField; }
			set { this.clientSecretField = value; this.clientSecretFieldSpecified = true; }
		}
		public bool isclientSecretSet
		{
			get { return this.clientSecretFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// The Shared secret provided by NSO Cloud at the time of the connected mobility service registration
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string sharedSecret
		{
			get { return this.sharedSecretField; }
			set { this.sharedSecretField = value; this.sharedSecretFieldSpecified = true; }
		}
		public bool issharedSecretSet
		{
			get { return this.sharedSecretFieldSpecified; }
			set { }
		}

		///<summary>
		/// string
		/// consumer key generated when registering application on CSP developer portal (e.g Google Cloud account Oauth dev portal)
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string consumerKey
		{
			get { return this.consumerKeyField; }
			set { this.consumerKeyField = value; this.consumerKeyFieldSpecified = true; }
		}
		public bool isconsumerKeySet
		{
			get { return this.consumerKeyFieldSpecified; }
			set { }
		}

		///<summary>
		/// Returns default XmlManagedMsg.Cdef for this class
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name, contract and class id must match the Cdef summary at the top of the file.
			// Changing the id here alone makes this class disagree with that summary.
			return new XmlManagedMsg.Cdef("CloudVendorDirect", "PrireVio", 2014241286);
		}

		///<summary>
		/// Get the field value
		/// Returns if true if value was specified, otherwise value not specified and has default value of non specified state and method returns false.
		///</summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Field ids are sorted into buckets by their last decimal digit, so a lookup checks
			// only a few ids instead of all eighteen. For example, 16750831 % 10 is 1, so it is
			// matched in case 1 along with 8143311. A new field id must be added under the case
			// for its own last digit, or it will never be found. No field id ends in 0, so case 0
			// is absent and falls through to return false.
			switch (fieldId % 10)
			{
				case 1:
					{
						// Within a bucket the full id is still compared, because several ids share
						// a last digit. Case 6 holds six of them.
						if (fieldId == 16750831)
						{
							// tenancyOCID
							fieldValue = (Object)tenancyOCID;
							// The value is copied out even when the field was never set, in which
							// case it is null. The return value, not fieldValue, tells the caller
							// whether the field was supplied.
							return tenancyOCIDFieldSpecified;
						}
						if (fieldId == 8143311)
						{
							// apiEndpoint
							fieldValue = (Object)apiEndpoint;
							return apiEndpointFieldSpecified;
						}
						break;
					}
				case 2:
					{
						if (fieldId == 13641972)
						{
							// tokenId
							fieldValue = (Object)tokenId;
							return tokenIdFieldSpecified;
						}
						if (fieldId == 16574692)
						{
							// fingerprint
							fieldValue = (Object)fingerprint;
							return fingerprintFieldSpecified;
						}
						break;
					}
				case 3:
					{
						if (fieldId == 12708443)
						{
							// clientSecret
							fieldValue = (Object)clientSecret;
							return clientSecretFieldSpecified;
						}
						break;
					}
				case 4:
					{
						if (fieldId == 5678294)
						{
							// accessKeyId
							fieldValue = (Object)accessKeyId;
							return accessKeyIdFieldSpecified;
						}
						if (fieldId == 9142044)
						{
							// appId
							fieldValue = (Object)appId;
							return appIdFieldSpecified;
						}
						break;
					}
				case 5:
					{
						if (fieldId == 12262795)
						{
							// secretAccessKey
							fieldValue = (Object)secretAccessKey;
							return secretAccessKeyFieldSpecified;
						}
						if (fieldId == 13997705)
						{
							// consumerKey
							fieldValue = (Object)consumerKey;
							return consumerKeyFieldSpecified;
						}
						break;
					}
				case 6:
					{
						// This bucket is the largest because vendorType, userOCID, clientId,
						// privateKeysPassword, organizationId and userAccount all end in 6.
						if (fieldId == 6472866)
						{
							// vendorType
							fieldValue = (Object)vendorType;
							return vendorTypeFieldSpecified;
						}
						if (fieldId == 1768506)
						{
							// userOCID
							fieldValue = (Object)userOCID;
							return userOCIDFieldSpecified;
						}
						if (fieldId == 2438726)
						{
							// clientId
							fieldValue = (Object)clientId;
							return clientIdFieldSpecified;
						}
						if (fieldId == 14443986)
						{
							// privateKeysPassword
							fieldValue = (Object)privateKeysPassword;
							return privateKeysPasswordFieldSpecified;
						}
						if (fieldId == 12481966)
						{
							// organizationId
							fieldValue = (Object)organizationId;
							return organizationIdFieldSpecified;
						}
						if (fieldId == 13986786)
						{
							// userAccount
							fieldValue = (Object)userAccount;
							return userAccountFieldSpecified;
						}
						break;
					}
				case 7:
					{
						if (fieldId == 10530567)
						{
							// accountType
							fieldValue = (Object)accountType;
							return accountTypeFieldSpecified;
						}
						break;
					}
				case 8:
					{
						if (fieldId == 1535558)
						{
							// consumerSecret
							fieldValue = (Object)consumerSecret;
							return consumerSecretFieldSpecified;
						}
						break;
					}
				case 9:
					{
						if (fieldId == 2705269)
						{
							// sharedSecret
							fieldValue = (Object)sharedSecret;
							return sharedSecretFieldSpecified;
						}
						break;
					}
			}
			// An unknown id, including a negative one whose remainder is negative, reaches here.
			// fieldValue is then left exactly as the caller passed it.
			return false;
		}

		///<summary>
		/// Set the value of a field given the field id
		///</summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			// The buckets are the same as in getFieldValue, and the ids in both methods must stay
			// in step. An id known to one method but not the other would read without writing, or
			// write without reading.
			switch (fieldId % 10)
			{
				case 1:
					{
						if (fieldId == 16750831)
						{
							// tenancyOCID
							this.tenancyOCID = (string)fieldValue;
							return;
						}
						if (fieldId == 8143311)
						{
							// apiEndpoint
							this.apiEndpoint = (string)fieldValue;
							return;
						}
						break;
					}
				case 2:
					{
						if (fieldId == 13641972)
						{
							// tokenId
							this.tokenId = (string)fieldValue;
							return;
						}
						if (fieldId == 16574692)
						{
							// fingerprint
							this.fingerprint = (string)fieldValue;
							return;
						}
						break;
					}
				case 3:
					{
						if (fieldId == 12708443)
						{
							// clientSecret
							this.clientSecret = (string)fieldValue;
							return;
						}
						break;
					}
				case 4:
					{
						if (fieldId == 5678294)
						{
							// accessKeyId
							this.accessKeyId = (string)fieldValue;
							return;
						}
						if (fieldId == 9142044)
						{
							// appId
							this.appId = (string)fieldValue;
							return;
						}
						break;
					}
				case 5:
					{
						if (fieldId == 12262795)
						{
							// secretAccessKey
							this.secretAccessKey = (string)fieldValue;
							return;
						}
						if (fieldId == 13997705)
						{
							// consumerKey
							this.consumerKey = (string)fieldValue;
							return;
						}
						break;
					}
				case 6:
					{
						if (fieldId == 6472866)
						{
							// vendorType
							this.vendorType = (string)fieldValue;
							return;
						}
						if (fieldId == 1768506)
						{
							// userOCID
							this.userOCID = (string)fieldValue;
							return;
						}
						if (fieldId == 2438726)
						{
							// clientId
							this.clientId = (string)fieldValue;
							return;
						}
						if (fieldId == 14443986)
						{
							// privateKeysPassword
							this.privateKeysPassword = (string)fieldValue;
							return;
						}
						if (fieldId == 12481966)
						{
							// organizationId
							this.organizationId = (string)fieldValue;
							return;
						}
						if (fieldId == 13986786)
						{
							// userAccount
							this.userAccount = (string)fieldValue;
							return;
						}
						break;
					}
				case 7:
					{
						if (fieldId == 10530567)
						{
							// accountType
							this.accountType = (string)fieldValue;
							return;
						}
						break;
					}
				case 8:
					{
						if (fieldId == 1535558)
						{
							// consumerSecret
							this.consumerSecret = (string)fieldValue;
							return;
						}
						break;
					}
				case 9:
					{
						if (fieldId == 2705269)
						{
							// sharedSecret
							this.sharedSecret = (string)fieldValue;
							return;
						}
						break;
					}
				// Unknown last digits return here. An id whose digit matches but whose full id
				// does not reaches break and ends the method the same way. Unknown ids are
				// silently ignored in both cases.
				default:
					{
						return;
					}
			}
		}

		///<summary>
		/// Get element instance  given element(field) Id.Note: this api should only be called for Imws message  fields with ObjectType = 16
		///</summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			// Every field is a plain string, so no field has an element instance and every id
			// gives null. The remainder is computed but never selects a case.
			Int32 Id = fieldId % 10;
			switch (Id)
			{
				default:
					{
						return null;
					}
			}
		}

		///<summary>
		/// Get field id by name return 0 if no match found
		///</summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			// The match is ordinal and case-sensitive against the property names, so "VendorType"
			// gives 0. Zero is safe as a "not found" value because no field uses it as an id.
			switch (fieldName)
			{
				case "vendorType":
					{
						return 6472866;
					}
				case "accessKeyId":
					{
						return 5678294;
					}
				case "userOCID":
					{
						return 1768506;
					}
				case "clientId":
					{
						return 2438726;
					}
				case "tokenId":
					{
						return 13641972;
					}
				case "accountType":
					{
						return 10530567;
					}
				case "privateKeysPassword":
					{
						return 14443986;
					}
				case "secretAccessKey":
					{
						return 12262795;
					}
				case "tenancyOCID":
					{
						return 16750831;
					}
				case "organizationId":
					{
						return 12481966;
					}
				case "consumerSecret":
					{
						return 1535558;
					}
				case "apiEndpoint":
					{
						return 8143311;
					}
				case "userAccount":
					{
						return 13986786;
					}
				case "appId":
					{
						return 9142044;
					}
				case "fingerprint":
					{
						return 16574692;
					}
				case "clientSecret":
					{
						return 12708443;
					}
				case "sharedSecret":
					{
						return 2705269;
					}
				case "consumerKey":
					{
						return 13997705;
					}
			}
			return 0;
		}

		///<summary>
		/// Get field definition by field id (returned by the above function)
		///</summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			// This uses the same last-digit buckets as getFieldValue. It returns null for an
			// unknown id, so callers must check for null before use.
			switch (fieldId % 10)
			{
				case 1:
					{
						if (fieldId == 16750831)
						{
							// Every Fdef here uses the string primitive type and passes false for
							// both flags. This matches the "dataType: 8, isArray: False" entries
							// in the summary comment.
							return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.ePTString, 16750831, false, false);
						}
						if (fieldId == 8143311)
						{
							return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.ePTString, 8143311, false, false);
						}
						break;
					}
				case 2:
					{
						if (fieldId == 13641972)
						{
							return new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.ePTString, 13641972, false, false);
						}
						if (fieldId == 16574692)
						{
							return new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.ePTString, 16574692, false, false);
						}
						break;
					}
				case 3:
					{
						if (fieldId == 12708443)
						{
							return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.ePTString, 12708443, false, false);
						}
						break;
					}
				case 4:
					{
						if (fieldId == 5678294)
						{
							return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.ePTString, 5678294, false, false);
						}
						if (fieldId == 9142044)
						{
							return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ePTString, 9142044, false, false);
						}
						break;
					}
				case 5:
					{
						if (fieldId == 12262795)
						{
							return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.ePTString, 12262795, false, false);
						}
						if (fieldId == 13997705)
						{
							return new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.ePTString, 13997705, false, false);
						}
						break;
					}
				case 6:
					{
						if (fieldId == 6472866)
						{
							return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ePTString, 6472866, false, false);
						}
						if (fieldId == 1768506)
						{
							return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.ePTString, 1768506, false, false);
						}
						if (fieldId == 2438726)
						{
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ePTString, 2438726, false, false);
						}
						if (fieldId == 14443986)
						{
							return new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.ePTString, 14443986, false, false);
						}
						if (fieldId == 12481966)
						{
							return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.ePTString, 12481966, false, false);
						}
						if (fieldId == 13986786)
						{
							return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ePTString, 13986786, false, false);
						}
						break;
					}
				case 7:
					{
						if (fieldId == 10530567)
						{
							return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ePTString, 10530567, false, false);
						}
						break;
					}
				case 8:
					{
						if (fieldId == 1535558)
						{
							return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.ePTString, 1535558, false, false);
						}
						break;
					}
				case 9:
					{
						if (fieldId == 2705269)
						{
							return new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.ePTString, 2705269, false, false);
						}
						break;
					}
			}
			return null;
		}

		///<summary>
		/// Get a list of all the fields defined for this class
		///</summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list is in declaration order, not id order, and a new list is built on every
			// call. Its entries must match getFieldDef one for one, or enumeration and lookup will
			// disagree.
			return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ePTString, 6472866, false, false), new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.ePTString, 5678294, false, false), new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.ePTString, 1768506, false, false), new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ePTString, 2438726, false, false), new XmlManagedMsg.Fdef("tokenId", XmlManagedMsg.PrimitiveType.ePTString, 13641972, false, false), new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ePTString, 10530567, false, false), new XmlManagedMsg.Fdef("privateKeysPassword", XmlManagedMsg.PrimitiveType.ePTString, 14443986, false, false), new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.ePTString, 12262795, false, false), new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.ePTString, 16750831, false, false), new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.ePTString, 12481966, false, false), new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.ePTString, 1535558, false, false), new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.ePTString, 8143311, false, false), new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ePTString, 13986786, false, false), new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ePTString, 9142044, false, false), new XmlManagedMsg.Fdef("fingerprint", XmlManagedMsg.PrimitiveType.ePTString, 16574692, false, false), new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.ePTString, 12708443, false, false), new XmlManagedMsg.Fdef("sharedSecret", XmlManagedMsg.PrimitiveType.ePTString, 2705269, false, false), new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.ePTString, 13997705, false, false) };
		}

		///<summary>
		/// Get field attribute
		///</summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field here carries the same two attributes as its property: XmlAttribute and a
			// data member. Any other attribute kind returns null, and so does an unknown id.
			switch (fieldId % 10)
			{
				case 1:
					{
						if (fieldId == 16750831) // tenancyOCID
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										// The field is an XML attribute rather than an element,
										// matching the [XmlAttributeAttribute] on the property. A
										// field switched to an element must be changed in both
										// places.
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										// This returns the IMWSDataMember type rather than
										// System.Runtime.Serialization.DataMemberAttribute, even
										// though the property itself is marked with [DataMember].
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						if (fieldId == 8143311) // apiEndpoint
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 2:
					{
						if (fieldId == 13641972) // tokenId
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						if (fieldId == 16574692) // fingerprint
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 3:
					{
						if (fieldId == 12708443) // clientSecret
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 4:
					{
						if (fieldId == 5678294) // accessKeyId
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						if (fieldId == 9142044) // appId
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 5:
					{
						if (fieldId == 12262795) // secretAccessKey
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						if (fieldId == 13997705) // consumerKey
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 6:
					{
						if (fieldId == 6472866) // vendorType
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						if (fieldId == 1768506) // userOCID
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						if (fieldId == 2438726) // clientId
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						if (fieldId == 14443986) // privateKeysPassword
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						if (fieldId == 12481966) // organizationId
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						if (fieldId == 13986786) // userAccount
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 7:
					{
						if (fieldId == 10530567) // accountType
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 8:
					{
						if (fieldId == 1535558) // consumerSecret
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 9:
					{
						if (fieldId == 2705269) // sharedSecret
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
			}
			return null;
		}

		///<summary>
		/// Get class attribute
		///</summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// These mirror the attributes on the class declaration. The root name and its empty
			// namespace must stay equal to the [XmlRootAttribute] above, or the two descriptions
			// of the XML root will differ.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eSerializable:
					{
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.eXmlRoot:
					{
						// Setting IsNullable to false means the XML root is never written as a nil
						// element.
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudVendorDirect")
						{
							Namespace = "",
							IsNullable = false
						};
					}
				case XmlManagedMsg.AttributeEnum.eDataContract:
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
			}
			// Any attribute kind other than the three handled above has no class-level attribute
			// and returns null.
			return null;
		}
	}
}
