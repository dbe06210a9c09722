/*
 * Carries a SQL query, an external query entity, a health-parameter flag, script information and a
 * list of query inputs. Each field can be read and written by property or by numeric field id.
 * Each property setter stores the value and raises a matching specified flag, which getFieldValue
 * reports so callers can tell an assigned value from a default. The id-based methods must agree on
 * the same five ids. getFieldDef and getFieldAttribute first switch on an id's last decimal digit
 * and only then match the exact id.
 */
namespace AppDataContract {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    /// <summary>
    /// The XML root is App_FillQueryColumnDetails with no namespace; getClassAttribute rebuilds
    /// these same settings, so a change here must be made there too.
    /// </summary>
    [XmlRootAttribute("App_FillQueryColumnDetails", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContract()]
    public class FillQueryColumnDetails : CSMessageBase {
        
        private CvEntitiesDataContract.ExternalQueryEntity externalQueryEntityField;
        
        /// <summary>
        /// Raised by the externalQueryEntity setter even when the assigned value is null, and never
        /// cleared by this class; being public, it can also be written directly.
        /// </summary>
        public bool externalQueryEntityFieldSpecified;

        private string sqlQueryField;
        
        public bool sqlQueryFieldSpecified;

        private bool isHealthParamField;
        
        public bool isHealthParamFieldSpecified;

		private CvEntitiesDataContract.SaveAsScript scriptInformationField;
        
        public bool scriptInformationFieldSpecified;

        private List<XMLSchema> queryInputsField;
        
        public bool queryInputsFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element; setFieldValue also assigns through this
        /// setter, so id-based writes raise the flag too.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ExternalQueryEntity externalQueryEntity {
            get {
                return this.externalQueryEntityField;
            }
            set {
                this.externalQueryEntityField = value;
                this.externalQueryEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether externalQueryEntity was ever assigned; the setter discards its value, so
        /// the flag changes only through the property setter or the public field.
        /// </summary>
        public bool isexternalQueryEntitySet {
            get {
                return this.externalQueryEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; assigning null still marks the field as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string sqlQuery {
            get {
                return this.sqlQueryField;
            }
            set {
                this.sqlQueryField = value;
                this.sqlQueryFieldSpecified = true;
            }
        }

        public bool issqlQuerySet {
            get {
                return this.sqlQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because bool defaults to false, isisHealthParamSet is the only way to tell an explicit
        /// false from an unassigned one.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isHealthParam {
            get {
                return this.isHealthParamField;
            }
            set {
                this.isHealthParamField = value;
                this.isHealthParamFieldSpecified = true;
            }
        }
        
        public bool isisHealthParamSet {
            get {
                return this.isHealthParamFieldSpecified;
            }
            set {
            }
        }

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public CvEntitiesDataContract.SaveAsScript scriptInformation {
            get {
                return this.scriptInformationField;
            }
            set {
                this.scriptInformationField = value;
                this.scriptInformationFieldSpecified = true;
            }
        }

        public bool isscriptInformationSet {
            get {
                return this.scriptInformationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own queryInputs element; getElementInstance supplies a
        /// blank XMLSchema for a reader to fill per item.
        /// </summary>
        [XmlElement("queryInputs", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.XMLSchema")]
        [DataMember]
        public List<XMLSchema> queryInputs {
            get {
                return this.queryInputsField;
            }
            set {
                this.queryInputsField = value;
                this.queryInputsFieldSpecified = true;
            }
        }

        public bool isqueryInputsSet {
            get {
                return this.queryInputsFieldSpecified;
            }
            set {
            }
        }
		
		public override Cdef getClassDef() {
			return new Cdef("FillQueryColumnDetails", "AppDataContract", 514468135);
		}
		
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it counts as specified. For
		/// the three object and list fields, a null value yields a newly made empty object and
		/// false, so those ids never hand back null. An unknown id returns false and leaves
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 12630528: // externalQueryEntity
					if (this.externalQueryEntity == null) {
						fieldValue = new CvEntitiesDataContract.ExternalQueryEntity() ; 
						return false;
					}
					fieldValue = this.externalQueryEntity;
					return this.externalQueryEntityFieldSpecified;
				// No null check here: a null sqlQuery is passed out as null, and the result is
				// still the flag, which is true if null was assigned explicitly.
				case 12508058: // sqlQuery
					fieldValue = this.sqlQuery;
					return this.sqlQueryFieldSpecified;
				// The boxed bool is returned even when never assigned; it is then false, paired
				// with a false result.
				case 2350087: // isHealthParam
					fieldValue = this.isHealthParam;
					return this.isHealthParamFieldSpecified;
				case 16150369: // scriptInformation
					if (this.scriptInformation == null) {
						fieldValue = new CvEntitiesDataContract.SaveAsScript() ; 
						return false;
					}
					fieldValue = this.scriptInformation;
					return this.scriptInformationFieldSpecified;
				case 7336145: // queryInputs
					if (this.queryInputs == null) {
						fieldValue = new List<XMLSchema>() ; 
						return false;
					}
					fieldValue = this.queryInputs;
					return this.queryInputsFieldSpecified;
				default: return false;
			}
		}
		
		/// <summary>
		/// Assigns by id through the public setters, so every handled id also raises that field's
		/// specified flag; a value of the wrong type throws InvalidCastException and an unknown id
		/// is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 12630528: //externalQueryEntity
					this.externalQueryEntity = (CvEntitiesDataContract.ExternalQueryEntity)fieldValue ;
					break;
				case 12508058: //sqlQuery
					this.sqlQuery = (string)fieldValue ;
					break;
				case 2350087: //isHealthParam
					// Unboxing a null here throws, unlike the reference-type cases, which accept
					// null.
					this.isHealthParam = (bool)fieldValue ;
					break;
				case 16150369: //scriptInformation
					this.scriptInformation = (CvEntitiesDataContract.SaveAsScript)fieldValue ;
					break;
				case 7336145: //queryInputs
					this.queryInputs = (List<XMLSchema>)fieldValue ;
					break;
				default: break;
			}
		}

        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it and add it; only 7336145
        /// qualifies, since 7336145 % 10 is 5, and other ids, even ones ending in 5, get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int baseSize = 10 ;
            switch (fieldId % baseSize) {
                case 5: // queryInputs
                    if (fieldId == 7336145) {
                        return new XMLSchema();
                    }
                    return null;
                default: return null;
            }
        }

		/// <summary>
		/// Exact, case-sensitive match; any other name, including null, returns 0, which no field
		/// here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "externalQueryEntity": return 12630528 ; // CvEntitiesDataContract.ExternalQueryEntity
				case "sqlQuery": return 12508058 ; // string
				case "isHealthParam": return 2350087 ; // bool
				case "scriptInformation": return 16150369 ; // CvEntitiesDataContract.SaveAsScript
				case "queryInputs": return 7336145 ; // List<XMLSchema>
				default: break;
			}
			return 0 ;
		}
		
		/// <summary>
		/// Returns a field's descriptor or null for an unknown id. 12630528 and 12508058 both end
		/// in 8 and are split by the inner switch; 2350087 lands in 7, 16150369 in 9 and 7336145 in
		/// 5. A new field must go under its own last digit or it is never found.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int baseSize = 10 ;
			switch (fieldId % baseSize) {
				case 8: 
					switch(fieldId) {
						case 12630528: return new Fdef("externalQueryEntity", PrimitiveType.Class, 12630528, false, false) ; // CvEntitiesDataContract.ExternalQueryEntity
						case 12508058: return new Fdef("sqlQuery", PrimitiveType.String, 12508058, false, false) ; // string
						default: break;
					}
					break;
				case 7: 
					switch(fieldId) {
						case 2350087: return new Fdef("isHealthParam", PrimitiveType.Boolean, 2350087, false, false) ; // bool
						default: break;
					}
					break;
				case 9: 
					switch(fieldId) {
						case 16150369: return new Fdef("scriptInformation", PrimitiveType.Class, 16150369, false, false) ; // CvEntitiesDataContract.SaveAsScript
						default: break;
					}
					break;
				case 5: 
					switch(fieldId) {
						case 7336145: return new Fdef("queryInputs", PrimitiveType.Class, 7336145, true, false) ; // List<XMLSchema>
						default: break;
					}
					break;
				default: break;
			}
			return null ;
		}
		
		/// <summary>
		/// Builds a new list on each call in an order that differs from the declaration order; each
		/// entry must match what getFieldDef returns for that id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("sqlQuery", PrimitiveType.String, 12508058, false, false), // string
				new Fdef("isHealthParam", PrimitiveType.Boolean, 2350087, false, false), // bool
				new Fdef("externalQueryEntity", PrimitiveType.Class, 12630528, false, false), // CvEntitiesDataContract.ExternalQueryEntity
				new Fdef("scriptInformation", PrimitiveType.Class, 16150369, false, false), // CvEntitiesDataContract.SaveAsScript
				new Fdef("queryInputs", PrimitiveType.Class, 7336145, true, false)}; // List<XMLSchema> 
		}
		
		/// <summary>
		/// Builds a fresh attribute of the requested kind for one field, using the same last-digit
		/// buckets as getFieldDef. It returns null when the id is unknown or that kind does not
		/// apply; only queryInputs answers AttributeEnum.List.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int baseSize = 10 ;
			switch (fieldId % baseSize) {
				case 8: 
					switch(fieldId) {
						case 12630528: // externalQueryEntity
							switch (attributeName) {
								case AttributeEnum.XmlElement :
									return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified} ;
								case AttributeEnum.IMWSDataMember :
									return new IMWSDataMember() ;
								default : return null ;
							}
						case 12508058: // sqlQuery
							switch (attributeName) {
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute() ;
								case AttributeEnum.IMWSDataMember :
									return new IMWSDataMember() ;
								default : return null ;
							}
						default: break;
					}
					break;
				case 7: 
					switch(fieldId) {
						case 2350087: { // isHealthParam
							switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute() ;
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember() ;
							default: return null ;
							}
						}
						default: break;
					}
					break;
				case 9: 
					switch(fieldId) {
						case 16150369: // scriptInformation
							switch (attributeName) {
								case AttributeEnum.XmlElement :
									return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified} ;
								case AttributeEnum.IMWSDataMember :
									return new IMWSDataMember() ;
								default : return null ;
							}
						default: break;
					}
					break;
				case 5: 
					switch(fieldId) {
						case 7336145: { // queryInputs
							switch (attributeName) {
							case AttributeEnum.XmlElement :
								return new XmlElementAttribute("queryInputs") {Form = XmlSchemaForm.Unqualified} ;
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
				default: break;
			}
			return null ;
		}
		
		/// <summary>
		/// Returns a new class-level attribute of the requested kind with the same root settings as
		/// the class declaration, or null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable :
					return new SerializableAttribute() ;
				case AttributeEnum.XmlRoot :
					return new XmlRootAttribute("App_FillQueryColumnDetails") {Namespace="", IsNullable=false} ;
				case AttributeEnum.IMWSDataContract :
					return new IMWSDataContract() ;
				default: return null ;
			}
		}
    }
}
