/*
 * Defines message classes derived from CSMessageBase whose fields can be read and written both
 * through ordinary properties and through integer field ids. Each property setter stores the value
 * and raises a matching public Specified flag, and getFieldValue reports those flags back as "has
 * a value". getNameToFieldId turns a field name into its id. getFieldValue and setFieldValue route
 * that id first by its last decimal digit and then by exact match, and getElementInstance supplies
 * a fresh item for a list field. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute build new descriptors and attribute objects on each call, mirroring the
 * attributes declared on the classes and properties.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries a role name with path, a list of AccessNodeItem entries and a backup service account
    /// id. The two strings serialize as XML attributes and the list as child elements, under the
    /// root CVModels_AWSOrganizationAccountDiscoveryDetails.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationAccountDiscoveryDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
	public class AWSOrganizationAccountDiscoveryDetails : CSMessageBase 
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string roleNameWithPath {
			get {
				return this.roleNameWithPathField;
			}
			set {
				this.roleNameWithPathField = value;
				this.roleNameWithPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assignment, so this is effectively read-only; to mark the
		/// field unset again, clear the public roleNameWithPathFieldSpecified flag directly.
		/// </summary>
		public bool isroleNameWithPathSet { get {return this.roleNameWithPathFieldSpecified;} set{} }

		/// <summary>
		/// With XmlSerializer, a List carrying XmlElement is written as one repeated
		/// accountAccessNodes element per item with no wrapping element, and unqualified form keeps
		/// those elements out of a namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accountAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.AccessNodeItem")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<AccessNodeItem> accountAccessNodes {
			get {
				return this.accountAccessNodesField;
			}
			set {
				this.accountAccessNodesField = value;
				this.accountAccessNodesFieldSpecified = true;
			}
		}

		public bool isaccountAccessNodesSet { get {return this.accountAccessNodesFieldSpecified;} set{} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string backupServiceAccountId {
			get {
				return this.backupServiceAccountIdField;
			}
			set {
				this.backupServiceAccountIdField = value;
				this.backupServiceAccountIdFieldSpecified = true;
			}
		}

		public bool isbackupServiceAccountIdSet { get {return this.backupServiceAccountIdFieldSpecified;} set{} }

		private string roleNameWithPathField;
		private System.Collections.Generic.List<AccessNodeItem> accountAccessNodesField;
		private string backupServiceAccountIdField;
		/// <summary>
		/// These flags are written only by the property setters in this class. A value placed in a
		/// backing field any other way stays unreported by getFieldValue until its flag is raised.
		/// </summary>
		public bool roleNameWithPathFieldSpecified;
		public bool accountAccessNodesFieldSpecified;
		public bool backupServiceAccountIdFieldSpecified;
		
        /// <summary>
        /// Returns a new descriptor naming the class and its namespace together with a fixed
        /// number; each class in this file passes its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AWSOrganizationAccountDiscoveryDetails","PrireVio",2026948591);
		}
		
		/// <summary>
		/// Looks a field up in two steps: the outer switch on fieldId % 10 narrows the candidates,
		/// and the inner switch matches the exact id. For example, 2993484 % 10 is 4, so it reaches
		/// case 4 and then the roleNameWithPath branch. The returned bool is the field's Specified
		/// flag, not a null check. An unknown id such as 0 falls to the default and returns false
		/// with fieldValue untouched. A negative id gives a negative remainder in C# and also lands
		/// in a default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			switch (fieldId % 10) {
				case 1: switch (fieldId) {
					case 13158101: fieldValue = (object)this.backupServiceAccountId; return this.backupServiceAccountIdFieldSpecified;
					default: return false;
				}
				case 4: switch (fieldId) {
					case 2993484: fieldValue = (object)this.roleNameWithPath; return this.roleNameWithPathFieldSpecified;
					default: return false;
				}
				case 6: switch (fieldId) {
					case 10165056: 
						// A null list never reaches the caller: an empty list is handed out
						// instead and false is returned even if the Specified flag is raised, so
						// callers can iterate fieldValue without a null check.
						if (this.accountAccessNodes == null) {
							fieldValue = new System.Collections.Generic.List<AccessNodeItem>();
							return false;
						}
						else {
							fieldValue = (object)this.accountAccessNodes; 
						}
						return this.accountAccessNodesFieldSpecified;
					default: return false;
				}
				default: return false;
			}
		}
		
		/// <summary>
		/// Writes through the public properties rather than the backing fields, so each successful
		/// write also raises that field's Specified flag. The cast throws InvalidCastException when
		/// fieldValue has the wrong type, while null is accepted for the string and list fields.
		/// Ids that match no case are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId % 10) {
				case 1: switch (fieldId) {
					case 13158101: this.backupServiceAccountId = ((string)(fieldValue)); break;
					default:break;
				}
				break;
				case 4: switch (fieldId) {
					case 2993484: this.roleNameWithPath = ((string)(fieldValue)); break;
					default:break;
				}
				break;
				case 6: switch (fieldId) {
					case 10165056: this.accountAccessNodes = ((System.Collections.Generic.List<AccessNodeItem>)(fieldValue)); break;
					default:break;
				}
				break;
			}
		}

		/// <summary>
		/// Returns a new, empty AccessNodeItem for the accountAccessNodes id (10165056, last digit
		/// 6), giving the caller an object to fill for one list item; every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6: switch (fieldId) {
					case 10165056: return new AccessNodeItem();
					default: return null;
				}
				default: return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive. Any other name returns 0, and 0 % 10 is 0, which
		/// no case in the other methods of this class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "roleNameWithPath": return 2993484;
				case "accountAccessNodes": return 10165056;
				case "backupServiceAccountId": return 13158101;
				default: return 0;
			}
		}

		/// <summary>
		/// Uses the same two-step dispatch as getFieldValue and returns null for unknown ids. The
		/// fourth Fdef argument is true only for accountAccessNodes, the one List-typed field,
		/// whose type is given as Object.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: switch (fieldId) {
					case 13158101: return new XmlManagedMsg.Fdef("backupServiceAccountId", XmlManagedMsg.PrimitiveType.String, 13158101u, false, false);
					default: return null;
				}
				case 4: switch (fieldId) {
					case 2993484: return new XmlManagedMsg.Fdef("roleNameWithPath", XmlManagedMsg.PrimitiveType.String, 2993484u, false, false);
					default: return null;
				}
				case 6: switch (fieldId) {
					case 10165056: return new XmlManagedMsg.Fdef("accountAccessNodes", XmlManagedMsg.PrimitiveType.Object, 10165056u, true, false);
					default: return null;
				}
				default: return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, so callers may modify it. The order here
		/// (roleNameWithPath, backupServiceAccountId, accountAccessNodes) differs from the property
		/// declaration order, where accountAccessNodes comes second.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("roleNameWithPath", XmlManagedMsg.PrimitiveType.String, 2993484u, false, false));
			ls.Add(new XmlManagedMsg.Fdef("backupServiceAccountId", XmlManagedMsg.PrimitiveType.String, 13158101u, false, false));
			ls.Add(new XmlManagedMsg.Fdef("accountAccessNodes", XmlManagedMsg.PrimitiveType.Object, 10165056u, true, false));
			return ls;
		}
		
		/// <summary>
		/// Builds the attribute that matches a field's declaration. The two string fields answer
		/// IsAttribute and IsMemberOfDataContract, and the list answers IsElement, IsList and
		/// IsMemberOfDataContract. Any other combination, for example IsElement on
		/// roleNameWithPath, returns null, which tells the caller the attribute is absent.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: switch (fieldId) {
					case 13158101: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					default: return null;
				}
				case 4: switch (fieldId) {
					case 2993484: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					default: return null;
				}
				case 6: switch (fieldId) {
					case 10165056: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IsElement:
								return new System.Xml.Serialization.XmlElementAttribute("accountAccessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.IsList:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem");
							case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					default: return null;
				}
				default: return null;
			}
		}

		/// <summary>
		/// Answers the three class-level attributes with fresh instances whose XmlRoot name and
		/// settings repeat the declaration above the class; any other enum value gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IsSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.IsXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationAccountDiscoveryDetails"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IsDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
	
	/// <summary>
	/// A key and value pair of strings, both serialized as XML attributes under the root
	/// CVModels_AWSOrganizationTagContentItem.
	/// </summary>
	[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationTagContentItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
	public class AWSOrganizationTagContentItem : CSMessageBase 
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		public bool isvalueSet { get {return this.valueFieldSpecified;} set{} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}

		public bool iskeySet { get {return this.keyFieldSpecified;} set{} }

		private string valueField;
		private string keyField;
		public bool valueFieldSpecified;
		public bool keyFieldSpecified;
		
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AWSOrganizationTagContentItem","PrireVio",2028009474);
		}
		
		/// <summary>
		/// As a dispatch example, 106079 % 10 is 9, selecting key, and 11309425 % 10 is 5,
		/// selecting value. Both report their Specified flag, so an assigned null string still
		/// returns true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
					case 11309425: fieldValue = (object)this.value; return this.valueFieldSpecified;
					default: return false;
				}
				case 9: switch (fieldId) {
					case 106079: fieldValue = (object)this.key; return this.keyFieldSpecified;
					default: return false;
				}
				default: return false;
			}
		}
		
		/// <summary>
		/// Both fields are strings, so any non-string fieldValue throws InvalidCastException. Null
		/// is stored and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
					case 11309425: this.value = ((string)(fieldValue)); break;
					default:break;
				}
				break;
				case 9: switch (fieldId) {
					case 106079: this.key = ((string)(fieldValue)); break;
					default:break;
				}
				break;
			}
		}

		/// <summary>
		/// This class has no list field, so only the default branch remains and every id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: return null;
			}
		}

		/// <summary>
		/// Lookup is case-sensitive, so "Key" returns 0, and 0 reaches no branch in the other
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "value": return 11309425;
				case "key": return 106079;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
					case 11309425: return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425u, false, false);
					default: return null;
				}
				case 9: switch (fieldId) {
					case 106079: return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079u, false, false);
					default: return null;
				}
				default: return null;
			}
		}

		/// <summary>
		/// The order is value then key, matching the property order; neither entry has its list
		/// flag raised.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425u, false, false));
			ls.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079u, false, false));
			return ls;
		}
		
		/// <summary>
		/// Both fields are attributes, so each answers only IsAttribute and IsMemberOfDataContract,
		/// returning null for IsElement or IsList.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5: switch (fieldId) {
					case 11309425: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					default: return null;
				}
				case 9: switch (fieldId) {
					case 106079: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					default: return null;
				}
				default: return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IsSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.IsXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationTagContentItem"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IsDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
	
	/// <summary>
	/// Holds a client id, an error message and a bool named errorCode, all serialized as XML
	/// attributes under CVModels_GCPOAuthSignDetails.
	/// </summary>
	[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPOAuthSignDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
	public class GCPOAuthSignDetails : CSMessageBase 
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet { get {return this.clientIdFieldSpecified;} set{} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet { get {return this.errorMessageFieldSpecified;} set{} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public bool errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet { get {return this.errorCodeFieldSpecified;} set{} }

		private string clientIdField;
		private string errorMessageField;
		private bool errorCodeField;
		public bool clientIdFieldSpecified;
		public bool errorMessageFieldSpecified;
		public bool errorCodeFieldSpecified;
		
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GCPOAuthSignDetails","PrireVio",2026256802);
		}
		
		/// <summary>
		/// The ids split across remainders 3, 6 and 7: 10268693 goes to errorCode, 2438726 to
		/// clientId and 12053727 to errorMessage. The errorCode value is boxed into fieldValue, so
		/// a matched errorCode id always yields a boxed bool, never null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			switch (fieldId % 10) {
				case 3: switch (fieldId) {
					case 10268693: fieldValue = (object)this.errorCode; return this.errorCodeFieldSpecified;
					default: return false;
				}
				case 6: switch (fieldId) {
					case 2438726: fieldValue = (object)this.clientId; return this.clientIdFieldSpecified;
					default: return false;
				}
				case 7: switch (fieldId) {
					case 12053727: fieldValue = (object)this.errorMessage; return this.errorMessageFieldSpecified;
					default: return false;
				}
				default: return false;
			}
		}
		
		/// <summary>
		/// Unboxing with (bool) needs a boxed bool. Null throws NullReferenceException, and any
		/// other type, such as the string "true", throws InvalidCastException; in either case the
		/// flag stays as it was.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId % 10) {
				case 3: switch (fieldId) {
					case 10268693: this.errorCode = ((bool)(fieldValue)); break;
					default:break;
				}
				break;
				case 6: switch (fieldId) {
					case 2438726: this.clientId = ((string)(fieldValue)); break;
					default:break;
				}
				break;
				case 7: switch (fieldId) {
					case 12053727: this.errorMessage = ((string)(fieldValue)); break;
					default:break;
				}
				break;
			}
		}

		/// <summary>
		/// No field here is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: return null;
			}
		}

		/// <summary>
		/// Returns 0 for any other name; 0 % 10 is 0, which matches no case in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientId": return 2438726;
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: switch (fieldId) {
					// errorCode is described as Bool, the only non-string field type in this
					// class.
					case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool, 10268693u, false, false);
					default: return null;
				}
				case 6: switch (fieldId) {
					case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.String, 2438726u, false, false);
					default: return null;
				}
				case 7: switch (fieldId) {
					case 12053727: return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false);
					default: return null;
				}
				default: return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.String, 2438726u, false, false));
			ls.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false));
			ls.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool, 10268693u, false, false));
			return ls;
		}
		
		/// <summary>
		/// Every field here is an XML attribute, so the three branches answer IsAttribute and
		/// IsMemberOfDataContract and give null for other enum values.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: switch (fieldId) {
					case 10268693: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					default: return null;
				}
				case 6: switch (fieldId) {
					case 2438726: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					default: return null;
				}
				case 7: switch (fieldId) {
					case 12053727: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					default: return null;
				}
				default: return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IsSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.IsXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPOAuthSignDetails"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IsDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
	
	/// <summary>
	/// Holds an error message and a bool errorCode, both XML attributes under
	/// CVModels_GCPOAuthTokenExchangeResp. The names and ids 12053727 and 10268693 are the same as
	/// in GCPOAuthSignDetails, so an id for these shared fields means the same field in both
	/// classes.
	/// </summary>
	[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPOAuthTokenExchangeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
	public class GCPOAuthTokenExchangeResp : CSMessageBase 
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet { get {return this.errorMessageFieldSpecified;} set{} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public bool errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet { get {return this.errorCodeFieldSpecified;} set{} }

		private string errorMessageField;
		private bool errorCodeField;
		public bool errorMessageFieldSpecified;
		public bool errorCodeFieldSpecified;
		
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GCPOAuthTokenExchangeResp","PrireVio",2019059529);
		}
		
		/// <summary>
		/// Only remainders 3 and 7 are populated. An id valid in GCPOAuthSignDetails, such as
		/// clientId's 2438726, has remainder 6, falls to the default and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			switch (fieldId % 10) {
				case 3: switch (fieldId) {
					case 10268693: fieldValue = (object)this.errorCode; return this.errorCodeFieldSpecified;
					default: return false;
				}
				case 7: switch (fieldId) {
					case 12053727: fieldValue = (object)this.errorMessage; return this.errorMessageFieldSpecified;
					default: return false;
				}
				default: return false;
			}
		}
		
		/// <summary>
		/// Ids for fields this class lacks are ignored silently, so copying fields from
		/// GCPOAuthSignDetails by id drops clientId without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId % 10) {
				case 3: switch (fieldId) {
					case 10268693: this.errorCode = ((bool)(fieldValue)); break;
					default:break;
				}
				break;
				case 7: switch (fieldId) {
					case 12053727: this.errorMessage = ((string)(fieldValue)); break;
					default:break;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: return null;
			}
		}

		/// <summary>
		/// "clientId" returns 0 here, even though GCPOAuthSignDetails maps it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: switch (fieldId) {
					case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool, 10268693u, false, false);
					default: return null;
				}
				case 7: switch (fieldId) {
					case 12053727: return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false);
					default: return null;
				}
				default: return null;
			}
		}

		/// <summary>
		/// The order is errorMessage then errorCode, the same as the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false));
			ls.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool, 10268693u, false, false));
			return ls;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: switch (fieldId) {
					case 10268693: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					default: return null;
				}
				case 7: switch (fieldId) {
					case 12053727: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					default: return null;
				}
				default: return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IsSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.IsXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPOAuthTokenExchangeResp"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IsDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
	
	/// <summary>
	/// Holds one GCPProject object in projects, a bool success and an error message. projects
	/// serializes as a child element, and the other two as attributes, under
	/// CVModels_GCPProjectListResp.
	/// </summary>
	[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPProjectListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
	public class GCPProjectListResp : CSMessageBase
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public GCPProject projects {
			get {
				return this.projectsField;
			}
			set {
				this.projectsField = value;
				this.projectsFieldSpecified = true;
			}
		}

		public bool isprojectsSet { get {return this.projectsFieldSpecified;} set{} }

		/// <summary>
		/// success reads false until assigned; use issuccessSet to tell unset apart from false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public bool success {
			get {
				return this.successField;
			}
			set {
				this.successField = value;
				this.successFieldSpecified = true;
			}
		}

		public bool issuccessSet { get {return this.successFieldSpecified;} set{} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet { get {return this.errorMessageFieldSpecified;} set{} }

		private GCPProject projectsField;
		private bool successField;
		private string errorMessageField;
		public bool projectsFieldSpecified;
		public bool successFieldSpecified;
		public bool errorMessageFieldSpecified;
		
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GCPProjectListResp","PrireVio",2028299827);
		}
		
		/// <summary>
		/// The remainders route the ids: 7936122 % 10 is 2 for projects, 11878403 % 10 is 3 for
		/// success, and 12053727 % 10 is 7 for errorMessage.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			switch (fieldId % 10) {
				case 2: switch (fieldId) {
					case 7936122: 
						// The new GCPProject is not stored in projectsField, so changes made to it
						// are lost and projects stays null; the false return tells the caller
						// this.
						if (this.projects == null) { //c#, just return blank data
							fieldValue = new GCPProject();
							return false;
						}
						else {
							fieldValue = (object)this.projects; 
						}
						return this.projectsFieldSpecified;
					default: return false;
				}
				case 3: switch (fieldId) {
					case 11878403: fieldValue = (object)this.success; return this.successFieldSpecified;
					default: return false;
				}
				case 7: switch (fieldId) {
					case 12053727: fieldValue = (object)this.errorMessage; return this.errorMessageFieldSpecified;
					default: return false;
				}
				default: return false;
			}
		}
		
		/// <summary>
		/// Casting anything but a GCPProject to GCPProject throws InvalidCastException. Null is
		/// accepted for projects and errorMessage, but null for success throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId % 10) {
				case 2: switch (fieldId) {
					case 7936122: this.projects = ((GCPProject)(fieldValue)); break;
					default:break;
				}
				break;
				case 3: switch (fieldId) {
					case 11878403: this.success = ((bool)(fieldValue)); break;
					default:break;
				}
				break;
				case 7: switch (fieldId) {
					case 12053727: this.errorMessage = ((string)(fieldValue)); break;
					default:break;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "projects": return 7936122;
				case "success": return 11878403;
				case "errorMessage": return 12053727;
				default: return 0;
			}
		}

		/// <summary>
		/// projects is typed Object with the list flag false, unlike accountAccessNodes in
		/// AWSOrganizationAccountDiscoveryDetails.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: switch (fieldId) {
					case 7936122: return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Object, 7936122u, false, false);
					default: return null;
				}
				case 3: switch (fieldId) {
					case 11878403: return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Bool, 11878403u, false, false);
					default: return null;
				}
				case 7: switch (fieldId) {
					case 12053727: return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false);
					default: return null;
				}
				default: return null;
			}
		}

		/// <summary>
		/// Fields are listed as success, errorMessage, projects, which is not the declaration
		/// order, where projects comes first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Bool, 11878403u, false, false));
			ls.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false));
			ls.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Object, 7936122u, false, false));
			return ls;
		}
		
		/// <summary>
		/// The element attribute for projects has no explicit name, so XmlSerializer uses the
		/// member name projects. No IsList answer exists for this field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: switch (fieldId) {
					case 7936122: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IsElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					default: return null;
				}
				case 3: switch (fieldId) {
					case 11878403: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					default: return null;
				}
				case 7: switch (fieldId) {
					case 12053727: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					default: return null;
				}
				default: return null;
			}
		}

		/// <summary>
		/// Gives the same three class-level answers as the other classes, with this class's root
		/// name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IsSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.IsXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPProjectListResp"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IsDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
}
