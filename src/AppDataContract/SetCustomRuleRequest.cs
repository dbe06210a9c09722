/*
 * Carries a query detail, script information and global configuration for one request, reachable
 * by property or by numeric field id. Each setter raises a specified flag, and getFieldValue
 * returns that flag alongside the value. All three fields are single objects, not lists, so
 * getElementInstance has nothing to build. scriptInformation keeps the same field id, 16150369, as
 * scriptInformation in FillQueryColumnDetails.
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
    /// The XML root is App_SetCustomRuleRequest with no namespace; getClassAttribute must return
    /// the same settings.
    /// </summary>
    [XmlRootAttribute("App_SetCustomRuleRequest", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContract()]
    public class SetCustomRuleRequest : CSMessageBase {
		
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new QueryDetail and false instead of
        /// null.
        /// </summary>
        private QueryDetail queryDetailField;
        
        /// <summary>
        /// Raised by the queryDetail setter even when null is assigned, and never cleared here;
        /// being public, it can be set directly.
        /// </summary>
        public bool queryDetailFieldSpecified;

        private CvEntitiesDataContract.SaveAsScript scriptInformationField;
        
        public bool scriptInformationFieldSpecified;

        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public QueryDetail queryDetail {
            get {
                return this.queryDetailField;
            }
            set {
                this.queryDetailField = value;
                this.queryDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through queryDetail or the public
        /// field.
        /// </summary>
        public bool isqueryDetailSet {
            get {
                return this.queryDetailFieldSpecified;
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

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Builds a new descriptor on each call with the class name, namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SetCustomRuleRequest", "AppDataContract", 511533984);
		}
		
		/// <summary>
		/// For each field, null yields a freshly made empty object and false; otherwise the stored
		/// object and its flag are returned. An unknown id returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 6973241: // queryDetail
					if (this.queryDetail == null) {
						fieldValue = new QueryDetail() ; 
						return false;
					}
					fieldValue = this.queryDetail;
					return this.queryDetailFieldSpecified;
				case 16150369: // scriptInformation
					if (this.scriptInformation == null) {
						fieldValue = new CvEntitiesDataContract.SaveAsScript() ; 
						return false;
					}
					fieldValue = this.scriptInformation;
					return this.scriptInformationFieldSpecified;
				case 12311315: // globalConfigInfo
					if (this.globalConfigInfo == null) {
						fieldValue = new CvEntitiesDataContract.GlobalConfigInfo() ; 
						return false;
					}
					fieldValue = this.globalConfigInfo;
					return this.globalConfigInfoFieldSpecified;
				default: return false;
			}
		}
		
		/// <summary>
		/// Casts and assigns through the setters, raising the matching flag; a wrong type throws
		/// InvalidCastException and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 6973241: //queryDetail
					this.queryDetail = (QueryDetail)fieldValue ;
					break;
				case 16150369: //scriptInformation
					this.scriptInformation = (CvEntitiesDataContract.SaveAsScript)fieldValue ;
					break;
				case 12311315: //globalConfigInfo
					this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue ;
					break;
				default: break;
			}
		}

        /// <summary>
        /// No field here is a list, so the switch has only its default and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int baseSize = 10 ;
            switch (fieldId % baseSize) {
                default: return null;
            }
        }

		/// <summary>
		/// Exact, case-sensitive match; an unknown name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "queryDetail": return 6973241 ; // QueryDetail
				case "scriptInformation": return 16150369 ; // CvEntitiesDataContract.SaveAsScript
				case "globalConfigInfo": return 12311315 ; // CvEntitiesDataContract.GlobalConfigInfo
				default: break;
			}
			return 0 ;
		}
		
		/// <summary>
		/// 6973241 % 10 is 1, 12311315 % 10 is 5 and 16150369 % 10 is 9, so each bucket holds one
		/// id; a new field goes under its own last digit.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int baseSize = 10 ;
			switch (fieldId % baseSize) {
				case 1: 
					switch(fieldId) {
						case 6973241: return new Fdef("queryDetail", PrimitiveType.Class, 6973241, false, false) ; // QueryDetail
						default: break;
					}
					break;
				case 5: 
					switch(fieldId) {
						case 12311315: return new Fdef("globalConfigInfo", PrimitiveType.Class, 12311315, false, false) ; // CvEntitiesDataContract.GlobalConfigInfo
						default: break;
					}
					break;
				case 9: 
					switch(fieldId) {
						case 16150369: return new Fdef("scriptInformation", PrimitiveType.Class, 16150369, false, false) ; // CvEntitiesDataContract.SaveAsScript
						default: break;
					}
					break;
				default: break;
			}
			return null ;
		}
		
		/// <summary>
		/// Builds a new list in declaration order; each entry must match the getFieldDef descriptor
		/// for that id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("queryDetail", PrimitiveType.Class, 6973241, false, false), // QueryDetail
				new Fdef("scriptInformation", PrimitiveType.Class, 16150369, false, false), // CvEntitiesDataContract.SaveAsScript
				new Fdef("globalConfigInfo", PrimitiveType.Class, 12311315, false, false)}; // CvEntitiesDataContract.GlobalConfigInfo 
		}
		
		/// <summary>
		/// Every field answers XmlElement and IMWSDataMember with a fresh object; any other kind,
		/// or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int baseSize = 10 ;
			switch (fieldId % baseSize) {
				case 1: 
					switch(fieldId) {
						case 6973241: // queryDetail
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
						case 12311315: // globalConfigInfo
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
				default: break;
			}
			return null ;
		}
		
		/// <summary>
		/// Returns a new class-level attribute matching the declaration above, or null for any
		/// other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable :
					return new SerializableAttribute() ;
				case AttributeEnum.XmlRoot :
					return new XmlRootAttribute("App_SetCustomRuleRequest") {Namespace="", IsNullable=false} ;
				case AttributeEnum.IMWSDataContract :
					return new IMWSDataContract() ;
				default: return null ;
			}
		}
    }
}
