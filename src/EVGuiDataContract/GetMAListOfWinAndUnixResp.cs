/*
 * Defines a response message that carries two typed lists, two int values written as XML
 * attributes, and header and error elements, each with a presence flag raised by its property
 * setter. The XmlManagedMsg runtime reaches the same six fields by integer id: getNameToFieldId
 * maps names to ids, getFieldDef and getAllFields describe them, getFieldValue and setFieldValue
 * move values, and getElementInstance creates blank items for the two list fields. The id switches
 * branch first on the last decimal digit. Because error and MAList both end in 4, that bucket
 * compares against two ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Security.Cryptography;
using XmlManagedMsg;

namespace EVGuiDataContract {
    /// <summary>
    /// Serialized under the root element EVGui_GetMAListOfWinAndUnixResp with an empty namespace,
    /// which getClassAttribute repeats.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("EVGui_GetMAListOfWinAndUnixResp", Namespace="",
    IsNullable=false)]
    [DataContractAttribute()]
    public class GetMAListOfWinAndUnixResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null list as absent.
        /// </summary>
        private List<IdName> IdxCachePathListField;
        
        public bool IdxCachePathListFieldSpecified;
        
        /// <summary>
        /// flags and config are the two int values written as XML attributes; unset, each reads as
        /// 0.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified;
        
        private int configField;
        
        public bool configFieldSpecified;
        
        /// <summary>
        /// Null until assigned; like IdxCachePathList, it is described as a list-typed ClassType
        /// field by getFieldDef.
        /// </summary>
        private List<MAInfo> MAListField;
        
        public bool MAListFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list writes each IdName as its own repeated IdxCachePathList element
        /// with no wrapper.
        /// </summary>
        [XmlElementAttribute("IdxCachePathList", Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("EVGuiDataContract.IdName")]
        public List<IdName> IdxCachePathList {
            get {
                return this.IdxCachePathListField;
            }
            // Replaces the whole list and marks it present. Adding items to the list returned by
            // the getter does not touch the flag.
            set {
                this.IdxCachePathListField = value;
                IdxCachePathListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; only assignments to IdxCachePathList change this flag.
        /// </summary>
        public bool isIdxCachePathListSet {
            get {
                return IdxCachePathListFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            // Any assignment, including 0, marks flags present.
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {}
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                configFieldSpecified = true;
            }
        }
        
        public bool isconfigSet {
            get {
                return configFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each MAInfo becomes its own repeated MAList element.
        /// </summary>
        [XmlElementAttribute("MAList", Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("EVGuiDataContract.MAInfo")]
        public List<MAInfo> MAList {
            get {
                return this.MAListField;
            }
            set {
                this.MAListField = value;
                MAListFieldSpecified = true;
            }
        }
        
        public bool isMAListSet {
            get {
                return MAListFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and the fixed class
		/// id.
		/// </summary>
		public override Cdef getClassDef(){
        	return new Cdef("GetMAListOfWinAndUnixResp", "EVGuiDataContract", 218104824);
		}

		/// <summary>
		/// Copies the field for fieldId into fieldValue and returns its presence flag. For example,
		/// 1918034 % 10 is 4, so that id enters case 4, fails the test against 12898824 (error) and
		/// then matches MAList.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref  object fieldValue){

			switch(fieldId % 10) {
				case 0:{
					if (fieldId == 4162370){
						fieldValue = config; // (int)
						return configFieldSpecified; 
					}
					return false;
				}
				case 4:{
					if (fieldId == 12898824){
					    // A null error gives a new empty ErrorInfo and false even when the flag is
					    // raised, so this method never hands back null.
					    if (null == this.error) {
					        fieldValue = new ErrorInfo();
					        return false;
					    }
						fieldValue = error; // (ErrorInfo)
						return errorFieldSpecified; 
					}
					if (fieldId == 1918034){
					    // When MAList is null, callers get a new empty list and false, not null.
					    if (null == this.MAList) {
					        fieldValue = new List<MAInfo>();
					        return false;
					    }
						fieldValue = MAList; // (List<MAInfo>)
						return MAListFieldSpecified; 
					}
					return false;
				}
				case 5:{
					if (fieldId == 13627015){
						// flags and config are copied even when unset; in that case the value is 0
						// and the result is false.
						fieldValue = flags; // (int)
						return flagsFieldSpecified; 
					}
					return false;
				}
				case 8:{
					if (fieldId == 9427048){
					    if (null == this.IdxCachePathList) {
					        fieldValue = new List<IdName>();
					        return false;
					    }
						fieldValue = IdxCachePathList; // (List<IdName>)
						return IdxCachePathListFieldSpecified; 
					}
					return false;
				}
				case 9:{
					if (fieldId == 3465869){
					    if (null == this.header) {
					        fieldValue = new Header();
					        return false;
					    }
						fieldValue = header; // (Header)
						return headerFieldSpecified; 
					}
					return false;
				}
				// Ids ending in 1, 2, 3, 6 or 7, negative ids and unknown ids return false and
				// leave fieldValue as it was.
				default: return false; 
			}
		}

		/// <summary>
		/// Assigns through the properties, so the presence flags rise too. The int casts unbox and
		/// throw on null or on any boxed type other than int. The reference casts accept null,
		/// which still marks the field present. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object  fieldValue){
			switch(fieldId % 10) {
				case 0:{
					if (fieldId == 4162370){
						config = (int)fieldValue;
					}
					break;
				}
				case 4:{
					if (fieldId == 12898824){
						error = (ErrorInfo)fieldValue;
					}
					else if (fieldId == 1918034){
						MAList = (List<MAInfo>)fieldValue;
					}
					break;
				}
				case 5:{
					if (fieldId == 13627015){
						flags = (int)fieldValue;
					}
					break;
				}
				case 8:{
					if (fieldId == 9427048){
						IdxCachePathList = (List<IdName>)fieldValue;
					}
					break;
				}
				case 9:{
					if (fieldId == 3465869){
						header = (Header)fieldValue;
					}
					break;
				}
				default: break;
			}

		}

		/// <summary>
		/// Returns a new blank list item for a list field's id: an MAInfo for 1918034 and an IdName
		/// for 9427048. Every other id, including the scalar and header/error fields, gets null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){	//Used by the IMLib protocol
			switch(fieldId % 10) {
				case 4:{
					if (fieldId == 1918034){
						return new MAInfo();
					}
				    return null; 
				}
				case 8:{
					if (fieldId == 9427048){
						return new IdName();
					}
				    return null; 
				}
				default: return null; 
			}
		}

		/// <summary>
		/// Matching is case-sensitive; an unknown name gives 0, which matches none of the ids used
		/// here.
		/// </summary>
		public override int  getNameToFieldId(string fieldName) {
			switch(fieldName) {
				 case "IdxCachePathList":
				    return 9427048;
				 case "flags":
				    return 13627015;
				 case "header":
				    return 3465869;
				 case "error":
				    return 12898824;
				 case "config":
				    return 4162370;
				 case "MAList":
				    return 1918034;
				default: return 0; 
			}
		}

		/// <summary>
		/// The fourth argument is true only for MAList and IdxCachePathList, the two list fields;
		/// flags and config are Int, and the rest are ClassType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
				case  4162370: return  new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Int, (uint) 4162370, false, false);
				case  12898824: return  new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, (uint) 12898824, false, false);
				case  1918034: return  new XmlManagedMsg.Fdef("MAList", XmlManagedMsg.PrimitiveType.ClassType, (uint) 1918034, true, false);
				case  13627015: return  new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, (uint) 13627015, false, false);
				case  9427048: return  new XmlManagedMsg.Fdef("IdxCachePathList", XmlManagedMsg.PrimitiveType.ClassType, (uint) 9427048, true, false);
				case  3465869: return  new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassType, (uint) 3465869, false, false);
				default: return null; 
			}
		}

		/// <summary>
		/// Builds a new list on each call with the same six ids as getFieldDef, in a different
		/// order, so callers should look fields up by id rather than by position.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>{
				 new XmlManagedMsg.Fdef("flags", PrimitiveType.Int, (uint) 13627015, false, false),
				 new XmlManagedMsg.Fdef("config", PrimitiveType.Int, (uint) 4162370, false, false),
				 new XmlManagedMsg.Fdef("IdxCachePathList", PrimitiveType.ClassType, (uint) 9427048, true, false),
				 new XmlManagedMsg.Fdef("header", PrimitiveType.ClassType, (uint) 3465869, false, false),
				 new XmlManagedMsg.Fdef("error", PrimitiveType.ClassType, (uint) 12898824, false, false),
				 new XmlManagedMsg.Fdef("MAList", PrimitiveType.ClassType, (uint) 1918034, true, false)
			};
		}


		/// <summary>
		/// Mirrors the property attributes. config and flags report XmlAttribute. error and header
		/// report an unnamed unqualified XmlElement. The two lists report a named XmlElement plus a
		/// ListAttribute. Any kind not declared for the field returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 4162370){
						switch ( attributeName ) {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						    default: return null;
                        }
					}
                    return null;
				}
				case 4: {
					if (fieldId == 12898824){
						switch ( attributeName ) {
						    case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						    default: return null; 
                        }
					}
					else if (fieldId == 1918034){
						switch ( attributeName ) {
						    case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("MAList"){Form = XmlSchemaForm.Unqualified};
						    case XmlManagedMsg.AttributeEnum.ListAttribute: return  new XmlManagedMsg.ListAttribute("EVGuiMsg.MAInfo");
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						    default: return null;
                        }
					}
                    return null;
				}
				case 5: {
					if (fieldId == 13627015){
						switch ( attributeName ) {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						    default: return null;
                        }
					}
                    return null;
				}
				case 8: {
					if (fieldId == 9427048){
						switch ( attributeName ) {
						    case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("IdxCachePathList"){Form = XmlSchemaForm.Unqualified};
						    case XmlManagedMsg.AttributeEnum.ListAttribute: return  new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						    default: return null;
                        }
					}
                    return null;
				}
				case 9: {
					if (fieldId == 3465869){
						switch ( attributeName ) {
						    case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						    default: return null; 
                        }
					}
                    return null;
				}
                default: return null;
			}
		}

		/// <summary>
		/// Only these three attribute kinds are handled; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_GetMAListOfWinAndUnixResp"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
}
