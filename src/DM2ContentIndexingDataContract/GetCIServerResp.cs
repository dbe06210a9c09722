/*
 * Holds a response with a record count, a list of Error entries and a list of CIServer entries. It
 * exposes these three fields both as typed properties and, through numeric field ids, to a generic
 * message layer. Each data property's setter stores the value and raises a matching public flag.
 * getFieldValue reports that flag, so callers can tell an assigned field from one left at its
 * default. The id-based methods first narrow on fieldId % 10 and then match the exact id, and the
 * name lookup, field definitions and attribute lookups all share the same three ids.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIServerResp", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DataContract()]
    public class GetCIServerResp : CSMessageBase {
        
        /// <summary>
        /// Backing value for totalRecords; it stays 0 until assigned, and getFieldValue still hands
        /// out that 0 but returns false for it.
        /// </summary>
        private long totalRecordsField;
        
        /// <summary>
        /// Raised by the totalRecords setter even when 0 is assigned, which is what separates an
        /// explicit zero from the default; nothing in this class sets it back to false.
        /// </summary>
        public bool totalRecordsFieldSpecified;

        /// <summary>
        /// Stays null until assigned; the setter raises ErrListFieldSpecified even for a null list,
        /// but getFieldValue checks for null before it reads the flag.
        /// </summary>
        private System.Collections.Generic.List<Error> ErrListField;
        
        public bool ErrListFieldSpecified;

        /// <summary>
        /// Same pattern as ErrList: the setter raises the flag for any value, null included.
        /// </summary>
        private System.Collections.Generic.List<CIServer> listOfCIServerField;
        
        public bool listOfCIServerFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, so getFieldAttribute answers
        /// xmlAttribute for this field and not xmlElement.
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
        /// Read-only view of totalRecordsFieldSpecified in effect; only assigning totalRecords
        /// changes the flag it reports.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list makes each Error its own sibling "ErrList" element, with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ErrList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [DataMember()]
        public System.Collections.Generic.List<Error> ErrList {
            get {
                return this.ErrListField;
            }
            set {
                this.ErrListField = value;
                this.ErrListFieldSpecified = true;
            }
        }

        public bool isErrListSet {
            get {
                return this.ErrListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("listOfCIServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CIServer")]
        [DataMember()]
        public System.Collections.Generic.List<CIServer> listOfCIServer {
            get {
                return this.listOfCIServerField;
            }
            set {
                this.listOfCIServerField = value;
                this.listOfCIServerFieldSpecified = true;
            }
        }

        public bool islistOfCIServerSet {
            get {
                return this.listOfCIServerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetCIServerResp", "DM2ContentIndexingDataContract", 241875183);
		}
		/// <summary>
		/// Finds the field in two steps, first by fieldId % 10 and then by the exact id. For
		/// example, 68483 % 10 = 3 selects the case-3 branch, which then matches 68483 and hands
		/// out ErrList. A negative id gives a negative remainder, and an id with no match in its
		/// branch also ends in false. The return value means "this field was assigned", not "this
		/// id exists".
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			var ret = true;
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 11003230:
					// A null list comes back as a new empty list with false, so callers always
					// receive a usable object for this id.
					if (listOfCIServer == null) { fieldValue = new System.Collections.Generic.List<CIServer>(); ret = false; } else { fieldValue = listOfCIServer; ret = listOfCIServerFieldSpecified; }break;
				default : ret = false; break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 10249822:
					// The long is boxed into fieldValue; the flag, not the value, decides the
					// return.
					fieldValue = totalRecords; ret = totalRecordsFieldSpecified; break;
				default : ret = false; break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 68483:
					if (ErrList == null) { fieldValue = new System.Collections.Generic.List<Error>(); ret = false; } else { fieldValue = ErrList; ret = ErrListFieldSpecified; }break;
				default : ret = false; break;
				}
				break;
			default : ret = false; break;
			}
			return ret; 
		}
		/// <summary>
		/// Routes through the property setters, so every matched id also raises its Specified flag.
		/// Unboxing with (long) needs a boxed long exactly, so a boxed int throws
		/// InvalidCastException. Ids that are not matched are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId){
				case 11003230:
					listOfCIServer = (System.Collections.Generic.List<CIServer>)fieldValue; break;
				}
				break;
			case 2:
				switch (fieldId){
				case 10249822:
					totalRecords = (long)fieldValue; break;
				}
				break;
			case 3:
				switch (fieldId){
				case 68483:
					ErrList = (System.Collections.Generic.List<Error>)fieldValue; break;
				}
				break;
			}
		}
		/// <summary>
		/// Gives a fresh, empty item for each list field (CIServer for 11003230, Error for 68483)
		/// so a reader can fill it in and append it. totalRecords is not a list, so its id and any
		/// unknown id get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 11003230:
					return new CIServer();
				}
				break;
			case 3:
				switch (fieldId) {
				case 68483:
					return new Error();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name match. Unknown names give 0, which lands in case 0 of the id
		/// methods but matches no id there.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "totalRecords":
				return 10249822;
			case "ErrList":
				return 68483;
			case "listOfCIServer":
				return 11003230;
			default : break;
			}
			return 0;
		}
		/// <summary>
		/// The fourth argument is true just for the two list fields here and false for
		/// totalRecords, which is also the only field typed typeSint64. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0: {
				switch (fieldId)  {
				case 11003230:
					return new XmlManagedMsg.Fdef("listOfCIServer", XmlManagedMsg.PrimitiveType.typeUnknown, 11003230, true, false);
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
			case 3: {
				switch (fieldId)  {
				case 68483:
					return new XmlManagedMsg.Fdef("ErrList", XmlManagedMsg.PrimitiveType.typeUnknown, 68483, true, false);
				}
				break;
			}
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same ids that
		/// getNameToFieldId returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.typeSint64, 10249822, false, false),
				new XmlManagedMsg.Fdef("ErrList", XmlManagedMsg.PrimitiveType.typeUnknown, 68483, true, false),
				new XmlManagedMsg.Fdef("listOfCIServer", XmlManagedMsg.PrimitiveType.typeUnknown, 11003230, true, false),
			};
		}		
		/// <summary>
		/// For each field, answers only the attribute kinds that field carries and returns null for
		/// any other kind or for an unknown id; every answer is a newly created attribute object.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 11003230:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("listOfCIServer") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.list : return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CIServer");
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
			case 3:
				switch (fieldId) {
				case 68483:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("ErrList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.list : return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
					case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
					default : return null;
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level declarations: serializable, the
		/// "DM2ContentIndexing_GetUserPreferenceResp"-style root name for this class with an empty
		/// namespace, and a data contract marker; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlSerializable : return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIServerResp") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.dataContract : return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
