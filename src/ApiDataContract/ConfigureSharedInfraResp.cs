/*
 * Holds a response with two optional objects, an error result and a storage pool, that can be read
 * and written through plain properties or through the id-based field methods of CSMessageBase.
 * Each property setter raises a public specified flag. The is...Set properties and getFieldValue
 * report that flag. Every id-based method narrows the search with fieldId % 10 and then compares
 * the full id, so the same id values must appear in each method and in getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfigureSharedInfraResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ConfigureSharedInfraResp : CSMessageBase {
        
        private GenericResp errorField;
        
        /// <summary>
        /// The error setter raises this flag, including when it is given null; this class never
        /// lowers it.
        /// </summary>
        public bool errorFieldSpecified;
        
        private StoragePoolEntity storagePoolField;
        
        public bool storagePoolFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property leaves the flag unchanged.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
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
			return new Cdef("ConfigureSharedInfraResp", "ApiDataContract", 1980612405);
		}
		
		/// <summary>
		/// Routes by last digit: 12898824 % 10 is 4 and selects error, while 11180343 % 10 is 3 and
		/// selects storagePool. A matching digit with a different full id falls through to false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) { 
				case 4:  // error
					if (fieldId == 12898824) {
						// A null error is replaced in fieldValue by a new empty GenericResp, and
						// false is returned regardless of the flag.
						if (this.error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break; 
				case 3:  // storagePool
					if (fieldId == 11180343) {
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
		/// The casts throw if the value has another type, null is stored with the flag raised, and
		/// unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case 4:  // error
					if (fieldId == 12898824) {
						this.error = 	(GenericResp)fieldValue;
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
		/// This switch has no cases, so any id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int modId = fieldId % 10;
			switch (modId) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns 0 for any name other than these two, and comparison is case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error":
					return 12898824;
				case "storagePool":
					return 11180343;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) { 
				case 4:  // error
					if (fieldId == 12898824) {
						return new Fdef("error", Fdef.OBJ, 12898824, false, false);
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
				new Fdef("error", Fdef.OBJ, 12898824, false, false),
				new Fdef("storagePool", Fdef.OBJ, 11180343, false, false)
			};
		}

		/// <summary>
		/// Returns the attributes declared on the matching property. For an attribute name it
		/// lacks, or an unknown id, the result is null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 4:  // error
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureSharedInfraResp"){ Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
        
    }
}
