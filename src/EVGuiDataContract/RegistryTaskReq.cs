/*
 * Holds three values: a path string, a client entity mapped to a child element, and a bool. Each
 * has a flag that its setter raises, which tells an assigned default apart from an untouched one.
 * The same values are reachable through properties for XML and data-contract serialization and
 * through the integer field-id overrides of AppDataContract.CSMessageBase. Those overrides go from
 * name to id to value or metadata, and all of them must be kept in step when a field is added.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System;
    using System.Xml.Schema;

    /// <summary>
    /// getClassAttribute rebuilds this root name, namespace and IsNullable setting by hand, so both
    /// places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryTaskReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegistryTaskReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// The relativepath field uses the same id, 14031089, as the relativepath field of
        /// RegistryKeyInfo.
        /// </summary>
        private string relativepathField;

        public bool relativepathFieldSpecified;
        
        /// <summary>
        /// client is the only member here mapped to a child element, and the only one tagged
        /// t_CLASS.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        private bool adminconsoleField;

        public bool adminconsoleFieldSpecified;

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
        
        /// <summary>
        /// Assignments to this property, and to the other is…Set properties, are discarded by the
        /// empty setter. The public flag field is the only way to change the flag.
        /// </summary>
        public bool isrelativepathSet { get => this.relativepathFieldSpecified; set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet { get => this.clientFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool adminconsole {
            get {
                return this.adminconsoleField;
            }
            set {
                this.adminconsoleField = value;
                this.adminconsoleFieldSpecified = true;
            }
        }
        
        public bool isadminconsoleSet { get => this.adminconsoleFieldSpecified; set { } }
        
        /// <summary>
        /// Returns a new Cdef per call, built from the class name, the namespace and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RegistryTaskReq", "EVGuiDataContract", 232796604);
        return cdef;
        }
     	/// <summary>
     	/// The last digit of the id picks the bucket. 7625512 % 10 = 2 selects adminconsole, while
     	/// both 14031089 and 1242059 end in 9 and share case 9. The returned bool is the field's
     	/// flag, and any unmatched id returns false with fieldValue unchanged.
     	/// </summary>
     	public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
				case 2:
					if (fieldId == 7625512) {
					fieldValue = this.adminconsole;
					return adminconsoleFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 14031089) {
					fieldValue = relativepath;
					return relativepathFieldSpecified;
					}
					if (fieldId == 1242059) {
					// A null client gives a fresh ClientEntity and false, regardless of
					// clientFieldSpecified.
					if (((object)this.client == null)) {
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
					}
					fieldValue = client;
					return clientFieldSpecified;
					}
					break;
                }
				return false;
				}
		/// <summary>
		/// A matched id assigns through the property, which raises the flag. A null for
		/// adminconsole throws NullReferenceException on unboxing, a wrong type throws
		/// InvalidCastException, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
				case 2:
				if (fieldId == 7625512) {
				this.adminconsole = ((bool)(fieldValue));
				return;
				}
				break;
				case 9:
				if (fieldId == 14031089) {
				this.relativepath = ((string)(fieldValue));
				return;
				}
				if (fieldId == 1242059) {
				this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
				return;
				}
				break;
                }
				}
				/// <summary>
				/// The switch is empty, so every id yields null.
				/// </summary>
				public override object getElementInstance(int fieldId) {
					switch (fieldId%10) {
                }
				return null;
				}
    
				/// <summary>
				/// The names are case-sensitive, and unknown or null names return 0, which no field
				/// here uses.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
					switch (fieldName) {
						case "relativepath":
							return 14031089;
						case "client":
							return 1242059;
						case "adminconsole":
							return 7625512;
					}
				return 0;
				}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
				case 2:
					if (fieldId == 7625512) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("adminconsole", XmlManagedMsg.PrimitiveType.t_BOOL, 7625512u, false, false);
					return fdef8;
					}
					break;
				case 9:
					if (fieldId == 14031089) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.t_STR, 14031089u, false, false);
					return fdef8;
					}
					if (fieldId == 1242059) {
					XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.t_CLASS, 1242059u, false, false);
					return fdef8;
					}
					break;
                }
				return null;
				}
        /// <summary>
        /// A new three-entry list is built on every call. Its order, with client last, differs from
        /// the order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>
				{new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.t_STR, 14031089u, false, false),
				new XmlManagedMsg.Fdef("adminconsole", XmlManagedMsg.PrimitiveType.t_BOOL, 7625512u, false, false),
				new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.t_CLASS, 1242059u, false, false)};
				return allFields;
				}
        /// <summary>
        /// Mirrors each property's declared attributes. relativepath and adminconsole answer
        /// xmlAttribute, client answers xmlElement with Unqualified form, and each answers
        /// imwsDataMember. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
				case 2:
					if (fieldId == 7625512) {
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
				case 9:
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
					if (fieldId == 1242059) {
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
                }
				return null;
				}
		/// <summary>
		/// Class-level counterpart of getFieldAttribute. It returns fresh XmlRoot, Serializable or
		/// IMWSDataContract attributes and null for the rest.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryTaskReq");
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
