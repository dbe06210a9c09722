namespace CalviTec {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBClusterNode", Namespace="", IsNullable=false)]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
	[System.Runtime.Serialization.DataContractAttribute()]
#endif
    public class DBClusterNode : CSMessageBase {
        
        private ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private System.Collections.Generic.List<DBClusterProperty> propertiesField;
        
        public bool propertiesFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
		[System.Runtime.Serialization.DataMemberAttribute]
#endif
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
			get { return this.clientFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DBClusterProperty")]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
		[System.Runtime.Serialization.DataMemberAttribute]
#endif
        
        
        public System.Collections.Generic.List<DBClusterProperty> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
			get { return this.propertiesFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
		[System.Runtime.Serialization.DataMemberAttribute]
#endif
        
        
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
			get { return this.statusFieldSpecified; }
			set { }
		}

		  /// <summary>
		    /// Return a mesasge class definition for this class.
		    /// </summary>
		    /// <return>
		    /// Returns class definition.
		    /// </return>
		    public override XmlManagedMsg.Cdef getClassDef() {
				XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("DBClusterNode", "CalviTec",385264574);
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
					case 4 :
						if((fieldId == 13488114)) {
							fieldValue = this.status;
							return this.statusFieldSpecified;
						}
						return false;
					case 7 :
						if((fieldId == 13471027)) {
							if(this.properties == null) {
								fieldValue = new System.Collections.Generic.List<DBClusterProperty>();
								return false;
							} else {
								fieldValue = this.properties;
								return this.propertiesFieldSpecified;
							}
						}
						return false;
					case 9 :
						if((fieldId == 1242059)) {
							if((this.client == null)) {
								fieldValue = new ClientEntity();
								return false; // never return a message object as it will instntiate an empty message
							}
							fieldValue = this.client;
							return this.clientFieldSpecified;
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
					case 4 :
						if((fieldId == 13488114)) {
							this.status = ((int)(fieldValue));
						}
						break;
					case 7 :
						if((fieldId == 13471027)) {
							this.properties = ((System.Collections.Generic.List<DBClusterProperty>)(fieldValue));
						}
						break;
					case 9 :
						if((fieldId == 1242059)) {
							this.client = ((ClientEntity)(fieldValue));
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
					case 7 :
						if((fieldId == 13471027)) {
							return new DBClusterProperty();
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
					case "client" :
						return 1242059;
					case "properties" :
						return 13471027;
					case "status" :
						return 13488114;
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
					case 4 :
						if((fieldId == 13488114)) {
							return new XmlManagedMsg.Fdef("status"
									, XmlManagedMsg.PrimitiveType.S32
									, 13488114
									, false
									, false);
						}
						break;
					case 7 :
						if((fieldId == 13471027)) {
							return new XmlManagedMsg.Fdef("properties"
									, XmlManagedMsg.PrimitiveType.RTAG
									, 13471027
									, true
									, false);
						}
						break;
					case 9 :
						if((fieldId == 1242059)) {
							return new XmlManagedMsg.Fdef("client"
									, XmlManagedMsg.PrimitiveType.RTAG
									, 1242059
									, false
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
				fdefs.Add(new XmlManagedMsg.Fdef("status"
								, XmlManagedMsg.PrimitiveType.S32
								, 13488114
								, false
								, false));
				fdefs.Add(new XmlManagedMsg.Fdef("client"
								, XmlManagedMsg.PrimitiveType.RTAG
								, 1242059
								, false
								, false));
				fdefs.Add(new XmlManagedMsg.Fdef("properties"
								, XmlManagedMsg.PrimitiveType.RTAG
								, 13471027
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
					case 4 :
						if((fieldId == 13488114)) {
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
					case 7 :
						if((fieldId == 13471027)) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
									return new System.Xml.Serialization.XmlElementAttribute("properties")
										 {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.list :
									return new XmlManagedMsg.ListAttribute("IdaMsg.DBClusterProperty");
								case XmlManagedMsg.AttributeEnum.imwsDataMember :
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null;
							}
						}
						break;
					case 9 :
						if((fieldId == 1242059)) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
									return new System.Xml.Serialization.XmlElementAttribute
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
						return new System.Xml.Serialization.XmlRootAttribute("Ida_DBClusterNode")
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
