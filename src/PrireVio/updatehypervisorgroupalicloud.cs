/*
 * Holds the fields of a hypervisor-group update request and records, for each one, whether a
 * caller has set it. The values are reachable in two ways: through the XML and data-contract
 * attributes on the public properties, and through a set of overrides on CSMessageBase that
 * address each field by an integer id. Every property setter stores the value and raises the
 * field's Specified flag. getFieldValue reports that flag back, so a field that was never assigned
 * reads as unset even when it holds a default. A name is turned into an id with getNameToFieldId,
 * and that id then drives getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// Each property below pairs a private value field with a public Specified flag. The
	/// class-level attributes here are repeated as objects by getClassAttribute, so a change to one
	/// needs the same change in the other.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAliCloud", Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute]
	public class UpdateHypervisorGroupAliCloud : CSMessageBase {
		
		/// <summary>
		/// Backing value for activityControl; read and written both by the property and by the
		/// id-based methods through that property.
		/// </summary>
		private ActivityControlOptions activityControlField;
		
		/// <summary>
		/// The flag is public, so code can clear it directly to mark the field as unset again
		/// without touching the stored value.
		/// </summary>
		public bool activityControlFieldSpecified;
		
		private hypervisorSettings settingsField;
		
		public bool settingsFieldSpecified;
		
		private VMHypervisorSecurityProp securityField;
		
		public bool securityFieldSpecified;
		
		private string newNameField;
		
		public bool newNameFieldSpecified;
		
		private bool skipCredentialValidationField;
		
		public bool skipCredentialValidationFieldSpecified;

		private string secretKeyField;

		public bool secretKeyFieldSpecified;

		private IdName credentialsField;

		public bool credentialsFieldSpecified;

		private string accessKeyField;

		public bool accessKeyFieldSpecified;

		private List<accessNodeModel> accessNodesField;

		public bool accessNodesFieldSpecified;

		private string hypervisorTypeField;

		public bool hypervisorTypeFieldSpecified;

		private string hostURLField;

		public bool hostURLFieldSpecified;

		private IdName ixtetecUnixMediaAgentField;

		public bool ixtetecUnixMediaAgentFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ActivityControlOptions activityControl {
			get {
				return this.activityControlField;
			}
			// Assigning anything, null included, raises the flag; getFieldValue then reports the
			// field as set.
			set {
				this.activityControlField = value;
				this.activityControlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag: the empty setter drops any assigned value, so clearing must
		/// go through activityControlFieldSpecified.
		/// </summary>
		public bool isactivityControlSet {
			get{  return this.activityControlFieldSpecified;}
			set{}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get{  return this.settingsFieldSpecified;}
			set{}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get{  return this.securityFieldSpecified;}
			set{}
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get{  return this.newNameFieldSpecified;}
			set{}
		}
		
		/// <summary>
		/// Being a bool, the stored value cannot show whether it was set: false from a setter and
		/// false by default look the same, and only the Specified flag tells them apart.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get{  return this.skipCredentialValidationFieldSpecified;}
			set{}
		}
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string secretKey {
			get {
				return this.secretKeyField;
			}
			set {
				this.secretKeyField = value;
				this.secretKeyFieldSpecified = true;
			}
		}
		
		public bool issecretKeySet {
			get{  return this.secretKeyFieldSpecified;}
			set{}
		}

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			get { return this.credentialsFieldSpecified; }
			set { }
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string accessKey {
			get {
				return this.accessKeyField;
			}
			set {
				this.accessKeyField = value;
				this.accessKeyFieldSpecified = true;
			}
		}

		public bool isaccessKeySet {
			get { return this.accessKeyFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The element name is given explicitly and the list carries a ListAttribute, unlike the
		/// scalar and single-object fields.
		/// </summary>
		[XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.accessNodeModel")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<accessNodeModel> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}

		public bool isaccessNodesSet {
			get { return this.accessNodesFieldSpecified; }
			set { }
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
			get { return this.hypervisorTypeFieldSpecified; }
			set { }
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hostURL {
			get {
				return this.hostURLField;
			}
			set {
				this.hostURLField = value;
				this.hostURLFieldSpecified = true;
			}
		}

		public bool ishostURLSet {
			get { return this.hostURLFieldSpecified; }
			set { }
		}

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
		/// Returns ixtetecUnixMediaAgentFieldSpecified; as with the other is...Set properties,
		/// assignment is ignored.
		/// </summary>
		public bool isfbrUnixMediaAgentSet {
			get { return this.ixtetecUnixMediaAgentFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The name, namespace string and number passed here are fixed for this class and are
		/// returned unchanged on every call.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef( "UpdateHypervisorGroupAliCloud", "PrireVio", 2015128022 );
		}
		
		/// <summary>
		/// Looks up a field by id, writes its value into fieldValue and returns whether it counts
		/// as set. The switch on fieldId%10 narrows the search to the few ids ending in that digit
		/// before exact comparison; for example 8567843 % 10 = 3, so only settings, newName and
		/// secretKey are tested.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 2:
					// For an object-typed field that is null, the caller still gets a fresh empty
					// instance to work with, but the return value is false so the field reads as
					// unset.
					if ( fieldId == 936782 ) { if ( this.activityControl==null ) { fieldValue = new ActivityControlOptions(); return false; } fieldValue = this.activityControl;	return activityControlFieldSpecified;	}
					return false;
				case 3:
					if ( fieldId == 8567843 ) {  if ( this.settings==null ) { fieldValue = new hypervisorSettings(); return false; } fieldValue = this.settings;	return settingsFieldSpecified;	}
					// String fields have no null guard: a string assigned as null comes back as
					// null with the flag true.
					if ( fieldId == 16304203 ) 	{ fieldValue = this.newName;	return newNameFieldSpecified;	}
					if ( fieldId == 15407503 ) 	{ fieldValue = this.secretKey; return secretKeyFieldSpecified;	}
					return false;
				case 4:
					if ( fieldId == 9598784 ) {  if ( this.security==null ) { fieldValue = new VMHypervisorSecurityProp(); return false; } fieldValue = this.security;	return securityFieldSpecified;	}
					return false;
				case 5:
					// The bool is boxed into fieldValue; the return value, not the stored false or
					// true, says whether it was set.
					if ( fieldId == 7090255 ) 	{ fieldValue = this.skipCredentialValidation;	return skipCredentialValidationFieldSpecified;	}
					if ( fieldId == 73215 ) {  if ( this.ixtetecUnixMediaAgent==null ) { fieldValue = new IdName(); return false; } fieldValue = this.ixtetecUnixMediaAgent;	return ixtetecUnixMediaAgentFieldSpecified;	}
					return false;
				case 7:
					if ( fieldId == 15648347 ) 	{ fieldValue = this.accessKey; return accessKeyFieldSpecified;	}
					if ( fieldId == 8164007 ) 	{ fieldValue = this.hostURL; return hostURLFieldSpecified;	}
					return false;
				case 8:
					if ( fieldId == 3744508 ) {  if ( this.credentials==null ) { fieldValue = new IdName(); return false; } fieldValue = this.credentials;	return credentialsFieldSpecified;	}
					return false;
				case 9:
					// A null list yields a new empty List and false, just as a null single object
					// does.
					if ( fieldId == 8727469 ) {  if ( this.accessNodes == null ) { fieldValue = new List<accessNodeModel>(); return false; } fieldValue = this.accessNodes; return accessNodesFieldSpecified;	}
					if ( fieldId == 14340849 ) 	{ fieldValue = this.hypervisorType; return hypervisorTypeFieldSpecified;	}
					return false;
				// Ids whose last digit has no case here, such as 0 or any number ending in 1 or 6,
				// leave fieldValue untouched and return false.
				default: return false;
			}
		}

		/// <summary>
		/// Stores a value by id through the public property, so the matching Specified flag is
		/// raised exactly as a direct assignment would raise it. Unknown ids fall through with no
		/// effect and no error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Uses the same last-digit grouping as getFieldValue; both switches must list the same
			// ids for a value written here to be readable there.
			switch (fieldId%10) {
				case 2:
					if ( fieldId == 936782 ) { this.activityControl = (ActivityControlOptions) fieldValue;	}
					break;
				case 3:
					if ( fieldId == 8567843 ) { this.settings = (hypervisorSettings) fieldValue;	}
					if ( fieldId == 16304203 ) 	{ this.newName = (string) fieldValue;	}
					if ( fieldId == 15407503 ) { this.secretKey = (string) fieldValue;	}
					break;
				case 4:
					if ( fieldId == 9598784 ) { this.security = (VMHypervisorSecurityProp) fieldValue;	}
					break;
				case 5:
					// Unboxing to bool throws if fieldValue is null or holds another type; the
					// casts to reference types throw only on a wrong type.
					if ( fieldId == 7090255 ) 	{ this.skipCredentialValidation = (bool) fieldValue;	}
					if ( fieldId == 73215 ) { this.ixtetecUnixMediaAgent = (IdName)fieldValue; }
					break;
				case 7:
					if ( fieldId == 15648347 ) 	{ this.accessKey = (string) fieldValue;	}
					if ( fieldId == 8164007 ) 	{ this.hostURL = (string) fieldValue;	}
					break;
				case 8:
					if ( fieldId == 3744508 ) { this.credentials = (IdName) fieldValue;	}
					break;
				case 9:
					// The list is stored by reference, so later changes to the caller's list are
					// seen through accessNodes.
					if (fieldId == 8727469) { this.accessNodes = (List<accessNodeModel>)fieldValue; }
					if ( fieldId == 14340849 ) { this.hypervisorType = (string) fieldValue;	}
					break;
			}
		}

		/// <summary>
		/// Returns a new element object for a list-typed field so that items can be created before
		/// being added; accessNodes (8727469, last digit 9) is the only id that yields one, and
		/// every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			if (fieldId % 10 == 9) {
				if (fieldId == 8727469)
					return new accessNodeModel();
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id, matched case-sensitively. An unknown name gives 0,
		/// and since 0 % 10 = 0 reaches the default branch everywhere else, that id then reads as
		/// unset, defines nothing and is ignored on write.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "activityControl": return 936782;
				case "settings": return 8567843;
				case "security": return 9598784;
				case "newName": return 16304203;
				case "skipCredentialValidation": return 7090255;
				case "secretKey": return 15407503;
				case "credentials": return 3744508;
				case "accessKey": return 15648347;
				case "accessNodes": return 8727469;
				case "hypervisorType": return 14340849;
				case "hostURL": return 8164007;
				case "ixtetecUnixMediaAgent": return 73215;
				default: return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef describing one field, with its name, value kind and id; the value kind
		/// agrees with the property type, so strings are STRING, the bool is BOOL, and objects and
		/// lists are COMPLEX.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if ( fieldId == 936782 ) return new Fdef( "activityControl", PrimitiveType.COMPLEX, 936782, false, false );
					return null;
				case 3:
					if ( fieldId == 8567843 ) return new Fdef( "settings", PrimitiveType.COMPLEX, 8567843, false, false );
					if ( fieldId == 16304203 ) return new Fdef( "newName", PrimitiveType.STRING, 16304203, false, false );
					if ( fieldId == 15407503 ) return new Fdef( "secretKey", PrimitiveType.STRING, 15407503, false, false );
					return null;
				case 4:
					if ( fieldId == 9598784 ) return new Fdef( "security", PrimitiveType.COMPLEX, 9598784, false, false );
					return null;
				case 5:
					if ( fieldId == 7090255 ) return new Fdef( "skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false );
					if ( fieldId == 73215 ) return new Fdef( "ixtetecUnixMediaAgent", PrimitiveType.COMPLEX, 73215, false, false );
					return null;
				case 7:
					if ( fieldId == 15648347 ) return new Fdef( "accessKey", PrimitiveType.STRING, 15648347, false, false );
					if ( fieldId == 8164007 ) return new Fdef( "hostURL", PrimitiveType.STRING, 8164007, false, false );
					return null;
				case 8:
					if ( fieldId == 3744508 ) return new Fdef( "credentials", PrimitiveType.COMPLEX, 3744508, false, false );
					return null;
				case 9:
					// The fourth argument is true for accessNodes alone, the one List-typed field,
					// in both this method and getAllFields.
					if (fieldId == 8727469) return new Fdef("accessNodes", PrimitiveType.COMPLEX, 8727469, true, false);
					if ( fieldId == 14340849 ) return new Fdef( "hypervisorType", PrimitiveType.STRING, 14340849, false, false );
					return null;
				default: return null;
			}
		}

		/// <summary>
		/// Returns a new list of all twelve field definitions on each call, with the string and
		/// bool fields first and the object and list fields after them; each entry must match what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>(){
				new Fdef("newName", PrimitiveType.STRING, 16304203, false, false),
				new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false),
				new Fdef("secretKey", PrimitiveType.STRING, 15407503, false, false),
				new Fdef("accessKey", PrimitiveType.STRING, 15648347, false, false),
				new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false),
				new Fdef("hostURL", PrimitiveType.STRING, 8164007, false, false),
				new Fdef("activityControl", PrimitiveType.COMPLEX, 936782, false, false),
				new Fdef("settings", PrimitiveType.COMPLEX, 8567843, false, false),
				new Fdef("security", PrimitiveType.COMPLEX, 9598784, false, false),
				new Fdef("credentials", PrimitiveType.COMPLEX, 3744508, false, false),
				new Fdef("accessNodes", PrimitiveType.COMPLEX, 8727469, true, false),
				new Fdef("ixtetecUnixMediaAgent", PrimitiveType.COMPLEX, 73215, false, false),
			};
		}

		/// <summary>
		/// Returns an attribute object that mirrors the attributes on the property with this id,
		/// where IMWSDataMember stands in for DataMember. Fields written as XML attributes answer
		/// XmlAttributeAttribute, fields written as child elements answer XmlElementAttribute, and
		/// the other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For an id with no case, or with a matching last digit but no exact match, the break
			// leads to the final null.
			switch (fieldId%10) {
				case 2:
					if ( fieldId == 936782 ) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 3:
					if ( fieldId == 8567843 ) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if ( fieldId == 16304203 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if ( fieldId == 15407503 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4:
					if ( fieldId == 9598784 ) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if ( fieldId == 7090255 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if ( fieldId == 73215 ) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if ( fieldId == 15648347 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if ( fieldId == 8164007 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if ( fieldId == 3744508 ) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if ( fieldId == 8727469 ) {
						switch (attributeName) {
							// Only accessNodes passes an explicit element name and answers
							// ListAttribute; no other field returns a ListAttribute here.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.accessNodeModel");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if ( fieldId == 14340849 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			// Reached for ids that match no field; a matched id returns from inside its own inner
			// switch.
			return null;			
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request, with IMWSDataContract in place of
		/// DataContract; any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAliCloud") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
}
