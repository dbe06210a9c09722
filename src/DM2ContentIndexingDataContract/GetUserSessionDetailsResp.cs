/*
 * Holds a response with a record count, a single Error and a list of UserSessionDetail entries.
 * The typed properties raise a Specified flag whenever they are assigned. The numeric-id methods
 * read that flag back so a generic layer can skip fields that were never set. Every id-based
 * method selects a field by fieldId % 10 and then by the exact id. Changing an id therefore means
 * changing it consistently in getFieldValue, setFieldValue, getElementInstance, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserSessionDetailsResp", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DataContract()]
    public class GetUserSessionDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Left at 0 until assigned; only the flag shows whether that 0 was set on purpose.
        /// </summary>
        private long totalRecordsField;
        
        /// <summary>
        /// Set by the totalRecords setter for every value, including 0; this class never clears it.
        /// </summary>
        public bool totalRecordsFieldSpecified;

        /// <summary>
        /// Single error object, null until assigned; the setter raises errFieldSpecified even for
        /// null.
        /// </summary>
        private Error errField;
        
        public bool errFieldSpecified;

        /// <summary>
        /// Null until assigned; the flag rises on any assignment, null included.
        /// </summary>
        private System.Collections.Generic.List<UserSessionDetail> userSessionListField;
        
        public bool userSessionListFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, which is why getFieldAttribute answers xmlAttribute
        /// here.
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
        /// Reflects totalRecordsFieldSpecified; assigning totalRecords is what moves it.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unnamed element, so the XML element is named after the property, "err".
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
        /// Each UserSessionDetail becomes its own "userSessionList" element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userSessionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.UserSessionDetail")]
        [DataMember()]
        public System.Collections.Generic.List<UserSessionDetail> userSessionList {
            get {
                return this.userSessionListField;
            }
            set {
                this.userSessionListField = value;
                this.userSessionListFieldSpecified = true;
            }
        }

        public bool isuserSessionListSet {
            get {
                return this.userSessionListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef each call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetUserSessionDetailsResp", "DM2ContentIndexingDataContract", 236576445);
		}
		/// <summary>
		/// Selects by remainder first, then by exact id. For example, 12938121 % 10 = 1 reaches
		/// userSessionList, while 10249822 % 10 = 2 reaches totalRecords. Unknown or negative ids
		/// fall to false. A true result means the field was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			var ret = true;
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 12938121:
					// A null list is returned as a new empty list with false, so callers get a
					// non-null object.
					if (userSessionList == null) { fieldValue = new System.Collections.Generic.List<UserSessionDetail>(); ret = false; } else { fieldValue = userSessionList; ret = userSessionListFieldSpecified; }break;
				default : ret = false; break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 10249822:
					// Boxes the long; the return follows the flag, so an unassigned 0 reports
					// false.
					fieldValue = totalRecords; ret = totalRecordsFieldSpecified; break;
				default : ret = false; break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 100709:
					// A null err yields a new, empty Error and false, never null.
					if (err == null) { fieldValue = new Error(); ret = false; } else { fieldValue = err; ret = errFieldSpecified; }break;
				default : ret = false; break;
				}
				break;
			default : ret = false; break;
			}
			return ret; 
		}
		/// <summary>
		/// Goes through the setters, so every matched id raises its flag. totalRecords needs a
		/// boxed long exactly, or unboxing throws InvalidCastException. Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId){
				case 12938121:
					userSessionList = (System.Collections.Generic.List<UserSessionDetail>)fieldValue; break;
				}
				break;
			case 2:
				switch (fieldId){
				case 10249822:
					totalRecords = (long)fieldValue; break;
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
		/// userSessionList is the only list, so only its id returns a new UserSessionDetail for a
		/// reader to fill and append. Other ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 12938121:
					return new UserSessionDetail();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive lookup; unknown names give 0, which none of the id methods match.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "totalRecords":
				return 10249822;
			case "err":
				return 100709;
			case "userSessionList":
				return 12938121;
			default : break;
			}
			return 0;
		}
		/// <summary>
		/// The fourth argument is true only for the list field. totalRecords alone uses typeSint64,
		/// and err and the list use typeUnknown. Unmatched ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1: {
				switch (fieldId)  {
				case 12938121:
					return new XmlManagedMsg.Fdef("userSessionList", XmlManagedMsg.PrimitiveType.typeUnknown, 12938121, true, false);
				}
				break;
			}
			case 2: {
				switch (fieldId)  {
				case 10249822:
					return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.typeSint64, 10249822, false, false);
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
		/// Creates a new list per call, in declaration order, with the ids used everywhere else in
		/// this class.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.typeSint64, 10249822, false, false),
				new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.typeUnknown, 100709, false, false),
				new XmlManagedMsg.Fdef("userSessionList", XmlManagedMsg.PrimitiveType.typeUnknown, 12938121, true, false),
			};
		}		
		/// <summary>
		/// Returns a newly built attribute for each kind a field carries. Asking for a kind the
		/// field does not carry, such as xmlElement for totalRecords, or passing an unknown id,
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 12938121:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("userSessionList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.list : return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UserSessionDetail");
					case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
					}
				}
				break;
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
		/// Answers the three class-level kinds with new attribute objects matching the class
		/// declaration; anything else gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlSerializable : return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserSessionDetailsResp") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.dataContract : return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
