namespace CalviTec {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBClusterProperty", Namespace="", IsNullable=false)]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
	[System.Runtime.Serialization.DataContractAttribute()]
#endif
    public class DBClusterProperty : CSMessageBase {
        
        private bool preservePITField;
        
        public bool preservePITFieldSpecified;
        
        private string attrValueField;
        
        public bool attrValueFieldSpecified;
        
        private string attrNameField;
        
        public bool attrNameFieldSpecified;
        
        private int attrTypeField;
        
        public bool attrTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
		[System.Runtime.Serialization.DataMemberAttribute]
#endif
		public bool preservePIT {
            get {
                return this.preservePITField;
            }
            set {
                this.preservePITField = value;
                this.preservePITFieldSpecified = true;
            }
        }
        
        public bool ispreservePITSet {
			get { return this.preservePITFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
		[System.Runtime.Serialization.DataMemberAttribute]
#endif
        
        
        public string attrValue {
            get {
                return this.attrValueField;
            }
            set {
                this.attrValueField = value;
                this.attrValueFieldSpecified = true;
            }
        }
        
        public bool isattrValueSet {
			get { return this.attrValueFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
		[System.Runtime.Serialization.DataMemberAttribute]
#endif
        
        
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        
        public bool isattrNameSet {
			get { return this.attrNameFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
		[System.Runtime.Serialization.DataMemberAttribute]
#endif
        
        
        public int attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        
        public bool isattrTypeSet {
			get { return this.attrTypeFieldSpecified; }
			set { }
		}

		  /// <summary>
		    /// Return a mesasge class definition for this class.
		    /// </summary>
		    /// <return>
		    /// Returns class definition.
		    /// </return>
		    public override XmlManagedMsg.Cdef getClassDef() {
				XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("DBClusterProperty", "CalviTec",371432849);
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
					case 3 :
						if((fieldId == 16077743)) {
							fieldValue = this.preservePIT;
							return this.preservePITFieldSpecified;
						}
						return false;
					case 4 :
						if((fieldId == 157724)) {
							fieldValue = this.attrName;
							return this.attrNameFieldSpecified;
						}
						return false;
					case 7 :
						if((fieldId == 359627)) {
							fieldValue = this.attrType;
							return this.attrTypeFieldSpecified;
						}
						return false;
					case 8 :
						if((fieldId == 12277248)) {
							fieldValue = this.attrValue;
							return this.attrValueFieldSpecified;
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
					case 3 :
						if((fieldId == 16077743)) {
							this.preservePIT = ((bool)(fieldValue));
						}
						break;
					case 4 :
						if((fieldId == 157724)) {
							this.attrName = ((string)(fieldValue));
						}
						break;
					case 7 :
						if((fieldId == 359627)) {
							this.attrType = ((int)(fieldValue));
						}
						break;
					case 8 :
						if((fieldId == 12277248)) {
							this.attrValue = ((string)(fieldValue));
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
					case "preservePIT" :
						return 16077743;
					case "attrValue" :
						return 12277248;
					case "attrName" :
						return 157724;
					case "attrType" :
						return 359627;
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
					case 3 :
						if((fieldId == 16077743)) {
							return new XmlManagedMsg.Fdef("preservePIT"
									, XmlManagedMsg.PrimitiveType.BOOL
									, 16077743
									, false
									, false);
						}
						break;
					case 4 :
						if((fieldId == 157724)) {
							return new XmlManagedMsg.Fdef("attrName"
									, XmlManagedMsg.PrimitiveType.STR
									, 157724
									, false
									, false);
						}
						break;
					case 7 :
						if((fieldId == 359627)) {
							return new XmlManagedMsg.Fdef("attrType"
									, XmlManagedMsg.PrimitiveType.S32
									, 359627
									, false
									, false);
						}
						break;
					case 8 :
						if((fieldId == 12277248)) {
							return new XmlManagedMsg.Fdef("attrValue"
									, XmlManagedMsg.PrimitiveType.STR
									, 12277248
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
				fdefs.Add(new XmlManagedMsg.Fdef("preservePIT"
								, XmlManagedMsg.PrimitiveType.BOOL
								, 16077743
								, false
								, false));
				fdefs.Add(new XmlManagedMsg.Fdef("attrValue"
								, XmlManagedMsg.PrimitiveType.STR
								, 12277248
								, false
								, false));
				fdefs.Add(new XmlManagedMsg.Fdef("attrName"
								, XmlManagedMsg.PrimitiveType.STR
								, 157724
								, false
								, false));
				fdefs.Add(new XmlManagedMsg.Fdef("attrType"
								, XmlManagedMsg.PrimitiveType.S32
								, 359627
								, false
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
					case 3 :
						if((fieldId == 16077743)) {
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
					case 4 :
						if((fieldId == 157724)) {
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
						if((fieldId == 359627)) {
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
						if((fieldId == 12277248)) {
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
						return new System.Xml.Serialization.XmlRootAttribute("Ida_DBClusterProperty")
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
