/*
 * Holds a response with a record count, a list of UserPreferenceValue entries and a single Error.
 * Typed properties store each value and raise a public Specified flag. The numeric-id methods let
 * a generic message layer read, write, create and describe the same three fields. Lookups narrow
 * on fieldId % 10 and then match the exact id, so the ids in getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must stay in step with those in getFieldValue and
 * setFieldValue.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserPreferenceResp", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DataContract()]
    public class GetUserPreferenceResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; getFieldValue returns that value with false until the setter has run.
        /// </summary>
        private long totalRecordsField;
        
        /// <summary>
        /// Raised by the totalRecords setter for any value, zero included; this class never lowers
        /// it.
        /// </summary>
        public bool totalRecordsFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null still raises userPrefListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<UserPreferenceValue> userPrefListField;
        
        public bool userPrefListFieldSpecified;

        /// <summary>
        /// A single Error object rather than a list, so it has no element factory in
        /// getElementInstance.
        /// </summary>
        private Error errField;
        
        public bool errFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; getFieldAttribute likewise answers xmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; only the totalRecords setter changes it.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own sibling "userPrefList" element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userPrefList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.UserPreferenceValue")]
        [DataMember()]
        public System.Collections.Generic.List<UserPreferenceValue> userPrefList {
            get {
                return this.userPrefListField;
            }
            set {
                this.userPrefListField = value;
                this.userPrefListFieldSpecified = true;
            }
        }

        public bool isuserPrefListSet {
            get {
                return this.userPrefListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so the XML element takes the property name, "err".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef holding the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetUserPreferenceResp", "DM2ContentIndexingDataContract", 238358988);
		}
		/// <summary>
		/// Picks the branch by remainder, then by exact id. For example, 6246988 % 10 = 8 leads to
		/// userPrefList, and 100709 % 10 = 9 leads to err. Any unmatched id, including a negative
		/// one, returns false. The result tells whether the field was assigned, not whether the id
		/// is known.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			var ret = true;
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 10249822:
					fieldValue = totalRecords; ret = totalRecordsFieldSpecified; break;
				default : ret = false; break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 6246988:
					// A null list is replaced by a new empty list and reported as unassigned.
					if (userPrefList == null) { fieldValue = new System.Collections.Generic.List<UserPreferenceValue>(); ret = false; } else { fieldValue = userPrefList; ret = userPrefListFieldSpecified; }break;
				default : ret = false; break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 100709:
					// A null err is handed out as a new, empty Error placeholder with false, so
					// the caller never receives null for this id.
					if (err == null) { fieldValue = new Error(); ret = false; } else { fieldValue = err; ret = errFieldSpecified; }break;
				default : ret = false; break;
				}
				break;
			default : ret = false; break;
			}
			return ret; 
		}
		/// <summary>
		/// Assigns through the properties, so each matched id raises its flag. A boxed long is
		/// required for 10249822, and a wrong type throws InvalidCastException. Unmatched ids
		/// change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId){
				case 10249822:
					totalRecords = (long)fieldValue; break;
				}
				break;
			case 8:
				switch (fieldId){
				case 6246988:
					userPrefList = (System.Collections.Generic.List<UserPreferenceValue>)fieldValue; break;
				}
				break;
			case 9:
				switch (fieldId){
				case 100709:
					err = (Error)fieldValue; break;
				}
				break;
			}
		}
		/// <summary>
		/// Only userPrefList is a list, so only its id yields a new item for the reader to fill.
		/// err, totalRecords and unknown ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 8:
				switch (fieldId) {
				case 6246988:
					return new UserPreferenceValue();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive exact match; an unknown name returns 0, which no id method accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "totalRecords":
				return 10249822;
			case "userPrefList":
				return 6246988;
			case "err":
				return 100709;
			default : break;
			}
			return 0;
		}
		/// <summary>
		/// The fourth argument is true only for userPrefList. err and totalRecords carry false, and
		/// only totalRecords is typed typeSint64. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2: {
				switch (fieldId)  {
				case 10249822:
					return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.typeSint64, 10249822, false, false);
				}
				break;
			}
			case 8: {
				switch (fieldId)  {
				case 6246988:
					return new XmlManagedMsg.Fdef("userPrefList", XmlManagedMsg.PrimitiveType.typeUnknown, 6246988, true, false);
				}
				break;
			}
			case 9: {
				switch (fieldId)  {
				case 100709:
					return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.typeUnknown, 100709, false, false);
				}
				break;
			}
			}
			return null;
		}
		/// <summary>
		/// A fresh list per call in declaration order; its ids match getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.typeSint64, 10249822, false, false),
				new XmlManagedMsg.Fdef("userPrefList", XmlManagedMsg.PrimitiveType.typeUnknown, 6246988, true, false),
				new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.typeUnknown, 100709, false, false),
			};
		}		
		/// <summary>
		/// Each field answers only its own attribute kinds. totalRecords answers xmlAttribute,
		/// userPrefList answers xmlElement and list, and err answers an unnamed xmlElement.
		/// Everything else gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 10249822:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
					}
				}
				break;
			case 8:
				switch (fieldId) {
				case 6246988:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("userPrefList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.list : return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UserPreferenceValue");
					case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
					}
				}
				break;
			case 9:
				switch (fieldId) {
				case 100709:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns new objects for the serializable, root and data-contract kinds, with the same
		/// root name as the class declaration; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlSerializable : return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserPreferenceResp") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.dataContract : return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
