/*
 * Holds one utilization warning: an optional text message and an optional storage-pool object. It
 * can be read through properties or through the id-based field methods of CSMessageBase. Each
 * property setter raises a public specified flag, which the is...Set properties and getFieldValue
 * report. The text is marked as an XML attribute and the pool as an XML element, and
 * getFieldAttribute returns the same split. The id-based methods switch on fieldId % 10 and then
 * confirm the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleXStorageSpaceUtilWarn", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class HyperScaleXStorageSpaceUtilWarn : CSMessageBase {
        
        private string warningField;
        
        /// <summary>
        /// The warning setter raises this flag even when it is given null; this class never clears
        /// it.
        /// </summary>
        public bool warningFieldSpecified;
        
        private StoragePoolEntity storagePoolField;
        
        public bool storagePoolFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
                this.warningFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect, since its setter is empty.
        /// </summary>
        public bool iswarningSet {
            get {
                return this.warningFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
		public override Cdef getClassDef() {
			return new Cdef("HyperScaleXStorageSpaceUtilWarn", "ApiDataContract", 1993975533);
		}
		
		/// <summary>
		/// 372636 % 10 is 6 and selects warning, and 11180343 % 10 is 3 and selects storagePool. An
		/// unknown id returns false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) { 
				case 6:  // warning
					if (fieldId == 372636) {
						// Unlike storagePool, a null warning string is handed back as null rather
						// than replaced.
						fieldValue = warning;
						return this.warningFieldSpecified;
					}
					break;
				case 3:  // storagePool
					if (fieldId == 11180343) {
						// A null pool yields a new empty StoragePoolEntity and false, whatever the
						// flag says.
						if (this.storagePool == null) {
							fieldValue = new StoragePoolEntity();
							return false;
						}
						fieldValue = this.storagePool;
						return this.storagePoolFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// A non-string value for warning or a non-pool value for storagePool throws on the cast.
		/// Null is stored with the flag raised, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case 6:  // warning
					if (fieldId == 372636) {
						this.warning = 	(string)fieldValue;
					}
					break; 
				case 3:  // storagePool
					if (fieldId == 11180343) {
						this.storagePool = (StoragePoolEntity) fieldValue;
					}
					break;
			} // switch
		}
		
		/// <summary>
		/// The switch is empty, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int modId = fieldId % 10;
			switch (modId) {
			}
			return null;
		}
		
		/// <summary>
		/// storagePool maps to 11180343, the same id that ConfigureSharedInfraResp gives its
		/// storagePool field. Unknown names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "warning":
					return 372636;
				case "storagePool":
					return 11180343;
			}
			return 0;
		}
		
		/// <summary>
		/// warning is described with Fdef.STRING and storagePool with Fdef.OBJ. An unknown id
		/// returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) { 
				case 6:  // warning
					if (fieldId == 372636) {
						return new Fdef("warning", Fdef.STRING, 372636, false, false);
					}
					break; 
				case 3:  // storagePool
					if (fieldId == 11180343) {
						return new Fdef("storagePool", Fdef.OBJ, 11180343, false, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("warning", Fdef.STRING, 372636, false, false),
				new Fdef("storagePool", Fdef.OBJ, 11180343, false, false)
			};
		}

		/// <summary>
		/// warning answers XmlAttribute and storagePool answers XmlElement. The other form, an
		/// unknown attribute name, or an unknown id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 6:  // warning
					if (fieldId == 372636) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break; 
				case 3:  // storagePool
					if (fieldId == 11180343) {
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
		/// Rebuilds the class-level attributes with the same root name and empty namespace; any
		/// other name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleXStorageSpaceUtilWarn"){ Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
        
    }
}
