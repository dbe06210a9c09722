namespace CalviTec {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraGetControlFileToRestore", Namespace="", IsNullable=false)]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
	[System.Runtime.Serialization.DataContractAttribute()]
#endif
    public class OraGetControlFileToRestore : CSMessageBase {
        
        private long restoreToValueField;
        
        public bool restoreToValueFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private OraRestoreByType restoreByTypeField;
        
        public bool restoreByTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
		[System.Runtime.Serialization.DataMemberAttribute]
#endif
        
        
        public long restoreToValue {
            get {
                return this.restoreToValueField;
            }
            set {
                this.restoreToValueField = value;
                this.restoreToValueFieldSpecified = true;
            }
        }
        
        public bool isrestoreToValueSet {
			get { return this.restoreToValueFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
		[System.Runtime.Serialization.DataMemberAttribute]
#endif
        
        
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
			get { return this.instanceIdFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
#if NET5_0_OR_GREATER || NETCOREAPP || NETSTANDARD
		[System.Runtime.Serialization.DataMemberAttribute]
#endif
        public OraRestoreByType restoreByType {
            get {
                return this.restoreByTypeField;
            }
            set {
                this.restoreByTypeField = value;
                this.restoreByTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreByTypeSet {
			get { return this.restoreByTypeFieldSpecified; }
			set { }
		}

		  /// <summary>
		    /// Return a mesasge class definition for this class.
		    /// </summary>
		    /// <return>
		    /// Returns class definition.
		    /// </return>
		    public override XmlManagedMsg.Cdef getClassDef() {
				XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("OraGetControlFileToRestore", "CalviTec",376017650);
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
					case 0 :
						if((fieldId == 15389000)) {
							fieldValue = this.restoreToValue;
							return this.restoreToValueFieldSpecified;
						}
						return false;
					case 1 :
						if((fieldId == 11216991)) {
							fieldValue = this.restoreByType;
							return this.restoreByTypeFieldSpecified;
						}
						return false;
					case 8 :
						if((fieldId == 12831888)) {
							fieldValue = this.instanceId;
							return this.instanceIdFieldSpecified;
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
					case 0 :
						if((fieldId == 15389000)) {
							this.restoreToValue = ((long)(fieldValue));
						}
						break;
					case 1 :
						if((fieldId == 11216991)) {
							this.restoreByType = ((OraRestoreByType)(fieldValue));
						}
						break;
					case 8 :
						if((fieldId == 12831888)) {
							this.instanceId = ((int)(fieldValue));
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
					case "restoreToValue" :
						return 15389000;
					case "instanceId" :
						return 12831888;
					case "restoreByType" :
						return 11216991;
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
					case 0 :
						if((fieldId == 15389000)) {
							return new XmlManagedMsg.Fdef("restoreToValue"
									, XmlManagedMsg.PrimitiveType.S64
									, 15389000
									, false
									, false);
						}
						break;
					case 1 :
						if((fieldId == 11216991)) {
							return new XmlManagedMsg.Fdef("restoreByType"
									, XmlManagedMsg.PrimitiveType.ENUM
									, 11216991
									, false
									, true);
						}
						break;
					case 8 :
						if((fieldId == 12831888)) {
							return new XmlManagedMsg.Fdef("instanceId"
									, XmlManagedMsg.PrimitiveType.S32
									, 12831888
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
				fdefs.Add(new XmlManagedMsg.Fdef("restoreToValue"
								, XmlManagedMsg.PrimitiveType.S64
								, 15389000
								, false
								, false));
				fdefs.Add(new XmlManagedMsg.Fdef("instanceId"
								, XmlManagedMsg.PrimitiveType.S32
								, 12831888
								, false
								, false));
				fdefs.Add(new XmlManagedMsg.Fdef("restoreByType"
								, XmlManagedMsg.PrimitiveType.ENUM
								, 11216991
								, false
								, true));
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
					case 0 :
						if((fieldId == 15389000)) {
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
					case 1 :
						if((fieldId == 11216991)) {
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
						if((fieldId == 12831888)) {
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
						return new System.Xml.Serialization.XmlRootAttribute("Ida_OraGetControlFileToRestore")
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
