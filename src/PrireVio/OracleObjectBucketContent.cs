/*
 * Holds the settings of one cloud bucket as a message object that can be written as XML or as a
 * data contract, and lets callers read and write each setting by a numeric field id as well as by
 * property. Each of the sixteen settings has a private backing field and a public flag; the
 * property setter stores the value and raises the flag, and getFieldValue later reports that flag
 * as whether the value was assigned. getNameToFieldId turns a setting name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first by its last
 * decimal digit and then by exact match. getAllFields, getClassDef and getClassAttribute describe
 * the class as a whole, restating as data the shapes that the attributes on the class and its
 * properties declare.
 */
namespace PrireVio {
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable value here are repeated as data in
    /// getClassAttribute, so a change to any of them must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObjectBucketContent", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleObjectBucketContent : CSMessageBase {
        
        /// <summary>
        /// Every setting follows the same pair: a private backing field plus a public bool
        /// recording whether it was assigned through its property. The flag starts false and
        /// nothing in this class sets it back to false.
        /// </summary>
        private string combinedStorageClassField;
        /// <summary>
        /// Being a public field, the flag can also be written directly, which changes what
        /// getFieldValue and the matching is...Set property report without touching the stored
        /// value.
        /// </summary>
        public bool combinedStorageClassFieldSpecified;
        
        private AccessType accessField;
        public bool accessFieldSpecified;
        
        private CloudBucketConfiguration configurationField;
        public bool configurationFieldSpecified;
        
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        
        private string compartmentNameField;
        public bool compartmentNameFieldSpecified;
        
        /// <summary>
        /// For bool and int settings the defaults false and 0 cannot be told apart from assigned
        /// values by value alone, so the matching Specified flag is the only record that a value
        /// was given.
        /// </summary>
        private bool useCombinedStorageField;
        public bool useCombinedStorageFieldSpecified;
        
        private string bucketField;
        public bool bucketFieldSpecified;
        
        private string passwordField;
        public bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified;
        
        private string storageClassField;
        public bool storageClassFieldSpecified;
        
        private string serviceHostField;
        public bool serviceHostFieldSpecified;
        
        private int portField;
        public bool portFieldSpecified;
        
        private bool enableField;
        public bool enableFieldSpecified;
        
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        public bool usernameFieldSpecified;
        
        /// <summary>
        /// Marked as an XML attribute and a data member; getFieldAttribute returns an
        /// XmlAttributeAttribute for this field's id, so the two must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string combinedStorageClass {
            get {
                return this.combinedStorageClassField;
            }
            // Assigning any value, including null or the same value again, raises the Specified
            // flag; nothing reachable through the property marks a setting as unset.
            set {
                this.combinedStorageClassField = value;
                this.combinedStorageClassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. It carries no DataMember attribute, so under the
        /// DataContract on this class it is left out of data-contract serialization.
        /// </summary>
        public bool iscombinedStorageClassSet {
            get {
                return this.combinedStorageClassFieldSpecified;
            }
            // The empty setter accepts assignments and discards them, so writing false here leaves
            // the flag unchanged.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class-typed settings (configuration, credentials, mediaAgent) are written as unqualified
        /// child elements rather than attributes, and getFieldAttribute answers eXmlElement, not
        /// eXmlAttribute, for their ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string compartmentName {
            get {
                return this.compartmentNameField;
            }
            set {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }
        
        public bool iscompartmentNameSet {
            get {
                return this.compartmentNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCombinedStorage {
            get {
                return this.useCombinedStorageField;
            }
            set {
                this.useCombinedStorageField = value;
                this.useCombinedStorageFieldSpecified = true;
            }
        }
        
        public bool isuseCombinedStorageSet {
            get {
                return this.useCombinedStorageFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Describes the class to the message layer by its name, namespace string and a fixed
        /// numeric id; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OracleObjectBucketContent", "PrireVio", 2017001394);
		}
		
		/// <summary>
		/// Looks up one setting by id, writes its current value into fieldValue and returns its
		/// Specified flag, so true means the setting was assigned, not merely that the id was
		/// found. The switch on fieldId % 10 narrows the search to ids with the same last digit and
		/// exact comparisons then pick the field; for example 3446913 % 10 is 3, so that id reaches
		/// case 3 and returns port. An id that matches nothing leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case and falls
            // through to return false.
            switch ((fieldId % 10)) {
                case 0:
					if ((fieldId == 2602340)) {
						// For value-typed settings such as access, an unassigned field still
						// yields its default value, boxed, alongside a false return.
						fieldValue = this.access;
						return this.accessFieldSpecified;
					}
					if ((fieldId == 14305770)) {
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}
					if ((fieldId == 12218790)) {
						fieldValue = this.proxyAddress;
						return this.proxyAddressFieldSpecified;
					}
					// Ids sharing a last digit are told apart only by these exact comparisons;
					// when none matches, control breaks out to the final return false.
					break;
				case 1:
					if ((fieldId == 2360111)) {
						fieldValue = this.useCombinedStorage;
						return this.useCombinedStorageFieldSpecified;
					}
					if ((fieldId == 15937921)) {
						// When a class-typed setting is null, a fresh empty instance is handed
						// back instead of null and false is returned whatever the flag says; so
						// setting mediaAgent to null raises its flag, yet this path still reports
						// false.
						if ((this.mediaAgent == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					if ((fieldId == 15715261)) {
						fieldValue = this.storageClass;
						return this.storageClassFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 2124642)) {
						fieldValue = this.combinedStorageClass;
						return this.combinedStorageClassFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 14102013)) {
						fieldValue = this.compartmentName;
						return this.compartmentNameFieldSpecified;
					}
					if ((fieldId == 9026203)) {
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if ((fieldId == 3446913)) {
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 2722006)) {
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 642557)) {
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					if ((fieldId == 9774467)) {
						fieldValue = this.enable;
						return this.enableFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 3372278)) {
						// Same null handling as mediaAgent: a new CloudBucketConfiguration and a
						// false return.
						if ((this.configuration == null)) {
							fieldValue = new CloudBucketConfiguration();
							return false;
						}
						fieldValue = this.configuration;
						return this.configurationFieldSpecified;
					}
					if ((fieldId == 3744508)) {
						if ((this.credentials == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
					break;
            }
            // Reached for any id not listed above, including the 0 that getNameToFieldId gives for
            // an unknown name.
            return false;
        }
		
		/// <summary>
		/// Assigns one setting by id through its property, so the Specified flag is raised just as
		/// a direct assignment would raise it. Each value is cast to the field's type: a wrong
		/// runtime type throws InvalidCastException, null for the bool, int or enum settings throws
		/// NullReferenceException on unboxing, and null for a string or class setting is stored and
		/// still marks it set. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
                case 0:
					if ((fieldId == 2602340)) {
						// Routing through the property rather than the backing field is what keeps
						// accessFieldSpecified in step with the value; the same holds for every
						// branch below.
						this.access = ((AccessType)(fieldValue));
						return;
					}
					if ((fieldId == 14305770)) {
						this.bucket = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 12218790)) {
						this.proxyAddress = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 2360111)) {
						this.useCombinedStorage = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 15937921)) {
						this.mediaAgent = ((IdName)(fieldValue));
						return;
					}
					if ((fieldId == 15715261)) {
						this.storageClass = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 2124642)) {
						this.combinedStorageClass = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 14102013)) {
						this.compartmentName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 9026203)) {
						this.password = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3446913)) {
						// The unboxing cast needs a boxed int exactly; a boxed long or short fails
						// here even when the number would fit.
						this.port = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 2722006)) {
						this.username = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 642557)) {
						this.serviceHost = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 9774467)) {
						this.enable = ((bool)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 3372278)) {
						this.configuration = ((CloudBucketConfiguration)(fieldValue));
						return;
					}
					if ((fieldId == 3744508)) {
						this.credentials = ((IdName)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
						this.cloudType = ((string)(fieldValue));
						return;
					}
					break;
			}
		}
		
		/// <summary>
		/// Its switch has no cases, so this returns null for every id, including those of the three
		/// class-typed settings.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to the id used by the other lookups. Matching is exact and
		/// case-sensitive, so "Port" returns 0; any unknown name, and null, falls to default and
		/// returns 0, and 0 % 10 reaches case 0 where no exact id equals it, so every lookup here
		/// rejects it.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "combinedStorageClass":
					return 2124642;
				case "access":
					return 2602340;
				case "configuration":
					return 3372278;
				case "credentials":
					return 3744508;
				case "compartmentName":
					return 14102013;
				case "useCombinedStorage":
					return 2360111;
				case "bucket":
					return 14305770;
				case "password":
					return 9026203;
				case "mediaAgent":
					return 15937921;
				case "storageClass":
					return 15715261;
				case "serviceHost":
					return 642557;
				case "port":
					return 3446913;
				case "enable":
					return 9774467;
				case "cloudType":
					return 10075919;
				case "proxyAddress":
					return 12218790;
				case "username":
					return 2722006;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a fresh Fdef for one id from the setting's name, primitive type and id, using the
		/// same last-digit dispatch as getFieldValue; an unknown id returns null. Each Fdef here
		/// must equal the entry for the same id in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
                case 0:
					if ((fieldId == 2602340)) {
						// access is the only PT_ENUM setting and the only one whose final
						// constructor flag is true, both here and in getAllFields.
						return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PT_ENUM, 2602340, false, true);
					}
					if ((fieldId == 14305770)) {
						return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PT_STRING, 14305770, false, false);
					}
					if ((fieldId == 12218790)) {
						return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PT_STRING, 12218790, false, false);
					}
					break;
				case 1:
					if ((fieldId == 2360111)) {
						return new XmlManagedMsg.Fdef("useCombinedStorage", XmlManagedMsg.PrimitiveType.PT_BOOL, 2360111, false, false);
					}
					if ((fieldId == 15937921)) {
						// Class-typed settings are described only as PT_CLASS; their concrete
						// types appear just in the casts of setFieldValue and the empty instances
						// of getFieldValue.
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PT_CLASS, 15937921, false, false);
					}
					if ((fieldId == 15715261)) {
						return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.PT_STRING, 15715261, false, false);
					}
					break;
				case 2:
					if ((fieldId == 2124642)) {
						return new XmlManagedMsg.Fdef("combinedStorageClass", XmlManagedMsg.PrimitiveType.PT_STRING, 2124642, false, false);
					}
					break;
				case 3:
					if ((fieldId == 14102013)) {
						return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.PT_STRING, 14102013, false, false);
					}
					if ((fieldId == 9026203)) {
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PT_STRING, 9026203, false, false);
					}
					if ((fieldId == 3446913)) {
						return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PT_INT, 3446913, false, false);
					}
					break;
				case 6:
					if ((fieldId == 2722006)) {
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PT_STRING, 2722006, false, false);
					}
					break;
				case 7:
					if ((fieldId == 642557)) {
						return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PT_STRING, 642557, false, false);
					}
					if ((fieldId == 9774467)) {
						return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PT_BOOL, 9774467, false, false);
					}
					break;
				case 8:
					if ((fieldId == 3372278)) {
						return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PT_CLASS, 3372278, false, false);
					}
					if ((fieldId == 3744508)) {
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PT_CLASS, 3744508, false, false);
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
						return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PT_STRING, 10075919, false, false);
					}
					break;
            }
            return null;
        }
		
		/// <summary>
		/// Returns a new list on each call with one entry per setting, sixteen in all: the thirteen
		/// scalar settings first in declaration order, then the three PT_CLASS settings. Adding a
		/// setting means adding it here as well as to getNameToFieldId and every id switch.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("combinedStorageClass", XmlManagedMsg.PrimitiveType.PT_STRING, 2124642, false, false),
				new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.PT_ENUM, 2602340, false, true),
				new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.PT_STRING, 14102013, false, false),
				new XmlManagedMsg.Fdef("useCombinedStorage", XmlManagedMsg.PrimitiveType.PT_BOOL, 2360111, false, false),
				new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PT_STRING, 14305770, false, false),
				new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PT_STRING, 9026203, false, false),
				new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.PT_STRING, 15715261, false, false),
				new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PT_STRING, 642557, false, false),
				new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PT_INT, 3446913, false, false),
				new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.PT_BOOL, 9774467, false, false),
				new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PT_STRING, 10075919, false, false),
				new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PT_STRING, 12218790, false, false),
				new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PT_STRING, 2722006, false, false),
				new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.PT_CLASS, 3372278, false, false),
				new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PT_CLASS, 3744508, false, false),
				new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PT_CLASS, 15937921, false, false)
			};
        }

		/// <summary>
		/// Returns a new attribute object mirroring the one on the property for the given id and
		/// kind. Scalar settings answer eXmlAttribute with an XmlAttributeAttribute, class-typed
		/// ones answer eXmlElement with an unqualified XmlElementAttribute, and all answer
		/// eIMWSDataMember; any other kind, such as eXmlElement for a scalar, returns null, as does
		/// an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
                case 0:
					if ((fieldId == 2602340)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								// The properties themselves carry DataMemberAttribute; for this
								// kind the message layer's own IMWSDataMember is returned in its
								// place.
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 14305770)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 12218790)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if ((fieldId == 2360111)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 15937921)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlElement:
								// Form is Unqualified to match the XmlElementAttribute on the
								// mediaAgent property, so the child element is written without
								// namespace qualification.
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 15715261)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 2124642)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 14102013)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 9026203)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 3446913)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 2722006)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 642557)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 9774467)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 3372278)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlElement:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 3744508)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlElement:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
            }
            return null;
        }
		
        /// <summary>
        /// Answers for the three class-level kinds with fresh objects matching the attributes on
        /// the class declaration, with IMWSDataContract standing in for DataContractAttribute; any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
					// The root name, empty namespace and IsNullable false must match the XmlRoot
					// attribute on the class.
					return new XmlRootAttribute("CVModels_OracleObjectBucketContent") {
						Namespace = "",
						IsNullable = false,
					};
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
}
