/*
 * Holds a response whose only content is an optional list of storage-space utilization warnings.
 * It is exposed through a property and through the id-based field methods of CSMessageBase. The
 * property setter raises a public flag that getFieldValue and isstoragePoolsUtilWarnListSet
 * report. getElementInstance supplies a new empty HyperScaleXStorageSpaceUtilWarn for the list's
 * id, and getFieldDef marks the field with true as its fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetHyperScaleXStorageSpaceUtilWarnResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetHyperScaleXStorageSpaceUtilWarnResp : CSMessageBase {
        
        private List<HyperScaleXStorageSpaceUtilWarn> storagePoolsUtilWarnListField;
        
        /// <summary>
        /// Raised by the list setter even for a null list; nothing here clears it.
        /// </summary>
        public bool storagePoolsUtilWarnListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("storagePoolsUtilWarnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.HyperScaleXStorageSpaceUtilWarn")]
        [DataMember]
        public List<HyperScaleXStorageSpaceUtilWarn> storagePoolsUtilWarnList {
            get {
                return this.storagePoolsUtilWarnListField;
            }
            set {
                this.storagePoolsUtilWarnListField = value;
                this.storagePoolsUtilWarnListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning this property has no effect.
        /// </summary>
        public bool isstoragePoolsUtilWarnListSet {
            get {
                return this.storagePoolsUtilWarnListFieldSpecified;
            }
            set {
            }
        }
        
		public override Cdef getClassDef() {
			return new Cdef("GetHyperScaleXStorageSpaceUtilWarnResp", "ApiDataContract", 1989059943);
		}
		
		/// <summary>
		/// 11587234 % 10 is 4, so case 4 is taken. A null list yields a new empty list and false.
		/// An assigned empty list is returned as is, with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) { 
				case 4:  // storagePoolsUtilWarnList
					if (fieldId == 11587234) {
						if (this.storagePoolsUtilWarnList == null) {
							fieldValue = new List<HyperScaleXStorageSpaceUtilWarn>();
							return false;
						}
						fieldValue = this.storagePoolsUtilWarnList;
						return this.storagePoolsUtilWarnListFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case 4:  // storagePoolsUtilWarnList
					if (fieldId == 11587234) {
						this.storagePoolsUtilWarnList = (List<HyperScaleXStorageSpaceUtilWarn>) fieldValue;
					}
					break;
			} // switch
		}
		
		/// <summary>
		/// For the list's id this returns a new, empty instance of its element type. Any other id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int modId = fieldId % 10;
			switch (modId) {
				case 4:  // storagePoolsUtilWarnList
					if (fieldId == 11587234) {
						return new HyperScaleXStorageSpaceUtilWarn();
					}
					break; 
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "storagePoolsUtilWarnList":
					return 11587234;
			}
			return 0;
		}
		
		/// <summary>
		/// This is the only field in these classes whose Fdef passes true as the fourth argument;
		/// the single-object fields pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) { 
				case 4:  // storagePoolsUtilWarnList
					if (fieldId == 11587234) {
						return new Fdef("storagePoolsUtilWarnList", Fdef.OBJ, 11587234, true, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("storagePoolsUtilWarnList", Fdef.OBJ, 11587234, true, false)
			};
		}

		/// <summary>
		/// Besides the element and data-member attributes, the list field also answers
		/// AttributeEnum.List with a ListAttribute carrying the type-name string shown. Other names
		/// and unknown ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 4:  // storagePoolsUtilWarnList
					if (fieldId == 11587234) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new XmlElementAttribute("storagePoolsUtilWarnList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List: return new ListAttribute("ApiMsg.HyperScaleXStorageSpaceUtilWarn");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes with the root name and an empty namespace; other
		/// attribute names give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetHyperScaleXStorageSpaceUtilWarnResp"){ Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
        
    }
}
