/*
 * Holds one response message that describes a cloud storage bucket's settings. A generic message
 * layer can read and write it through ordinary XML and data-contract serialization, or through
 * numeric field ids. Each value lives in a private field paired with a public flag that its
 * property setter turns on, so the message can tell an unset value apart from a value equal to its
 * default. The override methods act as a lookup table keyed by those ids: getNameToFieldId turns a
 * name into an id, and the value, definition, attribute and element methods first split ids by
 * their last decimal digit, then match the exact id. Ids, names, types and attribute kinds are
 * repeated across getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * so a change to one field must be made in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {

	/// <summary>
	/// The root element name is given explicitly, with an empty namespace and IsNullable false.
	/// getClassAttribute builds matching Serializable and XmlRoot objects at run time, so any
	/// change to these attributes needs the same change there.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("TorlaTia_CCLVaultV2BucketContentResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class CCLVaultV2BucketContentResp : CSMessageBase {
		/// <summary>
		/// Every value below follows one pattern: a private backing field plus a public bool that
		/// starts false and is set true by the property setter. The flag records that a value was
		/// assigned, not that it is non-null or non-default, so assigning null, 0 or false still
		/// sets it. The flags are public fields, so other code can set or clear them directly
		/// without touching the value.
		/// </summary>
		private AccessType accessField;
		
		public bool accessFieldSpecified = false;
		
		private CloudBucketConfiguration configurationField;
		
		public bool configurationFieldSpecified = false;
		
		/// <summary>
		/// credentials and mediaAgent share the IdName type. When either is null, getFieldValue
		/// hands back the same kind of empty IdName placeholder.
		/// </summary>
		private IdName credentialsField;
		
		public bool credentialsFieldSpecified = false;
		
		private string bucketField;
		
		public bool bucketFieldSpecified = false;
		
		private string passwordField;
		
		public bool passwordFieldSpecified = false;
		
		private IdName mediaAgentField;
		
		public bool mediaAgentFieldSpecified = false;
		
		private string serviceHostField;
		
		public bool serviceHostFieldSpecified = false;
		
		/// <summary>
		/// port, id and enable are value types whose unset values are 0 and false. Their flags are
		/// the only way to tell a value that was never assigned from an assigned 0 or false.
		/// </summary>
		private int portField;
		
		public bool portFieldSpecified = false;
		
		private bool enableField;
		
		public bool enableFieldSpecified = false;
		
		private string cloudTypeField;
		
		public bool cloudTypeFieldSpecified = false;
		
		private string nameField;
		
		public bool nameFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned. The setter stores the caller's list reference as is, so changes the
		/// caller later makes to that list show up in this message. getFieldValue reports a null
		/// list as unset by returning a fresh empty list that is not stored here.
		/// </summary>
		private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
		
		public bool cloudAccessPathsFieldSpecified = false;
		
		private int idField;
		
		public bool idFieldSpecified = false;
		
		private string proxyAddressField;
		
		public bool proxyAddressFieldSpecified = false;
		
		private string usernameField;
		
		public bool usernameFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public AccessType access {
			get {
				return this.accessField;
			}
			// Setting the property marks it as specified even when the new value equals the old
			// one or the default. No path through the property can mark it unset again.
			set {
				this.accessField = value;
				this.accessFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag. The setter is empty, so assigning to isaccessSet compiles
		/// and runs but has no effect. The flag changes only through access or by writing
		/// accessFieldSpecified directly, and every is...Set property below behaves the same way.
		/// </summary>
		public bool isaccessSet {
			get {
				return this.accessFieldSpecified;
			}
            set {}
		}
		
		/// <summary>
		/// Serialized as a child element with unqualified form, while the string, int, bool and
		/// enum values become XML attributes. configuration, credentials, mediaAgent and
		/// cloudAccessPaths are the only members written as elements.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CloudBucketConfiguration configuration {
			get {
				return this.configurationField;
			}
			set {
				this.configurationField = value;
				this.configurationFieldSpecified = true;
			}
		}
		
		public bool isconfigurationSet {
			get {
				return this.configurationFieldSpecified;
			}
            set {}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
            set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public string bucket {
			get {
				return this.bucketField;
			}
			set {
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}
		
		public bool isbucketSet {
			get {
				return this.bucketFieldSpecified;
			}
            set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
            set {}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentSet {
			get {
				return this.mediaAgentFieldSpecified;
			}
            set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public string serviceHost {
			get {
				return this.serviceHostField;
			}
			set {
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		
		public bool isserviceHostSet {
			get {
				return this.serviceHostFieldSpecified;
			}
            set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public int port {
			get {
				return this.portField;
			}
			// Accepts any int, including negative values; nothing here checks the range.
			set {
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		
		public bool isportSet {
			get {
				return this.portFieldSpecified;
			}
            set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public bool enable {
			get {
				return this.enableField;
			}
			set {
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}
		
		public bool isenableSet {
			get {
				return this.enableFieldSpecified;
			}
            set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public string cloudType {
			get {
				return this.cloudTypeField;
			}
			set {
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		
		public bool iscloudTypeSet {
			get {
				return this.cloudTypeFieldSpecified;
			}
            set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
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
				return this.nameFieldSpecified;
			}
            set {}
		}
		
		/// <summary>
		/// Putting XmlElement on a List makes XmlSerializer write each item as its own repeated
		/// cloudAccessPaths element directly under the root, with no wrapper element around them.
		/// </summary>
		[XmlElement("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
		[DataMember()]
		public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
			get {
				return this.cloudAccessPathsField;
			}
			set {
				this.cloudAccessPathsField = value;
				this.cloudAccessPathsFieldSpecified = true;
			}
		}
		
		public bool iscloudAccessPathsSet {
			get {
				return this.cloudAccessPathsFieldSpecified;
			}
            set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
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
				return this.idFieldSpecified;
			}
            set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public string proxyAddress {
			get {
				return this.proxyAddressField;
			}
			set {
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
			}
		}
		
		public bool isproxyAddressSet {
			get {
				return this.proxyAddressFieldSpecified;
			}
            set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		
		public bool isusernameSet {
			get {
				return this.usernameFieldSpecified;
			}
            set {}
		}

		/// <summary>
		/// Returns a new descriptor on every call. It carries the class name, the namespace string
		/// and a fixed numeric identifier for this message type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("CCLVaultV2BucketContentResp", "PrireVio", 2027968765);
        }

		/// <summary>
		/// Reads one field by numeric id, puts the value in fieldValue, and returns whether that
		/// field counts as set. fieldId % 10 picks a bucket and each bucket compares the full id,
		/// so 3355 goes to case 5 and 14305770 to case 0. An id that is not listed returns false
		/// and leaves fieldValue unchanged; this includes the 0 that getNameToFieldId gives for an
		/// unknown name. Scalar fields write their stored value even when unset, so callers must
		/// check the return value, not the output.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // No field id ends in 2 or 4, so those remainders fall through to default. A negative
            // id gives a negative remainder in C#, for example -3355 % 10 is -5, so it also
            // reaches default.
            switch (fieldId % 10) { 
                
                case 0:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    // access, bucket and proxyAddress share bucket 0 because 2602340, 14305770 and
                    // 12218790 all end in 0. The checks run in turn until one matches.
                    if (fieldId == 2602340) { 
                        fieldValue =  this.access;
                        return this.accessFieldSpecified; 
                    } 
                    
                    if (fieldId == 14305770) { 
                        fieldValue =  this.bucket;
                        return this.bucketFieldSpecified; 
                    } 
                    
                    if (fieldId == 12218790) { 
                        fieldValue =  this.proxyAddress;
                        return this.proxyAddressFieldSpecified; 
                    } 
                    return false;
                    
                case 1:  //type:CCLVaultV2BucketContentResp  size:1
                    
                    if (fieldId == 15937921) { 
                        // The null check comes before the flag. If mediaAgent was explicitly
                        // assigned null, its flag is true, yet the caller still gets a new empty
                        // IdName and false. That new object is not stored, so filling it in does
                        // not change this message.
                        if (this.mediaAgent == null)
                        {
                            fieldValue =  new PrireVio.IdName();
                            return false;
                        }
                        fieldValue =  this.mediaAgent;
                        return this.mediaAgentFieldSpecified; 
                    } 
                    
                    if (fieldId == 7307381) { 
                        // The list follows the same rule: a null list yields a new, unstored empty
                        // list and false. A non-null but empty list is returned itself, together
                        // with its flag.
                        if (this.cloudAccessPaths == null)
                        {
                            fieldValue =  new List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue =  this.cloudAccessPaths;
                        return this.cloudAccessPathsFieldSpecified; 
                    } 
                    return false;
                    
                case 3:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 9026203) { 
                        fieldValue =  this.password;
                        return this.passwordFieldSpecified; 
                    } 
                    
                    if (fieldId == 3446913) { 
                        // The int is boxed into fieldValue, so the caller must unbox it as int. An
                        // unset port comes back as 0 with a false return.
                        fieldValue =  this.port;
                        return this.portFieldSpecified; 
                    } 
                    return false;
                    
                case 5:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 3355) { 
                        fieldValue =  this.id;
                        return this.idFieldSpecified; 
                    } 
                    return false;
                    
                case 6:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 2722006) { 
                        fieldValue =  this.username;
                        return this.usernameFieldSpecified; 
                    } 
                    return false;
                    
                case 7:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    // Three ids end in 7: 642557 for serviceHost, 9774467 for enable and 3373707
                    // for name.
                    if (fieldId == 642557) { 
                        fieldValue =  this.serviceHost;
                        return this.serviceHostFieldSpecified; 
                    } 
                    
                    if (fieldId == 9774467) { 
                        // A false value with a true return means enable was explicitly assigned
                        // false. A false value with a false return means it was never assigned.
                        fieldValue =  this.enable;
                        return this.enableFieldSpecified; 
                    } 
                    
                    if (fieldId == 3373707) { 
                        fieldValue =  this.name;
                        return this.nameFieldSpecified; 
                    } 
                    return false;
                    
                case 8:  //type:CCLVaultV2BucketContentResp  size:1
                    
                    if (fieldId == 3372278) { 
                        // configuration and credentials follow the same null-placeholder rule as
                        // mediaAgent, each returning an empty object of its own type that is not
                        // stored.
                        if (this.configuration == null)
                        {
                            fieldValue =  new PrireVio.CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue =  this.configuration;
                        return this.configurationFieldSpecified; 
                    } 
                    
                    if (fieldId == 3744508) { 
                        if (this.credentials == null)
                        {
                            fieldValue =  new PrireVio.IdName();
                            return false;
                        }
                        fieldValue =  this.credentials;
                        return this.credentialsFieldSpecified; 
                    } 
                    return false;
                    
                case 9:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 10075919) { 
                        fieldValue =  this.cloudType;
                        return this.cloudTypeFieldSpecified; 
                    } 
                    return false;
                default:
                    return false;
            }

        }

		/// <summary>
		/// Writes one field by id through its property, so every matched write also sets that
		/// field's flag. The object is cast straight to the field's type. A value of another type
		/// throws InvalidCastException, and null for port, id or enable throws
		/// NullReferenceException on unboxing. Null for a string or class-typed field is stored and
		/// marked as set. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                
                case 0:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 2602340) { 
                        // Each inner break leaves the outer switch. Only the matching id is
                        // applied and the remaining checks in the bucket are skipped.
                        this.access = (AccessType) fieldValue;
                        break;
                    } 
                    
                    if (fieldId == 14305770) { 
                        this.bucket = (System.String) fieldValue;
                        break;
                    } 
                    
                    if (fieldId == 12218790) { 
                        this.proxyAddress = (System.String) fieldValue;
                        break;
                    } 
                    // Reached when the remainder matched a bucket but no id in it did; nothing is
                    // changed.
                    break;
                
                case 1:  //type:CCLVaultV2BucketContentResp  size:1
                    
                    if (fieldId == 15937921) { 
                        this.mediaAgent = (IdName) fieldValue;
                        break;
                    } 
                    
                    if (fieldId == 7307381) { 
                        // The list reference is stored as given, so the caller and this message
                        // share one list instance.
                        this.cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>) fieldValue;
                        break;
                    } 
                    break;
                
                case 3:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 9026203) { 
                        this.password = (System.String) fieldValue;
                        break;
                    } 
                    
                    if (fieldId == 3446913) { 
                        this.port = (System.Int32) fieldValue;
                        break;
                    } 
                    break;
                
                case 5:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 3355) { 
                        this.id = (int) fieldValue;
                        break;
                    } 
                    break;
                
                case 6:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 2722006) { 
                        this.username = (System.String) fieldValue;
                        break;
                    } 
                    break;
                
                case 7:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 642557) { 
                        this.serviceHost = (System.String) fieldValue;
                        break;
                    } 
                    
                    if (fieldId == 9774467) { 
                        this.enable = (bool) fieldValue;
                        break;
                    } 
                    
                    if (fieldId == 3373707) { 
                        this.name = (System.String) fieldValue;
                        break;
                    } 
                    break;
                
                case 8:  //type:CCLVaultV2BucketContentResp  size:1
                    
                    if (fieldId == 3372278) { 
                        this.configuration = (CloudBucketConfiguration) fieldValue;
                        break;
                    } 
                    
                    if (fieldId == 3744508) { 
                        this.credentials = (IdName) fieldValue;
                        break;
                    } 
                    break;
                
                case 9:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 10075919) { 
                        this.cloudType = (System.String) fieldValue;
                        break;
                    } 
                    break;
                default:
                    break;
            }
        }

		/// <summary>
		/// Supplies a fresh item object for a list field so that a reader can fill it before adding
		/// it to the list. cloudAccessPaths, id 7307381 with remainder 1, is the only list. Every
		/// other id returns null, including 15937921 for mediaAgent, which also ends in 1.
		/// </summary>
		public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                
                case 1:  //type:CCLVaultV2BucketContentResp  size:1
                    
                    if (fieldId == 7307381) { 
                        return new CloudAccessPathsResp();
                    } 
                    return null;
                default:
                    return null;
            }
        }

		/// <summary>
		/// Maps a member name, matched exactly and case-sensitively, to the id that the other
		/// methods take. An unknown name returns 0, which no field uses, so passing that 0 on makes
		/// each lookup method fall through to its false, null or no-op path.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                
                case "access" :         //fieldSize:17    type:2602340
                    return 2602340;
                case "configuration" :  //fieldSize:13    type:3372278
                    return 3372278;
                case "credentials" :    //fieldSize:13    type:3744508
                    return 3744508;
                case "bucket" :         //fieldSize:8     type:14305770
                    return 14305770;
                case "password" :       //fieldSize:8     type:9026203
                    return 9026203;
                case "mediaAgent" :     //fieldSize:13    type:15937921
                    return 15937921;
                case "serviceHost" :    //fieldSize:8     type:642557
                    return 642557;
                case "port" :           //fieldSize:1     type:3446913
                    return 3446913;
                case "enable" :         //fieldSize:11    type:9774467
                    return 9774467;
                case "cloudType" :      //fieldSize:8     type:10075919
                    return 10075919;
                case "name" :           //fieldSize:8     type:3373707
                    return 3373707;
                case "cloudAccessPaths" :  //fieldSize:13    type:7307381
                    return 7307381;
                case "id" :             //fieldSize:1     type:3355
                    return 3355;
                case "proxyAddress" :   //fieldSize:8     type:12218790
                    return 12218790;
                case "username" :       //fieldSize:8     type:2722006
                    return 2722006;
                default:
                    return 0;
            }
        }

		/// <summary>
		/// Returns a new field descriptor for an id, built the same way as the matching entry in
		/// getAllFields, or null for an unknown id. The fourth constructor argument is true only
		/// for cloudAccessPaths, the one List field. The fifth is true only for access, the one
		/// Enum field. Class is used for IdName, CloudBucketConfiguration and the list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                
                case 0:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 2602340) { 
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
                    } 
                    
                    if (fieldId == 14305770) { 
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
                    } 
                    
                    if (fieldId == 12218790) { 
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);
                    } 
                    return null;
                    
                case 1:  //type:CCLVaultV2BucketContentResp  size:1
                    
                    if (fieldId == 15937921) { 
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921, false, false);
                    } 
                    
                    if (fieldId == 7307381) { 
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.Class, 7307381, true, false);
                    } 
                    return null;
                    
                case 3:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 9026203) { 
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    } 
                    
                    if (fieldId == 3446913) { 
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Integer, 3446913, false, false);
                    } 
                    return null;
                    
                case 5:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 3355) { 
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);
                    } 
                    return null;
                    
                case 6:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 2722006) { 
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    } 
                    return null;
                    
                case 7:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 642557) { 
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
                    } 
                    
                    if (fieldId == 9774467) { 
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Boolean, 9774467, false, false);
                    } 
                    
                    if (fieldId == 3373707) { 
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    } 
                    return null;
                    
                case 8:  //type:CCLVaultV2BucketContentResp  size:1
                    
                    if (fieldId == 3372278) { 
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Class, 3372278, false, false);
                    } 
                    
                    if (fieldId == 3744508) { 
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false);
                    } 
                    return null;
                    
                case 9:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 10075919) { 
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
                    } 
                    return null;
                default:
                    return null;
            }
        }

		/// <summary>
		/// Builds a new list of all fifteen descriptors on every call, so changes to the returned
		/// list do not affect later calls. The attribute-serialized values come first and the four
		/// class-typed members last, which differs from the declaration order. Each entry must
		/// match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {

            return new System.Collections.Generic.List<Fdef>() {
			   new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true)
			,  new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false)
			,  new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false)
			,  new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false)
			,  new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Integer, 3446913, false, false)
			,  new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Boolean, 9774467, false, false)
			,  new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false)
			,  new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false)
			,  new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false)
			,  new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false)
			,  new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false)
			,  new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Class, 3372278, false, false)
			,  new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false)
			,  new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921, false, false)
			,  new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.Class, 7307381, true, false)
			};
        }

		/// <summary>
		/// Builds, for each field, attribute objects that match the property declarations. Scalar
		/// fields answer XmlAttribute, and class-typed fields answer XmlElement with unqualified
		/// form. Every listed field answers IMWSDataMember, and only cloudAccessPaths also answers
		/// List. Asking for a kind a field does not carry, such as XmlElement for bucket, returns
		/// null; so does any kind for an unknown id. A new attribute object is created on every
		/// call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
                
                case 0:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 2602340) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    
                    if (fieldId == 14305770) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    
                    if (fieldId == 12218790) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    return null;
                    
                case 1:  //type:CCLVaultV2BucketContentResp  size:1
                    
                    if (fieldId == 15937921) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlElement:
                            // No element name is given, matching the declaration. cloudAccessPaths
                            // below is the only field that passes its element name explicitly.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    
                    if (fieldId == 7307381) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlElement:
                            // cloudAccessPaths is the only field that answers three attribute
                            // kinds: XmlElement with its name, List, and IMWSDataMember.
                            return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudAccessPathsResp");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    return null;
                    
                case 3:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 9026203) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    
                    if (fieldId == 3446913) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    return null;
                    
                case 5:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 3355) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    return null;
                    
                case 6:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 2722006) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    return null;
                    
                case 7:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 642557) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    
                    if (fieldId == 9774467) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    
                    if (fieldId == 3373707) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    return null;
                    
                case 8:  //type:CCLVaultV2BucketContentResp  size:1
                    
                    if (fieldId == 3372278) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    
                    if (fieldId == 3744508) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    return null;
                    
                case 9:  //type:CCLVaultV2BucketContentResp  size:0
                    
                    if (fieldId == 10075919) { 
                        switch (attributeName) { 
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    } 
                    return null;
                default:
                    return null;
            }
        }

		/// <summary>
		/// Returns run-time objects for the class-level attributes. Serializable and XmlRoot match
		/// the declaration, with the same root element name, empty namespace and IsNullable false,
		/// and IMWSDataContract is also returned. Any other kind returns null. The root name here
		/// and on the class declaration must stay equal, or the two paths would write different
		/// root elements.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) { 
            
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CCLVaultV2BucketContentResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }

        }
	}
}
