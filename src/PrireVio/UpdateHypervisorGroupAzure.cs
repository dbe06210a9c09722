/*
 * Holds the optional settings of one hypervisor-group update request and exposes them to a generic
 * message layer by numeric field id as well as by ordinary properties. Each of the 17 values has a
 * private backing field and a public bool flag, which its property setter raises. getNameToFieldId
 * turns a name into an id. getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. getFieldAttribute and getClassAttribute hand back fresh
 * copies of the serialization attributes declared on the members. Every id-based method first
 * switches on the id's last decimal digit and then on the exact id.
 */
using System;
using PrireVio;
using System.Xml.Serialization;

namespace PrireVio {
    
    
    /// <summary>
    /// The XML root element is named by the string here, with an empty namespace, and
    /// IsNullable=false. The same root name and settings are rebuilt in getClassAttribute, so a
    /// change to one should be made to the other. The class overrides the CSMessageBase hooks
    /// below, and every one of them keys on the same numeric field ids.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupAzure", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class UpdateHypervisorGroupAzure : CSMessageBase {
        
        /// <summary>
        /// Each private field below is paired with a public bool named after it with a Specified
        /// suffix. A new instance starts with every reference field null, every bool value false
        /// and every flag false.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// This flag is public, so outside code can clear it directly. The property setters only
        /// ever set it to true, so direct writes are the only way it returns to false once
        /// assigned.
        /// </summary>
        public bool activityControlFieldSpecified;
        
        private hypervisorSettings settingsField;
        
        public bool settingsFieldSpecified;
        
        private string ApplicationPasswordField;
        
        public bool ApplicationPasswordFieldSpecified;
        
        /// <summary>
        /// A bool value cannot show on its own whether it was assigned, because a default false and
        /// an explicit false look the same. The paired flag is what tells them apart, and
        /// getFieldValue returns that flag alongside the value.
        /// </summary>
        private bool skipCredentialValidationField;
        
        public bool skipCredentialValidationFieldSpecified;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Holds the list reference itself. It stays null until something assigns it, and
        /// getFieldValue hands back a new empty list in its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;
        
        private string hypervisorTypeField;
        
        public bool hypervisorTypeFieldSpecified;
        
        private bool useHostedInfrastructureField;
        
        public bool useHostedInfrastructureFieldSpecified;
        
        private VMHypervisorSecurityProp securityField;
        
        public bool securityFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private string tenantIdField;
        
        public bool tenantIdFieldSpecified;
        
        private bool isAuthorizedUsingMTAField;
        
        public bool isAuthorizedUsingMTAFieldSpecified;
        
        private string subscriptionIdField;
        
        public bool subscriptionIdFieldSpecified;
        
        private string ApplicationIdField;
        
        public bool ApplicationIdFieldSpecified;
        
        private IdName ixtetecUnixMediaAgentField;
        
        public bool ixtetecUnixMediaAgentFieldSpecified;
        
        private bool useManagedIdentityField;
        
        public bool useManagedIdentityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Raises the flag whatever the value is, null included. After activityControl = null
            // the field is null but isactivityControlSet reads true, although getFieldValue still
            // reports false because it checks for null first.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the activityControl property setter has run at least once. It does not
        /// say whether the current value is non-null.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            // The assigned value is discarded, so writing this property changes nothing. The same
            // empty setter appears on every is...Set property in this class.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes the serializer write this value as an attribute of the root
        /// element rather than as a child element. getFieldAttribute answers aeXmlAttribute for it
        /// to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ApplicationPassword {
            get {
                return this.ApplicationPasswordField;
            }
            set {
                this.ApplicationPasswordField = value;
                this.ApplicationPasswordFieldSpecified = true;
            }
        }
        
        public bool isApplicationPasswordSet {
            get {
                return this.ApplicationPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still marks the value as specified. This is how an explicit false is
        /// kept apart from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List and no array wrapper, XmlSerializer writes each item
        /// as its own repeated accessNodes element directly under the root. ListAttribute names the
        /// element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the caller's list reference as it is, so later changes the caller makes to
            // that list show through this property.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, and its id ends in 0, which puts it in the first branch of
        /// every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message written as a child element. getFieldValue swaps in a fresh
        /// VMHypervisorSecurityProp and reports false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. Assigning null still raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isisAuthorizedUsingMTASet below reads the flag of this property. The doubled "is" comes
        /// from prefixing the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isAuthorizedUsingMTA {
            get {
                return this.isAuthorizedUsingMTAField;
            }
            set {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }
        
        public bool isisAuthorizedUsingMTASet {
            get {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ApplicationId {
            get {
                return this.ApplicationIdField;
            }
            set {
                this.ApplicationIdField = value;
                this.ApplicationIdFieldSpecified = true;
            }
        }
        
        public bool isApplicationIdSet {
            get {
                return this.ApplicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested IdName element. Its id, 73215, is the smallest in the class but still ends in 5,
        /// so it lives in the case 5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName ixtetecUnixMediaAgent {
            get {
                return this.ixtetecUnixMediaAgentField;
            }
            set {
                this.ixtetecUnixMediaAgentField = value;
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the ixtetecUnixMediaAgent flag even though its own name differs from that
        /// property's.
        /// </summary>
        public bool isfbrUnixMediaAgentSet {
            get {
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            // As with the other bool properties, this stores the value and raises the flag in one
            // step. There is no separate way to raise the flag without writing a value.
            set {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }
        
        public bool isuseManagedIdentitySet {
            get {
                return this.useManagedIdentityFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// integer. The integer is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateHypervisorGroupAzure","PrireVio",2028969040);
		}
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag. An id
		/// that matches nothing returns false and leaves fieldValue exactly as the caller passed it
		/// in. Message-typed fields that are null return a new empty instance with false, so the
		/// caller always receives an object of the right type.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue) {
			// Works as a two-level lookup. For example, 8727469 % 10 is 9, so case 9 is taken, and
			// the inner switch then matches 8727469 exactly. A negative id gives a negative
			// remainder in C#, so no case matches and the method returns false. No field id ends
			// in 6, which is why that branch is absent.
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 2606190: fieldValue = serverName; return serverNameFieldSpecified;
					} break;
				case 1:
					switch (fieldId) {
						case 1929061: fieldValue = tenantId; return tenantIdFieldSpecified;
						case 5712491: fieldValue = ApplicationId; return ApplicationIdFieldSpecified;
					} break;
				case 2:
					switch (fieldId) {
						// The null check is the reason a null activityControl reports false even
						// when its flag is true. The placeholder instance is not stored back into
						// the field.
						case 936782: if (this.activityControl==null) { fieldValue = new ActivityControlOptions(); return false; } fieldValue = this.activityControl; return activityControlFieldSpecified;
					} break;
				case 3:
					switch (fieldId) {
						case 8567843: if (this.settings==null) { fieldValue = new hypervisorSettings(); return false; } fieldValue = this.settings; return settingsFieldSpecified;
						case 4824043: fieldValue = ApplicationPassword; return ApplicationPasswordFieldSpecified;
						case 16304203: fieldValue = newName; return newNameFieldSpecified;
					} break;
				case 4:
					switch (fieldId) {
						case 9598784: if (this.security==null) { fieldValue = new VMHypervisorSecurityProp(); return false; } fieldValue = this.security; return securityFieldSpecified;
						// The bool is boxed into fieldValue. The return value is the Specified
						// flag, not the bool itself, so a stored false with a raised flag returns
						// true.
						case 11020534: fieldValue = this.useManagedIdentity; return useManagedIdentityFieldSpecified;
					} break;
				case 5:
					switch (fieldId) {
						case 7090255: fieldValue = this.skipCredentialValidation; return skipCredentialValidationFieldSpecified;
						case 73215: if (this.ixtetecUnixMediaAgent==null) { fieldValue = new IdName(); return false; } fieldValue = this.ixtetecUnixMediaAgent; return ixtetecUnixMediaAgentFieldSpecified;
					} break;
				case 7:
					switch (fieldId) {
						case 14316017: fieldValue = this.useHostedInfrastructure; return useHostedInfrastructureFieldSpecified;
					} break;
				case 8:
					switch (fieldId) {
						case 3744508: if (this.credentials==null) { fieldValue = new IdName(); return false; } fieldValue = this.credentials; return credentialsFieldSpecified;
						case 2395928: fieldValue = subscriptionId; return subscriptionIdFieldSpecified;
					} break;
				case 9:
					switch (fieldId) {
						case 8727469: if (accessNodes==null) { fieldValue = new System.Collections.Generic.List<accessNodeModel>(); return false; } fieldValue = accessNodes; return accessNodesFieldSpecified;
						case 14340849: fieldValue = hypervisorType; return hypervisorTypeFieldSpecified;
						case 8466939: fieldValue = this.isAuthorizedUsingMTA; return isAuthorizedUsingMTAFieldSpecified;
					} break;
			} return false;
		}
		/// <summary>
		/// Assigns through the public properties, so every successful write also raises that
		/// field's Specified flag. An unknown id returns without changing anything.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId,System.Object fieldValue) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						// The string cast accepts null, and the resulting null is stored with the
						// flag raised.
						case 2606190: serverName = (string)fieldValue; return;
					} break;
				case 1:
					switch (fieldId) {
						case 1929061: tenantId = (string)fieldValue; return;
						case 5712491: ApplicationId = (string)fieldValue; return;
					} break;
				case 2:
					switch (fieldId) {
						case 936782: this.activityControl = (ActivityControlOptions)fieldValue; return;
					} break;
				case 3:
					switch (fieldId) {
						case 8567843: settings = (hypervisorSettings)fieldValue; return;
						case 4824043: ApplicationPassword = (string)fieldValue; return;
						case 16304203: newName = (string)fieldValue; return;
					} break;
				case 4:
					switch (fieldId) {
						case 9598784: security = (VMHypervisorSecurityProp)fieldValue; return;
						// Unboxing to bool throws NullReferenceException when fieldValue is null.
						// It throws InvalidCastException when fieldValue holds any type other than
						// a boxed bool. Either way, the field and its flag are left unchanged.
						case 11020534: this.useManagedIdentity = (System.Boolean)fieldValue; return;
					} break;
				case 5:
					switch (fieldId) {
						case 7090255: this.skipCredentialValidation = (System.Boolean)fieldValue; return;
						// The cast to IdName accepts null, which leaves the field null with its
						// flag raised.
						case 73215: this.ixtetecUnixMediaAgent = (IdName)fieldValue; return;
					} break;
				case 7:
					switch (fieldId) {
						case 14316017: this.useHostedInfrastructure = (System.Boolean)fieldValue; return;
					} break;
				case 8:
					switch (fieldId) {
						case 3744508: this.credentials = (IdName)fieldValue; return;
						case 2395928: subscriptionId = (string)fieldValue; return;
					} break;
				case 9:
					switch (fieldId) {
						// The cast must be to exactly this List type, because a different
						// collection type throws InvalidCastException. The reference is stored as
						// given.
						case 8727469: this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue; return;
						case 14340849: hypervisorType = (string)fieldValue; return;
						// This assignment goes through the property just like the others, so the
						// flag is raised here too.
						case 8466939: isAuthorizedUsingMTA = (System.Boolean)fieldValue; return;
					} break;
			} return;
		}
		/// <summary>
		/// Supplies a new item of a list's element type by field id. Only accessNodes, the one
		/// List-typed field, gets one, as a fresh accessNodeModel. Every other id, including the
		/// scalar and nested-message fields, returns null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId) {
			switch (fieldId%10) {
				case 9: if (fieldId==8727469) return new accessNodeModel();  break;
			} return null;
		}
		/// <summary>
		/// The string switch is case-sensitive and must use the exact property names. For example,
		/// "serverName" gives 2606190, but "ServerName" falls through to the default.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "activityControl": return 936782;
				case "settings": return 8567843;
				case "ApplicationPassword": return 4824043;
				case "skipCredentialValidation": return 7090255;
				case "credentials": return 3744508;
				case "accessNodes": return 8727469;
				case "serverName": return 2606190;
				case "hypervisorType": return 14340849;
				case "useHostedInfrastructure": return 14316017;
				case "security": return 9598784;
				case "newName": return 16304203;
				case "tenantId": return 1929061;
				case "isAuthorizedUsingMTA": return 8466939;
				case "subscriptionId": return 2395928;
				case "ApplicationId": return 5712491;
				case "ixtetecUnixMediaAgent": return 73215;
				case "useManagedIdentity": return 11020534;
				// Unknown names yield 0. Since 0 % 10 is 0 and no inner case matches 0, the other
				// id-based methods then return false, null or nothing for it.
				default: break;
			} return 0;
		}
		/// <summary>
		/// Returns a new Fdef holding the field's name, its primitive kind, its id and two flags,
		/// or null for an unknown id. Fields typed as classes report PTmessage, strings report
		/// PTstring and bools report PTboolean.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 2606190: return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.PTstring,2606190,false,false);
					} break;
				case 1:
					switch (fieldId) {
						case 1929061: return new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.PTstring,1929061,false,false);
						case 5712491: return new XmlManagedMsg.Fdef("ApplicationId",XmlManagedMsg.PrimitiveType.PTstring,5712491,false,false);
					} break;
				case 2:
					switch (fieldId) {
						case 936782: return new XmlManagedMsg.Fdef("activityControl",XmlManagedMsg.PrimitiveType.PTmessage,936782,false,false);
					} break;
				case 3:
					switch (fieldId) {
						case 8567843: return new XmlManagedMsg.Fdef("settings",XmlManagedMsg.PrimitiveType.PTmessage,8567843,false,false);
						case 4824043: return new XmlManagedMsg.Fdef("ApplicationPassword",XmlManagedMsg.PrimitiveType.PTstring,4824043,false,false);
						case 16304203: return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.PTstring,16304203,false,false);
					} break;
				case 4:
					switch (fieldId) {
						case 9598784: return new XmlManagedMsg.Fdef("security",XmlManagedMsg.PrimitiveType.PTmessage,9598784,false,false);
						case 11020534: return new XmlManagedMsg.Fdef("useManagedIdentity",XmlManagedMsg.PrimitiveType.PTboolean,11020534,false,false);
					} break;
				case 5:
					switch (fieldId) {
						case 7090255: return new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.PTboolean,7090255,false,false);
						case 73215: return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent",XmlManagedMsg.PrimitiveType.PTmessage,73215,false,false);
					} break;
				case 7:
					switch (fieldId) {
						case 14316017: return new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.PTboolean,14316017,false,false);
					} break;
				case 8:
					switch (fieldId) {
						case 3744508: return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.PTmessage,3744508,false,false);
						case 2395928: return new XmlManagedMsg.Fdef("subscriptionId",XmlManagedMsg.PrimitiveType.PTstring,2395928,false,false);
					} break;
				case 9:
					switch (fieldId) {
						// This is the only Fdef in the class whose first bool flag is true, and
						// accessNodes is the only List-typed field.
						case 8727469: return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.PTmessage,8727469,true,false);
						case 14340849: return new XmlManagedMsg.Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.PTstring,14340849,false,false);
						case 8466939: return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA",XmlManagedMsg.PrimitiveType.PTboolean,8466939,false,false);
					} break;
			} return null;
		}
		/// <summary>
		/// Builds a new list of 17 definitions on every call, one per property, each identical to
		/// what getFieldDef returns for that id. The 11 fields written as XML attributes come
		/// first, followed by the 6 written as child elements. Callers that depend on order should
		/// keep that grouping in mind.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("ApplicationPassword",XmlManagedMsg.PrimitiveType.PTstring,4824043,false,false),
new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.PTboolean,7090255,false,false),
new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.PTstring,2606190,false,false),
new XmlManagedMsg.Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.PTstring,14340849,false,false),
new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.PTboolean,14316017,false,false),
new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.PTstring,16304203,false,false),
new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.PTstring,1929061,false,false),
new XmlManagedMsg.Fdef("isAuthorizedUsingMTA",XmlManagedMsg.PrimitiveType.PTboolean,8466939,false,false),
new XmlManagedMsg.Fdef("subscriptionId",XmlManagedMsg.PrimitiveType.PTstring,2395928,false,false),
new XmlManagedMsg.Fdef("ApplicationId",XmlManagedMsg.PrimitiveType.PTstring,5712491,false,false),
new XmlManagedMsg.Fdef("useManagedIdentity",XmlManagedMsg.PrimitiveType.PTboolean,11020534,false,false),
new XmlManagedMsg.Fdef("activityControl",XmlManagedMsg.PrimitiveType.PTmessage,936782,false,false),
new XmlManagedMsg.Fdef("settings",XmlManagedMsg.PrimitiveType.PTmessage,8567843,false,false),
new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.PTmessage,3744508,false,false),
new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.PTmessage,8727469,true,false),
new XmlManagedMsg.Fdef("security",XmlManagedMsg.PrimitiveType.PTmessage,9598784,false,false),
new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent",XmlManagedMsg.PrimitiveType.PTmessage,73215,false,false)
};
		}
		/// <summary>
		/// Rebuilds, for one field and one attribute kind, a fresh instance of the attribute
		/// declared on that property. It returns null when the field does not carry that kind or
		/// when the id is unknown.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 2606190:
							switch (attributeName) {
								// For example, serverName asked for aeXmlAttribute yields a new
								// XmlAttributeAttribute. Asked for aeXmlElement, it falls out of
								// the inner switch and the method ends at the final return null.
								case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
					} break;
				case 1:
					switch (fieldId) {
						case 1929061:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
						case 5712491:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
					} break;
				case 2:
					switch (fieldId) {
						case 936782:
							switch (attributeName) {
								// Element-style fields reproduce the Unqualified form set on their
								// XmlElementAttribute. They answer aeXmlElement rather than
								// aeXmlAttribute.
								case XmlManagedMsg.AttributeEnum.aeXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
					} break;
				case 3:
					switch (fieldId) {
						case 8567843:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.aeXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
						case 4824043:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
						case 16304203:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
					} break;
				case 4:
					switch (fieldId) {
						case 9598784:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.aeXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
						case 11020534:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
					} break;
				case 5:
					switch (fieldId) {
						case 7090255:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
						case 73215:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.aeXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
					} break;
				case 7:
					switch (fieldId) {
						case 14316017:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
					} break;
				case 8:
					switch (fieldId) {
						case 3744508:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.aeXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
						case 2395928:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
					} break;
				case 9:
					switch (fieldId) {
						case 8727469:
							switch (attributeName) {
								// The element name accessNodes is passed explicitly here, matching
								// the attribute on the property. accessNodes is the only field
								// that also answers aeListAttribute.
								case XmlManagedMsg.AttributeEnum.aeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.aeListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeModel");
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
						case 14340849:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
						case 8466939:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.aeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.aeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							} break;
					} break;
			} return null;
		}
		/// <summary>
		/// Returns fresh class-level attributes by kind: Serializable, the XmlRoot with the same
		/// name and settings as on the class, and IMWSDataContract. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.aeSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.aeXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupAzure"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.aeIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			} return null;
		}
		/// <summary>
		/// Sets nothing itself, so every field keeps its default and every flag starts false.
		/// </summary>
		public UpdateHypervisorGroupAzure() {}}}
