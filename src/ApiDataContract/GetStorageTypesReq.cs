/*
 * Holds a request with three optional enum settings and one optional storage-policy object, all
 * readable through properties or through the id-based field methods of CSMessageBase. Each
 * property setter raises a public specified flag, which the is...Set properties and getFieldValue
 * report. The enums are marked as XML attributes and the object as an XML element, and
 * getFieldAttribute and getFieldDef repeat that split. Every id-based method switches on fieldId %
 * 10 first. workloadLocation and deploymentMode share the last digit 4, so that case must tell
 * them apart by their full ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetStorageTypesReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetStorageTypesReq : CSMessageBase {
        
        private PrireVio.WorkloadLocation workloadLocationField;
        
        /// <summary>
        /// Raised by the workloadLocation setter. Because the enum field always holds a value, this
        /// flag is the only way to tell an assigned value from the default.
        /// </summary>
        public bool workloadLocationFieldSpecified;
        
        private DeploymentMode deploymentModeField;
        
        public bool deploymentModeFieldSpecified;
        
        private StoragePolicyEntity sourceStoragePoolField;
        
        public bool sourceStoragePoolFieldSpecified;
        
        private StoragePoolDependentOperationType operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, like deploymentMode and operationType, unlike the
        /// element-form sourceStoragePool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PrireVio.WorkloadLocation workloadLocation {
            get {
                return this.workloadLocationField;
            }
            set {
                this.workloadLocationField = value;
                this.workloadLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only assigning workloadLocation changes what this reports.
        /// </summary>
        public bool isworkloadLocationSet {
            get {
                return this.workloadLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DeploymentMode deploymentMode {
            get {
                return this.deploymentModeField;
            }
            set {
                this.deploymentModeField = value;
                this.deploymentModeFieldSpecified = true;
            }
        }
        
        public bool isdeploymentModeSet {
            get {
                return this.deploymentModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyEntity sourceStoragePool {
            get {
                return this.sourceStoragePoolField;
            }
            set {
                this.sourceStoragePoolField = value;
                this.sourceStoragePoolFieldSpecified = true;
            }
        }
        
        public bool issourceStoragePoolSet {
            get {
                return this.sourceStoragePoolFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public StoragePoolDependentOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
		public override Cdef getClassDef() {
			return new Cdef("GetStorageTypesReq", "ApiDataContract", 1995272938);
		}
		
		/// <summary>
		/// The enum fields are value types, so they are always copied out, boxed. An unset one
		/// yields the enum's default value with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) { 
				case 3:  // operationType
					if (fieldId == 8113473) {
						fieldValue = operationType;
						return this.operationTypeFieldSpecified;
					}
					break; 
				// 5060684 % 10 and 11173384 % 10 are both 4, so both ids reach this case, and the
				// full comparison decides between workloadLocation and deploymentMode.
				case 4:  // workloadLocation, deploymentMode
					if (fieldId == 5060684) {
						fieldValue = workloadLocation;
						return this.workloadLocationFieldSpecified;
					} else if (fieldId == 11173384) {
						fieldValue = deploymentMode;
						return this.deploymentModeFieldSpecified;
					}
					break; 
				// 7293468 % 10 is 8. Only this object field gets the null substitute below.
				case 8:  // sourceStoragePool
					if (fieldId == 7293468) {
						if (this.sourceStoragePool == null) {
							fieldValue = new StoragePolicyEntity();
							return false;
						}
						fieldValue = this.sourceStoragePool;
						return this.sourceStoragePoolFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// For the three enum fields a null fieldValue throws, because it cannot be unboxed. For
		/// sourceStoragePool, null is stored and its flag is raised. Values of the wrong type throw
		/// on the cast, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case 3:  // operationType
					if (fieldId == 8113473) {
						this.operationType = (StoragePoolDependentOperationType) fieldValue;
					}
					break; 
				case 4:  // workloadLocation, deploymentMode
					if (fieldId == 5060684) {
						this.workloadLocation = (PrireVio.WorkloadLocation) fieldValue;
					} else if (fieldId == 11173384) {
						this.deploymentMode = (DeploymentMode) fieldValue;
					}
					break; 
				case 8:  // sourceStoragePool
					if (fieldId == 7293468) {
						this.sourceStoragePool = 	(StoragePolicyEntity)fieldValue;
					}
					break;
			} // switch
		}
		
		/// <summary>
		/// With no cases in the switch, every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int modId = fieldId % 10;
			switch (modId) {
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively, and an unknown name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "workloadLocation":
					return 5060684;
				case "deploymentMode":
					return 11173384;
				case "sourceStoragePool":
					return 7293468;
				case "operationType":
					return 8113473;
			}
			return 0;
		}
		
		/// <summary>
		/// The enum fields are described with Fdef.ENUM and true as the last argument, and the
		/// object field with Fdef.OBJ and false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) { 
				case 3:  // operationType
					if (fieldId == 8113473) {
						return new Fdef("operationType", Fdef.ENUM, 8113473, false, true);
					}
					break; 
				case 4:  // workloadLocation, deploymentMode
					if (fieldId == 5060684) {
						return new Fdef("workloadLocation", Fdef.ENUM, 5060684, false, true);
					} else if (fieldId == 11173384) {
						return new Fdef("deploymentMode", Fdef.ENUM, 11173384, false, true);
					}
					break; 
				case 8:  // sourceStoragePool
					if (fieldId == 7293468) {
						return new Fdef("sourceStoragePool", Fdef.OBJ, 7293468, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The list order is workloadLocation, deploymentMode, operationType, sourceStoragePool,
		/// which differs from the order in which the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("workloadLocation", Fdef.ENUM, 5060684, false, true),
				new Fdef("deploymentMode", Fdef.ENUM, 11173384, false, true),
				new Fdef("operationType", Fdef.ENUM, 8113473, false, true),
				new Fdef("sourceStoragePool", Fdef.OBJ, 7293468, false, false)
			};
		}

		/// <summary>
		/// The enum fields answer XmlAttribute and the object field answers XmlElement. Asking an
		/// enum field for XmlElement, or the object for XmlAttribute, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 3:  // operationType
					if (fieldId == 8113473) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break; 
				case 4:  // workloadLocation, deploymentMode
					if (fieldId == 5060684) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					} else if (fieldId == 11173384) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break; 
				case 8:  // sourceStoragePool
					if (fieldId == 7293468) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes with the same root name and empty namespace; other
		/// names return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetStorageTypesReq"){ Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
        
    }
}
