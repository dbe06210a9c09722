/*
 * Defines a serializable request message with twelve optional members, and a second way to reach
 * those members by integer field id instead of by property. Each member pairs a private backing
 * field with a public "Specified" flag, and the property setter raises that flag. The matching
 * is*Set getter only reports the flag. The CSMessageBase overrides use a fixed name-to-id table.
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute each switch first on the id's last decimal digit and then on the exact id.
 * getAllFields lists every member's definition at once.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.CodeDom;
using XmlManagedMsg;


namespace PrireVio {
/// <summary>
/// Dynamically generated class: UpdateHypervisorGroupProxmox
/// </summary>
		[System.SerializableAttribute(),
		System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupProxmox", Namespace="", IsNullable=false),
		System.Runtime.Serialization.DataContractAttribute()]
		public class UpdateHypervisorGroupProxmox : CSMessageBase {
		/// <summary>
		/// Each backing field is followed by a public bool flag that starts false. The flags are
		/// plain public fields, so code can also write them directly without calling the property
		/// setter.
		/// </summary>
		private ActivityControlOptions activityControlField;
		public  bool activityControlFieldSpecified = false;
		private hypervisorSettings settingsField;
		public  bool settingsFieldSpecified = false;
		private System.String hostNameField;
		public  bool hostNameFieldSpecified = false;
		private VMHypervisorSecurityProp securityField;
		public  bool securityFieldSpecified = false;
		private System.String passwordField;
		public  bool passwordFieldSpecified = false;
		private System.String newNameField;
		public  bool newNameFieldSpecified = false;
		private System.Boolean skipCredentialValidationField;
		public  bool skipCredentialValidationFieldSpecified = false;
		private IdName credentialsField;
		public  bool credentialsFieldSpecified = false;
		/// <summary>
		/// This stays null until the property is assigned. getFieldValue hands callers an empty
		/// list in that case but does not store it here.
		/// </summary>
		private System.Collections.Generic.List<accessNodeModel> accessNodesField;
		public  bool accessNodesFieldSpecified = false;
		private System.String hypervisorTypeField;
		public  bool hypervisorTypeFieldSpecified = false;
		private System.String userNameField;
		public  bool userNameFieldSpecified = false;
		private IdName ixtetecUnixMediaAgentField;
		public  bool ixtetecUnixMediaAgentFieldSpecified = false;		
		/// <summary>
		/// Message-typed members carry XmlElementAttribute with unqualified form, so they are
		/// written as child elements. String and bool members such as hostName carry
		/// XmlAttributeAttribute and are written as attributes of the root element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
		public ActivityControlOptions activityControl {
		get { return this.activityControlField; }
		// The flag is raised on every assignment, including null. A property set to null therefore
		// still reports isactivityControlSet as true, while getFieldValue reports false for it
		// because of its null check.
		set { this.activityControlField = value; activityControlFieldSpecified = true; }
		}

		/// <summary>
		/// Returns true if members from ActivityControlOptions used
		/// for serialization are not in default state. Used in XML serialization.
		/// </summary>
		public Boolean isactivityControlSet
		{
			 // The result reflects whether the setter ran, not whether the current value differs
			 // from a default.
			 get { return this.activityControlFieldSpecified; }
			 // Assignments to this property are discarded. The flag changes only through the
			 // activityControl setter or by writing activityControlFieldSpecified directly.
			 set {  }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
		public hypervisorSettings settings {
		get { return this.settingsField; }
		set { this.settingsField = value; settingsFieldSpecified = true; }
		}

		/// <summary>
		/// Returns true if members from hypervisorSettings used
		/// for serialization are not in default state. Used in XML serialization.
		/// </summary>
		public Boolean issettingsSet
		{
			 get { return this.settingsFieldSpecified; }
			 set {  }
		}
		[System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public System.String hostName {
		get { return this.hostNameField; }
		set { this.hostNameField = value; hostNameFieldSpecified = true; }
		}

		/// <summary>
		/// Returns true if members used
		/// for serialization are not in default state. Used in XML serialization.
		/// </summary>
		public Boolean ishostNameSet
		{
			 get { return this.hostNameFieldSpecified; }
			 set {  }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
		public VMHypervisorSecurityProp security {
		get { return this.securityField; }
		set { this.securityField = value; securityFieldSpecified = true; }
		}

		/// <summary>
		/// Returns true if members from VMHypervisorSecurityProp used
		/// for serialization are not in default state. Used in XML serialization.
		/// </summary>
		public Boolean issecuritySet
		{
			 get { return this.securityFieldSpecified; }
			 set {  }
		}
		/// <summary>
		/// Like the other string members, password is returned as-is by getFieldValue, even when
		/// null. Its result is only the flag, with no substitute value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public System.String password {
		get { return this.passwordField; }
		set { this.passwordField = value; passwordFieldSpecified = true; }
		}
		/// <summary>
		/// Returns true if members used
		/// for serialization are not in default state. Used in XML serialization.
		/// </summary>
		public Boolean ispasswordSet
		{
			get { return this.passwordFieldSpecified; }
			set {  }
		}
		[System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public System.String newName {
		get { return this.newNameField; }
		set { this.newNameField = value; newNameFieldSpecified = true; }
		}
		/// <summary>
		/// Returns true if members used
		/// for serialization are not in default state. Used in XML serialization.
		/// </summary>
		public Boolean isnewNameSet
		{
			get { return this.newNameFieldSpecified; }
			set {  }
		}
		[System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public System.Boolean skipCredentialValidation {
		get { return this.skipCredentialValidationField; }
		set { this.skipCredentialValidationField = value; skipCredentialValidationFieldSpecified = true; }
		}
		/// <summary>
		/// Returns true if members used
		/// for serialization are not in default state. Used in XML serialization.
		/// </summary>
		public Boolean isskipCredentialValidationSet
		{
			// Reports false until skipCredentialValidation has been assigned at least once, even
			// if it was assigned false.
			get { return this.skipCredentialValidationFieldSpecified; }
			set {  }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
		public IdName credentials {
		get { return this.credentialsField; }
		set { this.credentialsField = value; credentialsFieldSpecified = true; }
		}

		/// <summary>
		/// Returns true if members from IdName used
		/// for serialization are not in default state. Used in XML serialization.
		/// </summary>
		public Boolean iscredentialsSet
		{
			 get { return this.credentialsFieldSpecified; }
			 set {  }
		}
		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
		/// accessNodes element rather than inside a wrapper element. The ListAttribute names the
		/// item type as "PrireVio.accessNodeModel".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel"), System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<accessNodeModel> accessNodes {
		get { return this.accessNodesField; }
		// The caller's list is stored by reference, so later changes the caller makes to that list
		// show up in this message.
		set { this.accessNodesField = value; accessNodesFieldSpecified = true; }
		}

		/// <summary>
		/// Returns true if members from accessNodeModel used
		/// for serialization are not in default state. Used in XML serialization.
		/// </summary>
		public Boolean isaccessNodesSet
		{
			 get { return this.accessNodesFieldSpecified; }
			 set {  }
		}
		[System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public System.String hypervisorType {
		get { return this.hypervisorTypeField; }
		set { this.hypervisorTypeField = value; hypervisorTypeFieldSpecified = true; }
		}
		/// <summary>
		/// Returns true if members used
		/// for serialization are not in default state. Used in XML serialization.
		/// </summary>
		public Boolean ishypervisorTypeSet
		{
			get { return this.hypervisorTypeFieldSpecified; }
			set {  }
		}
		[System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public System.String userName {
		get { return this.userNameField; }
		set { this.userNameField = value; userNameFieldSpecified = true; }
		}
		/// <summary>
		/// Returns true if members used
		/// for serialization are not in default state. Used in XML serialization.
		/// </summary>
		public Boolean isuserNameSet
		{
			get { return this.userNameFieldSpecified; }
			set {  }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
		public IdName ixtetecUnixMediaAgent {
		get { return this.ixtetecUnixMediaAgentField; }
		set { this.ixtetecUnixMediaAgentField = value; ixtetecUnixMediaAgentFieldSpecified = true; }
		}

		/// <summary>
		/// Returns true if members from IdName used
		/// for serialization are not in default state. Used in XML serialization.
		/// </summary>
		public Boolean isfbrUnixMediaAgentSet
		{
			 // Despite the property's name, this returns the flag of the ixtetecUnixMediaAgent
			 // member.
			 get { return this.ixtetecUnixMediaAgentFieldSpecified; }
			 set {  }
		}

		/// <summary>
		/// Returns the class name, its namespace and a fixed numeric class id. A new Cdef is built
		/// on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return (new XmlManagedMsg.Cdef("UpdateHypervisorGroupProxmox", "PrireVio", 2029966668));
		}

		/// <summary>
		/// Dispatch uses two levels of switch: the outer one on fieldId % 10 and the inner one on
		/// the exact id. For example, 8567843 % 10 is 3, so it enters case 3 and matches settings
		/// there. Any unknown id reaches the final return false and leaves fieldValue as the caller
		/// passed it. A negative id does the same, because C# gives a negative remainder that no
		/// case matches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 2: {
						switch(fieldId) {
							case 936782:
								// For a null message member, the caller gets a fresh empty
								// instance so it never has to handle null. The false result tells
								// it the member was not set, and the backing field stays null.
								if ((this.activityControl == null) ) {
									fieldValue = new ActivityControlOptions();
									return false;
								}
								fieldValue = this.activityControl;
								return this.activityControlFieldSpecified;
						}
						break;
					}
				case 3: {
						switch(fieldId) {
							case 8567843:
								if ((this.settings == null) ) {
									fieldValue = new hypervisorSettings();
									return false;
								}
								fieldValue = this.settings;
								return this.settingsFieldSpecified;
							case 9026203:
								// String members go out unchanged, including null. The result is
								// just the flag.
								fieldValue = this.password;
								return this.passwordFieldSpecified;
							case 16304203:
								fieldValue = this.newName;
								return this.newNameFieldSpecified;
						}
						break;
					}
				case 4: {
						switch(fieldId) {
							case 9598784:
								if ((this.security == null) ) {
									fieldValue = new VMHypervisorSecurityProp();
									return false;
								}
								fieldValue = this.security;
								return this.securityFieldSpecified;
							case 1768694:
								fieldValue = this.userName;
								return this.userNameFieldSpecified;
						}
						break;
					}
				case 5: {
						switch(fieldId) {
							case 7090255:
								// The bool is boxed into the object reference. The returned flag
								// is what separates an unset false from an explicit false.
								fieldValue = (System.Boolean)this.skipCredentialValidation;
								return this.skipCredentialValidationFieldSpecified;
							// 73215 % 10 is 5, so this id sits in case 5 next to 7090255 even
							// though the two ids are far apart in size.
							case 73215:
								if ((this.ixtetecUnixMediaAgent == null) ) {
									fieldValue = new IdName();
									return false;
								}
								fieldValue = this.ixtetecUnixMediaAgent;
								return this.ixtetecUnixMediaAgentFieldSpecified;
						}
						break;
					}
				case 8: {
						switch(fieldId) {
							case 3744508:
								if ((this.credentials == null) ) {
									fieldValue = new IdName();
									return false;
								}
								fieldValue = this.credentials;
								return this.credentialsFieldSpecified;
						}
						break;
					}
				case 9: {
						switch(fieldId) {
							case 1232979:
								fieldValue = this.hostName;
								return this.hostNameFieldSpecified;
							case 8727469:
								// A null list becomes a new empty List<accessNodeModel> for the
								// caller, and the method returns false. The member itself is not
								// changed.
								if ((this.accessNodes == null) ) {
									fieldValue = new System.Collections.Generic.List<accessNodeModel>();
									return false;
								}
								fieldValue = this.accessNodes;
								return this.accessNodesFieldSpecified;
							case 14340849:
								fieldValue = this.hypervisorType;
								return this.hypervisorTypeFieldSpecified;
						}
						break;
					}
			}
			// Reached when the last digit matches no outer case, or when it matches but the inner
			// switch does not know the exact id.
			return false;
		}

		/// <summary>
		/// Values are assigned through the properties, so every accepted id also raises that
		/// member's Specified flag. An unknown id is ignored silently. A value of the wrong type
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 2: {
						switch(fieldId) {
							case 936782:
								this.activityControl = ((ActivityControlOptions)(fieldValue));
								break;
						}
						break;
					}
				case 3: {
						switch(fieldId) {
							case 8567843:
								this.settings = ((hypervisorSettings)(fieldValue));
								break;
							case 9026203:
								this.password = ((System.String)(fieldValue));
								break;
							case 16304203:
								this.newName = ((System.String)(fieldValue));
								break;
						}
						break;
					}
				case 4: {
						switch(fieldId) {
							case 9598784:
								this.security = ((VMHypervisorSecurityProp)(fieldValue));
								break;
							case 1768694:
								this.userName = ((System.String)(fieldValue));
								break;
						}
						break;
					}
				case 5: {
						switch(fieldId) {
							case 7090255:
								// Unboxing a null fieldValue to bool throws
								// NullReferenceException. Unlike the reference-typed members, this
								// one cannot be reset to null this way.
								this.skipCredentialValidation = ((System.Boolean)(fieldValue));
								break;
							case 73215:
								this.ixtetecUnixMediaAgent = ((IdName)(fieldValue));
								break;
						}
						break;
					}
				case 8: {
						switch(fieldId) {
							case 3744508:
								this.credentials = ((IdName)(fieldValue));
								break;
						}
						break;
					}
				case 9: {
						switch(fieldId) {
							case 1232979:
								this.hostName = ((System.String)(fieldValue));
								break;
							case 8727469:
								// The list object is stored by reference, not copied.
								this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
								break;
							case 14340849:
								this.hypervisorType = ((System.String)(fieldValue));
								break;
						}
						break;
					}
			}
		}

		/// <summary>
		/// Only accessNodes is a list, so it is the only id that yields a new item instance here.
		/// Every other id, including the single message members, falls through to null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
				case 9: {
						switch(fieldId) {
							case 8727469:
								return new accessNodeModel();
						}
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// Matching is an exact, case-sensitive comparison against the property names. An unknown
		/// name returns 0. No outer switch elsewhere in the class has a case 0, so passing that 0
		/// on to the other methods reaches their defaults: false, null, or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "activityControl":
					return 936782;
				case "settings":
					return 8567843;
				case "hostName":
					return 1232979;
				case "security":
					return 9598784;
				case "password":
					return 9026203;
				case "newName":
					return 16304203;
				case "skipCredentialValidation":
					return 7090255;
				case "credentials":
					return 3744508;
				case "accessNodes":
					return 8727469;
				case "hypervisorType":
					return 14340849;
				case "userName":
					return 1768694;
				case "ixtetecUnixMediaAgent":
					return 73215;
			}
			return 0;
		}

		/// <summary>
		/// Each Fdef carries the member name, its primitive type (msg for nested messages, cmString
		/// or boolType otherwise) and the id as UInt32, followed by two bools. The first of those
		/// bools is true only for accessNodes, the one List-typed member.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 2: {
						switch(fieldId) {
							case 936782:
								return (new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.msg, ((System.UInt32)(936782)), false, false));
						}
						break;
					}
				case 3: {
						switch(fieldId) {
							case 8567843:
								return (new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.msg, ((System.UInt32)(8567843)), false, false));
							case 9026203:
								return (new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.cmString, ((System.UInt32)(9026203)), false, false));
							case 16304203:
								return (new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.cmString, ((System.UInt32)(16304203)), false, false));
						}
						break;
					}
				case 4: {
						switch(fieldId) {
							case 9598784:
								return (new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.msg, ((System.UInt32)(9598784)), false, false));
							case 1768694:
								return (new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.cmString, ((System.UInt32)(1768694)), false, false));
						}
						break;
					}
				case 5: {
						switch(fieldId) {
							case 7090255:
								return (new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolType, ((System.UInt32)(7090255)), false, false));
							case 73215:
								return (new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.msg, ((System.UInt32)(73215)), false, false));
						}
						break;
					}
				case 8: {
						switch(fieldId) {
							case 3744508:
								return (new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.msg, ((System.UInt32)(3744508)), false, false));
						}
						break;
					}
				case 9: {
						switch(fieldId) {
							case 1232979:
								return (new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.cmString, ((System.UInt32)(1232979)), false, false));
							case 8727469:
								return (new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.msg, ((System.UInt32)(8727469)), true, false));
							case 14340849:
								return (new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.cmString, ((System.UInt32)(14340849)), false, false));
						}
						break;
					}
			}
			// Unknown ids, and ids whose last digit matches no outer case, return null.
			return null;
		}

		/// <summary>
		/// A new list is built on every call. Its order puts the string and bool members first and
		/// the message members after them, which differs from the order the fields are declared in.
		/// The definitions match those that getFieldDef returns for the same ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return (new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.cmString, ((System.UInt32)(1232979)), false, false),
				new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.cmString, ((System.UInt32)(9026203)), false, false),
				new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.cmString, ((System.UInt32)(16304203)), false, false),
				new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolType, ((System.UInt32)(7090255)), false, false),
				new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.cmString, ((System.UInt32)(14340849)), false, false),
				new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.cmString, ((System.UInt32)(1768694)), false, false),
				new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.msg, ((System.UInt32)(936782)), false, false),
				new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.msg, ((System.UInt32)(8567843)), false, false),
				new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.msg, ((System.UInt32)(9598784)), false, false),
				new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.msg, ((System.UInt32)(3744508)), false, false),
				new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.msg, ((System.UInt32)(8727469)), true, false),
				new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.msg, ((System.UInt32)(73215)), false, false)
			});
		}

		/// <summary>
		/// Rebuilds, on request, the attributes the properties carry, keyed by field id and
		/// attribute kind. Element members answer xmlElementAttr, attribute members answer
		/// xmlAttributeAttr, and every member answers dataMemberAttr with an IMWSDataMember. Any
		/// other pairing returns null; for example, id 9026203 asked for xmlElementAttr hits the
		/// default case.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 2: {
						switch(fieldId) {
							case 936782:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlElementAttr:
										// A new attribute instance is created on each call, so
										// callers may change it without affecting other lookups.
										return (new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										});
									case XmlManagedMsg.AttributeEnum.dataMemberAttr:
										return (new XmlManagedMsg.IMWSDataMember());
									default:
										return null;
								}
						}
						break;
					}
				case 3: {
						switch(fieldId) {
							case 8567843:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlElementAttr:
										return (new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										});
									case XmlManagedMsg.AttributeEnum.dataMemberAttr:
										return (new XmlManagedMsg.IMWSDataMember());
									default:
										return null;
								}
							case 9026203:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
										return (new System.Xml.Serialization.XmlAttributeAttribute());
									case XmlManagedMsg.AttributeEnum.dataMemberAttr:
										return (new XmlManagedMsg.IMWSDataMember());
									default:
										return null;
								}
							case 16304203:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
										return (new System.Xml.Serialization.XmlAttributeAttribute());
									case XmlManagedMsg.AttributeEnum.dataMemberAttr:
										return (new XmlManagedMsg.IMWSDataMember());
									default:
										return null;
								}
						}
						break;
					}
				case 4: {
						switch(fieldId) {
							case 9598784:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlElementAttr:
										return (new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										});
									case XmlManagedMsg.AttributeEnum.dataMemberAttr:
										return (new XmlManagedMsg.IMWSDataMember());
									default:
										return null;
								}
							case 1768694:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
										return (new System.Xml.Serialization.XmlAttributeAttribute());
									case XmlManagedMsg.AttributeEnum.dataMemberAttr:
										return (new XmlManagedMsg.IMWSDataMember());
									default:
										return null;
								}
						}
						break;
					}
				case 5: {
						switch(fieldId) {
							case 7090255:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
										return (new System.Xml.Serialization.XmlAttributeAttribute());
									case XmlManagedMsg.AttributeEnum.dataMemberAttr:
										return (new XmlManagedMsg.IMWSDataMember());
									default:
										return null;
								}
							case 73215:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlElementAttr:
										return (new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										});
									case XmlManagedMsg.AttributeEnum.dataMemberAttr:
										return (new XmlManagedMsg.IMWSDataMember());
									default:
										return null;
								}
						}
						break;
					}
				case 8: {
						switch(fieldId) {
							case 3744508:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlElementAttr:
										return (new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										});
									case XmlManagedMsg.AttributeEnum.dataMemberAttr:
										return (new XmlManagedMsg.IMWSDataMember());
									default:
										return null;
								}
						}
						break;
					}
				case 9: {
						switch(fieldId) {
							case 1232979:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
										return (new System.Xml.Serialization.XmlAttributeAttribute());
									case XmlManagedMsg.AttributeEnum.dataMemberAttr:
										return (new XmlManagedMsg.IMWSDataMember());
									default:
										return null;
								}
							case 8727469:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlElementAttr:
										// The element name is passed explicitly, matching the name
										// given in the attribute on the accessNodes property.
										return (new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										});
									case XmlManagedMsg.AttributeEnum.list:
										// This list type name uses the TorlaTiaMsg prefix, while
										// the ListAttribute on the accessNodes property uses
										// "PrireVio.accessNodeModel". Code that compares the two
										// names will not see them as equal.
										return (new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeModel"));
									case XmlManagedMsg.AttributeEnum.dataMemberAttr:
										return (new XmlManagedMsg.IMWSDataMember());
									default:
										return null;
								}
							case 14340849:
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
										return (new System.Xml.Serialization.XmlAttributeAttribute());
									case XmlManagedMsg.AttributeEnum.dataMemberAttr:
										return (new XmlManagedMsg.IMWSDataMember());
									default:
										return null;
								}
						}
						break;
					}
			}
			// Reached for unknown ids. Known ids never get here, because each inner attribute
			// switch returns from every branch, including its default.
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes one kind at a time. The root element name, empty
		/// namespace and IsNullable false match the XmlRootAttribute on the class. dataContractAttr
		/// yields an IMWSDataContract, and any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.serializableAttr:
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.clsXmlRootAttr:
					return (new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupProxmox") {
						Namespace = "",
						IsNullable = false
					});
				case XmlManagedMsg.AttributeEnum.dataContractAttr:
					return (new XmlManagedMsg.IMWSDataContract());
			}
			return null;
		}
	}
}
