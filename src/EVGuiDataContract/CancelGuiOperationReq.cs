/*
 * Defines a request message that carries a list of long sequence numbers, a header and an error
 * part, and exposes them in two ways: as ordinary properties and by integer field id for the
 * XmlManagedMsg runtime. Each property setter stores its value and raises a matching presence
 * flag, and getFieldValue later returns that flag. Both getFieldValue and setFieldValue switch
 * first on the id's last decimal digit and then compare the whole id. getNameToFieldId,
 * getFieldDef and getAllFields use the same three ids, and the two attribute methods build, on
 * each call, the attributes declared on the class and its properties.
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
    /// Serialized under the root element EVGui_CancelGuiOperationReq with an empty namespace;
    /// getClassAttribute returns the same root, so the two must change together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("EVGui_CancelGuiOperationReq", Namespace="",
    IsNullable=false)]
    [DataContractAttribute()]
    public class CancelGuiOperationReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null list as absent whatever the flag says.
        /// </summary>
        private List<long> sequenceNumbersField;
        
        /// <summary>
        /// Raised by the sequenceNumbers setter even when null is assigned; no member of this class
        /// lowers it again.
        /// </summary>
        public bool sequenceNumbersFieldSpecified;
        
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Because XmlElement sits on a list, each long is written as its own repeated
        /// sequenceNumbers element with no wrapper element.
        /// </summary>
        [XmlElementAttribute("sequenceNumbers", Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("long")]
        public List<long> sequenceNumbers {
            get {
                return this.sequenceNumbersField;
            }
            // Any assignment, including null, marks the list present; the property offers no way
            // to clear the flag.
            set {
                this.sequenceNumbersField = value;
                sequenceNumbersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this flag follows only assignments made through
        /// sequenceNumbers.
        /// </summary>
        public bool issequenceNumbersSet {
            get {
                return sequenceNumbersFieldSpecified;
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

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and the fixed class
		/// id.
		/// </summary>
		public override Cdef getClassDef(){
        	return new Cdef("CancelGuiOperationReq", "EVGuiDataContract", 218104825);
		}

		/// <summary>
		/// Copies the field for fieldId into fieldValue and returns its presence flag; an unknown
		/// id leaves fieldValue unchanged and returns false. For example, 2728777 % 10 is 7, so
		/// that id goes to case 7 and matches sequenceNumbers.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref  object fieldValue){

			switch(fieldId % 10) {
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
					// Any other id ending in 4 does not belong to this class.
					return false;
				}
				case 7:{
					if (fieldId == 2728777){
					    if (null == this.sequenceNumbers) {
					        fieldValue = new List<long>();
					        return false;
					    }
						fieldValue = sequenceNumbers; // (List<long>)
						return sequenceNumbersFieldSpecified; 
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
				// Ids ending in any other digit land here, and so do negative ids, because C# %
				// keeps the sign of the dividend.
				default: return false; 
			}
		}

		/// <summary>
		/// Assigns through the properties, so the presence flag is raised as well. A value of the
		/// wrong type makes the cast throw InvalidCastException. Null passes all three casts and
		/// still marks the field present. Ids that match nothing are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object  fieldValue){
			switch(fieldId % 10) {
				case 4:{
					if (fieldId == 12898824){
						error = (ErrorInfo)fieldValue;
					}
					break;
				}
				case 7:{
					if (fieldId == 2728777){
						sequenceNumbers = (List<long>)fieldValue;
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
		/// None of the fields here needs a new element instance, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){	//Used by the IMLib protocol

			switch(fieldId % 10) {
				default: return null; 
			}
		}

		/// <summary>
		/// Inverse of the ids used by the accessors; matching is case-sensitive, and an unknown
		/// name gives 0, which matches no field.
		/// </summary>
		public override int  getNameToFieldId(string fieldName) {
			switch(fieldName) {
				 case "sequenceNumbers":
				    return 2728777;
				 case "header":
				    return 3465869;
				 case "error":
				    return 12898824;
				default: return 0; 
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for sequenceNumbers, the one list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
				case  12898824: return  new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, (uint) 12898824, false, false);
				case  2728777: return  new XmlManagedMsg.Fdef("sequenceNumbers", XmlManagedMsg.PrimitiveType.Long, (uint) 2728777, true, false);
				case  3465869: return  new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassType, (uint) 3465869, false, false);
				default: return null; 
			}
		}

		/// <summary>
		/// Builds a new list on each call with the same three ids as getFieldDef, so a caller may
		/// change the returned list without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>{
				 new XmlManagedMsg.Fdef("sequenceNumbers", PrimitiveType.Long, (uint) 2728777, true, false),
				 new XmlManagedMsg.Fdef("header", PrimitiveType.ClassType, (uint) 3465869, false, false),
				 new XmlManagedMsg.Fdef("error", PrimitiveType.ClassType, (uint) 12898824, false, false)
			};
		}


		/// <summary>
		/// Mirrors the property attributes: error and header report an unqualified XmlElement with
		/// no explicit name, and sequenceNumbers also reports its element name and a ListAttribute.
		/// Any attribute kind that is not declared for a field returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10) {
				case 4: {
					if (fieldId == 12898824){
						switch ( attributeName ) {
						    case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						    default: return null; 
                        }
					}
                    return null;
				}
				case 7: {
					if (fieldId == 2728777){
						switch ( attributeName ) {
						    case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("sequenceNumbers"){Form = XmlSchemaForm.Unqualified};
						    case XmlManagedMsg.AttributeEnum.ListAttribute: return  new XmlManagedMsg.ListAttribute("long");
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
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_CancelGuiOperationReq"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
}
