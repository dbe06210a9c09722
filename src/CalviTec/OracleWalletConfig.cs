namespace CalviTec {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleWalletConfig", Namespace="", IsNullable=false)]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
	[System.Runtime.Serialization.DataContractAttribute()]
#endif
    public class OracleWalletConfig : CSMessageBase {
        
        private System.Collections.Generic.List<OracleDBWallet> walletsField;
        
        public bool walletsFieldSpecified;
        
        private string walletRootField;
        
        public bool walletRootFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("wallets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.OracleDBWallet")]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
		[System.Runtime.Serialization.DataMemberAttribute]
#endif
        
        public System.Collections.Generic.List<OracleDBWallet> wallets {
            get {
                return this.walletsField;
            }
            set {
                this.walletsField = value;
                this.walletsFieldSpecified = true;
            }
        }
        
        public bool iswalletsSet {
			get { return this.walletsFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
		[System.Runtime.Serialization.DataMemberAttribute]
#endif
        public string walletRoot {
            get {
                return this.walletRootField;
            }
            set {
                this.walletRootField = value;
                this.walletRootFieldSpecified = true;
            }
        }
        
        public bool iswalletRootSet {
			get { return this.walletRootFieldSpecified; }
			set { }
		}

		  /// <summary>
		    /// Return a mesasge class definition for this class.
		    /// </summary>
		    /// <return>
		    /// Returns class definition.
		    /// </return>
		    public override XmlManagedMsg.Cdef getClassDef() {
				XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("OracleWalletConfig", "CalviTec",381347161);
				return ret;
		    }
		    
		    /// <summary>
		    /// Get the value for a specified message field.
		    /// 
		    /// </summary>
		    /// <param name="fieldId">
		    ///  Field id of the field to get.
		    /// </param>
		    /// <param name="fieldValue">
		    ///  Return the field value in this parameter.
		    /// </param>
		    /// <returns>
		    /// Returns true if field has a value otherwise false.
		    /// </returns>
		    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
				switch(fieldId % 10) {
					case 7 :
						if((fieldId == 1352827)) {
							fieldValue = this.walletRoot;
							return this.walletRootFieldSpecified;
						}
						return false;
					case 8 :
						if((fieldId == 11545498)) {
							if(this.wallets == null) {
								fieldValue = new System.Collections.Generic.List<OracleDBWallet>();
								return false;
							} else {
								fieldValue = this.wallets;
								return this.walletsFieldSpecified;
							}
						}
						return false;
					default :
						return false;
				}
		    }
		    
		    /// <summary>
		    /// Set the value for a specified message field.
		    /// </summary>
		    /// <param name="fieldId">
		    ///  Field id of the field to set.
		    /// </param>
		    /// <param name="fieldValue">
		    ///  Set the field value with this value.
		    /// </param>
		    public override void setFieldValue(int fieldId, System.Object fieldValue) {
				switch(fieldId % 10) {
					case 7 :
						if((fieldId == 1352827)) {
							this.walletRoot = ((string)(fieldValue));
						}
						break;
					case 8 :
						if((fieldId == 11545498)) {
							this.wallets = ((System.Collections.Generic.List<OracleDBWallet>)(fieldValue));
						}
						break;
				}
		    }
		    
		    /// <summary>
		    /// Return an object for a specified field id.  This method can be called
		    /// for fields that are message objects.  The returned object
		    /// can be used to add elements to an array.
		    /// </summary>
		    /// <param name="fieldId">
		    ///  Field id of the field to set.
		    /// </param>
		    /// <returns>
		    ///  Return a Object by field id.
		    /// </returns>
		    public override System.Object getElementInstance(int fieldId) {
				switch(fieldId % 10) {
					case 8 :
						if((fieldId == 11545498)) {
							return new OracleDBWallet();
						}
						break;
				}
				return null;
		    }
		    
		    /// <summary>
		    /// Return the field id for the specified field name.
		    /// </summary>
		    /// <param name="fieldName">
		    ///  Name of the field to get.
		    /// </param>
		    /// <returns>
		    ///  integer value for field id.
		    /// </returns>
		    public override int getNameToFieldId(string fieldName) {
				switch(fieldName) {
					case "wallets" :
						return 11545498;
					case "walletRoot" :
						return 1352827;
					default:
						return 0;
				}
		    }
		    
		    /// <summary>
		    /// Get a field definition by field id.
		    /// </summary>
		    /// <param name="fieldId">
		    ///  Integer value of field id to get.
		    /// </param>
		    /// <returns>
		    ///  Return a Fdef that represents the field description.
		    /// </returns>
		    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch(fieldId % 10) {
					case 7 :
						if((fieldId == 1352827)) {
							return new XmlManagedMsg.Fdef("walletRoot"
									, XmlManagedMsg.PrimitiveType.STR
									, 1352827
									, false
									, false);
						}
						break;
					case 8 :
						if((fieldId == 11545498)) {
							return new XmlManagedMsg.Fdef("wallets"
									, XmlManagedMsg.PrimitiveType.RTAG
									, 11545498
									, true
									, false);
						}
						break;
				}
				return null;
		    }
		    
		    /// <summary>
		    /// Get a field definitions for all fields in the message.
		    /// </summary>
		    /// <returns>
		    ///  List a Fdef that represents the fields in a message
		    /// </returns>
		    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				fdefs.Add(new XmlManagedMsg.Fdef("walletRoot"
								, XmlManagedMsg.PrimitiveType.STR
								, 1352827
								, false
								, false));
				fdefs.Add(new XmlManagedMsg.Fdef("wallets"
								, XmlManagedMsg.PrimitiveType.RTAG
								, 11545498
								, true
								, false));
				return fdefs;
		    }
		    
		    /// <summary>
		    /// Get field attribute information for a specified field.
		    /// </summary>
		    /// <param name="fieldId">
		    /// The local integer value for the field id.
		    /// </param>
		    /// <param name="attributeName">
		    /// The field attribute name to get.
		    ///<see cref="XmlManagedMsg.AttributeEnum"/>
		    /// </param>
		    /// <returns>
		    /// Returns Attribute attribute.
		    /// </returns>
		    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch(fieldId % 10) {
					case 7 :
						if((fieldId == 1352827)) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDataMember :
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null;
							}
						}
						break;
					case 8 :
						if((fieldId == 11545498)) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
									return new System.Xml.Serialization.XmlElementAttribute("wallets")
										 {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.list :
									return new XmlManagedMsg.ListAttribute("IdaMsg.OracleDBWallet");
								case XmlManagedMsg.AttributeEnum.imwsDataMember :
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null;
							}
						}
						break;
				}
				return null;
		    }
		    
		    /// <summary>
		    /// Get class attribute information for a specified class type.
		    /// </summary>
		    /// <param name="attributeName">
		    /// The class attribute name to get.
		    /// <see cref="XmlManagedMsg.AttributeEnum"/>
		    /// </param>
		    /// <returns>
		    /// Returns Attribute attribute.
		    /// </returns>
		    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.serializable :
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
						return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleWalletConfig")
							 {
								Namespace = "", IsNullable = false};
					case XmlManagedMsg.AttributeEnum.imwsDataContract : 
						return new XmlManagedMsg.IMWSDataContract();
					default :
						return null;
				}
		    }
	}
}
