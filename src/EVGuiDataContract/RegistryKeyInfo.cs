/*
 * Holds twelve values, each paired with a public flag that records whether it was ever assigned,
 * and exposes them in two ways. The first is as properties carrying XML and data-contract
 * attributes. The second is through overrides of the AppDataContract.CSMessageBase methods that
 * work on integer field ids. A caller turns a name into an id with getNameToFieldId, then reads or
 * writes the value with getFieldValue or setFieldValue, and gets metadata with getFieldDef,
 * getAllFields and getFieldAttribute. Every property setter raises its flag, and nothing in the
 * class lowers a flag again. Adding a field means adding matching entries to every id switch, in
 * the bucket given by the id modulo 10.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;

    /// <summary>
    /// The root name EVGui_RegistryKeyInfo, the empty namespace and IsNullable=false declared here
    /// are rebuilt by hand in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryKeyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegistryKeyInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool flag. Without the flag, a
        /// default such as null, 0 or false looks the same as an assigned value. For example, a new
        /// instance reads deleted as 0 with isdeletedSet false, and after deleted = 0 it still
        /// reads 0 but isdeletedSet is true.
        /// </summary>
        private string displayLabelField;

        /// <summary>
        /// The flag is a public field, so code can set or clear it directly, independently of the
        /// stored value. That is the only way to lower it, because the property setter can only
        /// raise it.
        /// </summary>
        public bool displayLabelFieldSpecified;
        
        private int deletedField;

        public bool deletedFieldSpecified;
        
        /// <summary>
        /// In this class sourceEntity is the only member mapped to a child XML element rather than
        /// an attribute, and it is also the only one with t_CLASS in its field definition.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity sourceEntityField;

        public bool sourceEntityFieldSpecified;

        private bool hiddenField;

        public bool hiddenFieldSpecified;

        private string relativepathField;

        public bool relativepathFieldSpecified;

        private string keyNameField;

        public bool keyNameFieldSpecified;

        private string commentField;

        public bool commentFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        private string valueField;

        public bool valueFieldSpecified;

        /// <summary>
        /// A byte array used as an XmlAttribute is written by XmlSerializer as base64 text. The
        /// setter stores the caller's array reference, so later changes to that array show through
        /// this property.
        /// </summary>
        private byte[] passwordValField;

        public bool passwordValFieldSpecified;

        /// <summary>
        /// This value has no flag and no field id, so getFieldValue, setFieldValue, getFieldDef and
        /// getAllFields never read or write it. It is reachable only through the
        /// passwordValEncryptionType property.
        /// </summary>
        private int passwordValFieldEncryptionType;

        private int enabledField;

        public bool enabledFieldSpecified;

        private bool isGlobalKeyField;

        public bool isGlobalKeyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayLabel {
            get {
                return this.displayLabelField;
            }
            // The flag is raised even when the assigned value is null, so assigning null still
            // counts as set.
            set {
                this.displayLabelField = value;
                this.displayLabelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is discarded. To change the
        /// flag, write displayLabelFieldSpecified directly. Every is…Set property below follows the
        /// same pattern.
        /// </summary>
        public bool isdisplayLabelSet { get => this.displayLabelFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        
        public bool isdeletedSet { get => this.deletedFieldSpecified; set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity sourceEntity {
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }
        
        public bool issourceEntitySet { get => this.sourceEntityFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        
        public bool ishiddenSet { get => this.hiddenFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relativepath {
            get {
                return this.relativepathField;
            }
            set {
                this.relativepathField = value;
                this.relativepathFieldSpecified = true;
            }
        }
        
        public bool isrelativepathSet { get => this.relativepathFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        public bool iskeyNameSet { get => this.keyNameFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet { get => this.commentFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet { get => this.typeFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet { get => this.valueFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] passwordVal {
            get {
                return this.passwordValField;
            }
            set {
                this.passwordValField = value;
                this.passwordValFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the other setters, this one raises no flag, which matches the field having none.
        /// </summary>
        public int passwordValEncryptionType {
            get {
                return this.passwordValFieldEncryptionType;
            }
            set {
                this.passwordValFieldEncryptionType = value;
            }
        }
        
        public bool ispasswordValSet { get => this.passwordValFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet { get => this.enabledFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGlobalKey {
            get {
                return this.isGlobalKeyField;
            }
            set {
                this.isGlobalKeyField = value;
                this.isGlobalKeyFieldSpecified = true;
            }
        }
        
        public bool isisGlobalKeySet { get => this.isGlobalKeyFieldSpecified; set { } }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RegistryKeyInfo", "EVGuiDataContract", 232849552);
        return cdef;
        }
     	/// <summary>
     	/// Buckets the id by its last decimal digit, then compares it exactly. For example, 7249322
     	/// % 10 = 2, so it reaches case 2 and matches hidden. The return value is the field's flag,
     	/// not whether the id was found. An unknown or negative id falls through to false and
     	/// leaves fieldValue unchanged.
     	/// </summary>
     	public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
				case 0:
					if (fieldId == 6440330) {
					fieldValue = keyName;
					return keyNameFieldSpecified;
					}
					if (fieldId == 3575610) {
					fieldValue = type;
					return typeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 7249322) {
					// Value-type fields such as hidden, isGlobalKey, deleted and enabled are boxed
					// into fieldValue.
					fieldValue = this.hidden;
					return hiddenFieldSpecified;
					}
					if (fieldId == 11258502) {
					fieldValue = passwordVal;
					return passwordValFieldSpecified;
					}
					if (fieldId == 6069682) {
					fieldValue = this.isGlobalKey;
					return isGlobalKeyFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10874463) {
					fieldValue = comment;
					return commentFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 11309425) {
					fieldValue = this.value;
					return valueFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3317586) {
					fieldValue = displayLabel;
					return displayLabelFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 15562718) {
					// A null sourceEntity yields a fresh empty GenericEntity and false, even when
					// the flag is true. For example, after sourceEntity = null the flag is true,
					// yet this branch still returns false.
					if (((object)this.sourceEntity == null)) {
					fieldValue = new CvEntitiesDataContract.GenericEntity();
					return false;
					}
					fieldValue = sourceEntity;
					return sourceEntityFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 6959129) {
					fieldValue = this.deleted;
					return deletedFieldSpecified;
					}
					if (fieldId == 14031089) {
					fieldValue = relativepath;
					return relativepathFieldSpecified;
					}
					if (fieldId == 1018689) {
					fieldValue = this.enabled;
					return enabledFieldSpecified;
					}
					break;
                }
				return false;
				}
		/// <summary>
		/// Every assignment goes through the property, so a matched id always raises that field's
		/// flag. A value of the wrong type throws InvalidCastException. A null for the bool or int
		/// fields throws NullReferenceException on unboxing. A null for the string, byte array or
		/// entity fields is stored and marked as set. An unknown id falls out of the switch and is
		/// silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
				case 0:
				if (fieldId == 6440330) {
				this.keyName = ((string)(fieldValue));
				return;
				}
				if (fieldId == 3575610) {
				this.type = ((string)(fieldValue));
				return;
				}
				break;
				case 2:
				if (fieldId == 7249322) {
				this.hidden = ((bool)(fieldValue));
				return;
				}
				if (fieldId == 11258502) {
				this.passwordVal = ((byte[])(fieldValue));
				return;
				}
				if (fieldId == 6069682) {
				this.isGlobalKey = ((bool)(fieldValue));
				return;
				}
				break;
				case 3:
				if (fieldId == 10874463) {
				this.comment = ((string)(fieldValue));
				return;
				}
				break;
				case 5:
				if (fieldId == 11309425) {
				this.value = ((string)(fieldValue));
				return;
				}
				break;
				case 6:
				if (fieldId == 3317586) {
				this.displayLabel = ((string)(fieldValue));
				return;
				}
				break;
				case 8:
				if (fieldId == 15562718) {
				this.sourceEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
				return;
				}
				break;
				case 9:
				if (fieldId == 6959129) {
				this.deleted = ((int)(fieldValue));
				return;
				}
				if (fieldId == 14031089) {
				this.relativepath = ((string)(fieldValue));
				return;
				}
				if (fieldId == 1018689) {
				this.enabled = ((int)(fieldValue));
				return;
				}
				break;
                }
				}
				/// <summary>
				/// The switch has no cases, so this returns null for every id.
				/// </summary>
				public override object getElementInstance(int fieldId) {
					switch (fieldId%10) {
                }
				return null;
				}
    
				/// <summary>
				/// The match is exact and case-sensitive against the property names. An unknown
				/// name, or null (which matches no case), returns 0, a value no field here uses as
				/// its id.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
					switch (fieldName) {
						case "displayLabel":
							return 3317586;
						case "deleted":
							return 6959129;
						case "sourceEntity":
							return 15562718;
						case "hidden":
							return 7249322;
						case "relativepath":
							return 14031089;
						case "keyName":
							return 6440330;
						case "comment":
							return 10874463;
						case "type":
							return 3575610;
						case "value":
							return 11309425;
						case "passwordVal":
							return 11258502;
						case "enabled":
							return 1018689;
						case "isGlobalKey":
							return 6069682;
					}
				return 0;
				}
		/// <summary>
		/// Builds a new Fdef per call, with the same name, type tag and id that getAllFields lists
		/// for that field. passwordVal is tagged t_BIN and sourceEntity t_CLASS. An id that matches
		/// nothing returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
				case 0:
					if (fieldId == 6440330) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.t_STR, 6440330u, false, false);
					return fdef8;
					}
					if (fieldId == 3575610) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.t_STR, 3575610u, false, false);
					return fdef8;
					}
					break;
				case 2:
					if (fieldId == 7249322) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.t_BOOL, 7249322u, false, false);
					return fdef8;
					}
					if (fieldId == 11258502) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("passwordVal", XmlManagedMsg.PrimitiveType.t_BIN, 11258502u, false, false);
					return fdef8;
					}
					if (fieldId == 6069682) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.t_BOOL, 6069682u, false, false);
					return fdef8;
					}
					break;
				case 3:
					if (fieldId == 10874463) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.t_STR, 10874463u, false, false);
					return fdef8;
					}
					break;
				case 5:
					if (fieldId == 11309425) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.t_STR, 11309425u, false, false);
					return fdef8;
					}
					break;
				case 6:
					if (fieldId == 3317586) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.t_STR, 3317586u, false, false);
					return fdef8;
					}
					break;
				case 8:
					if (fieldId == 15562718) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.t_CLASS, 15562718u, false, false);
					return fdef8;
					}
					break;
				case 9:
					if (fieldId == 6959129) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.t_INT, 6959129u, false, false);
					return fdef8;
					}
					if (fieldId == 14031089) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.t_STR, 14031089u, false, false);
					return fdef8;
					}
					if (fieldId == 1018689) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.t_INT, 1018689u, false, false);
					return fdef8;
					}
					break;
                }
				return null;
				}
        /// <summary>
        /// Builds a new list of twelve definitions on each call, so a caller may change it without
        /// affecting later calls. The order follows the property declarations, except that
        /// sourceEntity comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>
				{new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.t_STR, 3317586u, false, false),
				new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.t_INT, 6959129u, false, false),
				new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.t_BOOL, 7249322u, false, false),
				new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.t_STR, 14031089u, false, false),
				new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.t_STR, 6440330u, false, false),
				new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.t_STR, 10874463u, false, false),
				new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.t_STR, 3575610u, false, false),
				new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.t_STR, 11309425u, false, false),
				new XmlManagedMsg.Fdef("passwordVal", XmlManagedMsg.PrimitiveType.t_BIN, 11258502u, false, false),
				new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.t_INT, 1018689u, false, false),
				new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.t_BOOL, 6069682u, false, false),
				new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.t_CLASS, 15562718u, false, false)};
				return allFields;
				}
        /// <summary>
        /// For a known id, returns a fresh attribute that mirrors what is declared on that
        /// property. Attribute-mapped fields give XmlAttributeAttribute for xmlAttribute and null
        /// for xmlElement. Every known field gives IMWSDataMember for imwsDataMember and null for
        /// xmlRoot and imwsDataContract. An unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
				case 0:
					if (fieldId == 6440330) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlRoot:
							return null;
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr2;
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataContract:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					}
					if (fieldId == 3575610) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlRoot:
							return null;
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr2;
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataContract:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					}
					break;
				case 2:
					if (fieldId == 7249322) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlRoot:
							return null;
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr2;
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataContract:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					}
					if (fieldId == 11258502) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlRoot:
							return null;
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr2;
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataContract:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					}
					if (fieldId == 6069682) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlRoot:
							return null;
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr2;
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataContract:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					}
					break;
				case 3:
					if (fieldId == 10874463) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlRoot:
							return null;
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr2;
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataContract:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					}
					break;
				case 5:
					if (fieldId == 11309425) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlRoot:
							return null;
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr2;
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataContract:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					}
					break;
				case 6:
					if (fieldId == 3317586) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlRoot:
							return null;
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr2;
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataContract:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					}
					break;
				// sourceEntity is reversed from the other fields: it returns null for xmlAttribute
				// and an Unqualified XmlElementAttribute for xmlElement, matching its property.
				case 8:
					if (fieldId == 15562718) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlRoot:
							return null;
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return null;
						case XmlManagedMsg.AttributeEnum.xmlElement:
							System.Xml.Serialization.XmlElementAttribute attr4 = new System.Xml.Serialization.XmlElementAttribute();
							attr4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr4;
						case XmlManagedMsg.AttributeEnum.imwsDataContract:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					}
					break;
				case 9:
					if (fieldId == 6959129) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlRoot:
							return null;
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr2;
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataContract:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					}
					if (fieldId == 14031089) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlRoot:
							return null;
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr2;
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataContract:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
					}
					if (fieldId == 1018689) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlRoot:
							return null;
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr2;
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataContract:
							return null;
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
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
		/// Returns class-level attributes that mirror those declared on the class, with
		/// IMWSDataContract standing in for the data-contract marker. imwsDataMember is a
		/// field-level concern and returns null here, as does any value not listed.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryKeyInfo");
					attr1.Namespace = "";
					attr1.IsNullable = false;
					return attr1;
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return null;
				case XmlManagedMsg.AttributeEnum.xmlElement:
					return null;
				case XmlManagedMsg.AttributeEnum.Serializable:
					System.SerializableAttribute attr3 = new System.SerializableAttribute();
					return attr3;
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.imwsDataMember:
					return null;
                }
				return null;
				}
    }
}
