/*
 * Carries two lists, a query's input columns and its output columns, reachable by property or by
 * numeric field id. Setters raise a specified flag that getFieldValue reports. A null list reaches
 * id-based callers as a new empty list with a false result. The two lists are handled alike and
 * differ only in item type and field id.
 */
namespace AppDataContract {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [XmlRootAttribute("App_QueryColumnDetailsOutput", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContract()]
    public class QueryColumnDetailsOutput : CSMessageBase {
        /// <summary>
        /// Null until assigned; queryInputColumnsFieldSpecified stays false until the property
        /// setter runs.
        /// </summary>
        private List<XMLSchema> queryInputColumnsField;
        
        public bool queryInputColumnsFieldSpecified;
        
        private List<QueryOuputColumn> queryOutputColumnsField;
        
        public bool queryOutputColumnsFieldSpecified;

        /// <summary>
        /// Each XMLSchema item becomes its own queryInputColumns element, with no wrapper element
        /// around the list.
        /// </summary>
        [XmlElement("queryInputColumns", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.XMLSchema")]
        [DataMember]
        public List<XMLSchema> queryInputColumns {
            get {
                return this.queryInputColumnsField;
            }
            set {
                this.queryInputColumnsField = value;
                this.queryInputColumnsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; the setter discards its value, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool isqueryInputColumnsSet {
            get {
                return this.queryInputColumnsFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("queryOutputColumns", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.QueryOuputColumn")]
        [DataMember]
        public List<QueryOuputColumn> queryOutputColumns {
            get {
                return this.queryOutputColumnsField;
            }
            set {
                this.queryOutputColumnsField = value;
                this.queryOutputColumnsFieldSpecified = true;
            }
        }

        public bool isqueryOutputColumnsSet {
            get {
                return this.queryOutputColumnsFieldSpecified;
            }
            set {
            }
        }
		
		public override Cdef getClassDef() {
			return new Cdef("QueryColumnDetailsOutput", "AppDataContract", 515441765);
		}
		
		/// <summary>
		/// A null list gives a new empty list and false, so callers never receive null; a non-null
		/// list is returned as is with its flag. An unknown id returns false and leaves fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 1696155: // queryInputColumns
					if (this.queryInputColumns == null) {
						fieldValue = new List<XMLSchema>() ; 
						return false;
					}
					fieldValue = this.queryInputColumns;
					return this.queryInputColumnsFieldSpecified;
				case 10665908: // queryOutputColumns
					if (this.queryOutputColumns == null) {
						fieldValue = new List<QueryOuputColumn>() ; 
						return false;
					}
					fieldValue = this.queryOutputColumns;
					return this.queryOutputColumnsFieldSpecified;
				default: return false;
			}
		}
		
		/// <summary>
		/// Assigns through the setters, so the flag is raised even for a null list; a value that is
		/// not the matching list type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 1696155: //queryInputColumns
					this.queryInputColumns = (List<XMLSchema>)fieldValue ;
					break;
				case 10665908: //queryOutputColumns
					this.queryOutputColumns = (List<QueryOuputColumn>)fieldValue ;
					break;
				default: break;
			}
		}

        /// <summary>
        /// Gives a blank item for a reader to fill: 1696155 % 10 is 5, giving an XMLSchema, and
        /// 10665908 % 10 is 8, giving a QueryOuputColumn. Any other id, including one sharing those
        /// last digits, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int baseSize = 10 ;
            switch (fieldId % baseSize) {
                case 5: // queryInputColumns
                    if (fieldId == 1696155) {
                        return new XMLSchema();
                    }
                    return null;
                case 8: // queryOutputColumns
                    if (fieldId == 10665908) {
                        return new QueryOuputColumn();
                    }
                    return null;
                default: return null;
            }
        }

		/// <summary>
		/// Exact, case-sensitive match; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "queryInputColumns": return 1696155 ; // List<XMLSchema>
				case "queryOutputColumns": return 10665908 ; // List<QueryOuputColumn>
				default: break;
			}
			return 0 ;
		}
		
		/// <summary>
		/// Each last-digit bucket holds a single id, and the inner switch still checks the exact
		/// id, so 1696155 gets a descriptor while 25 returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int baseSize = 10 ;
			switch (fieldId % baseSize) {
				case 5: 
					switch(fieldId) {
						case 1696155: return new Fdef("queryInputColumns", PrimitiveType.Class, 1696155, true, false) ; // List<XMLSchema>
						default: break;
					}
					break;
				case 8: 
					switch(fieldId) {
						case 10665908: return new Fdef("queryOutputColumns", PrimitiveType.Class, 10665908, true, false) ; // List<QueryOuputColumn>
						default: break;
					}
					break;
				default: break;
			}
			return null ;
		}
		
		/// <summary>
		/// Both entries carry true in the fourth argument, as the getFieldDef descriptors do for
		/// these list fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("queryInputColumns", PrimitiveType.Class, 1696155, true, false), // List<XMLSchema>
				new Fdef("queryOutputColumns", PrimitiveType.Class, 10665908, true, false)}; // List<QueryOuputColumn> 
		}
		
		/// <summary>
		/// Only these two ids return attributes; each answers XmlElement, List and IMWSDataMember
		/// with a fresh object and returns null for any other kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int baseSize = 10 ;
			switch (fieldId % baseSize) {
				case 5: 
					switch(fieldId) {
						case 1696155: { // queryInputColumns
							switch (attributeName) {
							case AttributeEnum.XmlElement :
								return new XmlElementAttribute("queryInputColumns") {Form = XmlSchemaForm.Unqualified} ;
							case AttributeEnum.List :
								return new ListAttribute("AppMsg.XMLSchema") ;
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember() ;
							default: return null ;
							}
						}
						default: break;
					}
					break;
				case 8: 
					switch(fieldId) {
						case 10665908: { // queryOutputColumns
							switch (attributeName) {
							case AttributeEnum.XmlElement :
								return new XmlElementAttribute("queryOutputColumns") {Form = XmlSchemaForm.Unqualified} ;
							case AttributeEnum.List :
								return new ListAttribute("AppMsg.QueryOuputColumn") ;
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember() ;
							default: return null ;
							}
						}
						default: break;
					}
					break;
				default: break;
			}
			return null ;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes on request, with the same root name and settings as
		/// the declaration above.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable :
					return new SerializableAttribute() ;
				case AttributeEnum.XmlRoot :
					return new XmlRootAttribute("App_QueryColumnDetailsOutput") {Namespace="", IsNullable=false} ;
				case AttributeEnum.IMWSDataContract :
					return new IMWSDataContract() ;
				default: return null ;
			}
		}
    }
}
