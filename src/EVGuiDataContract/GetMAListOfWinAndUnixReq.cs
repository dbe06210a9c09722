/*
 * Defines a request message with four numeric values written as XML attributes and a header
 * written as a child element, each paired with a presence flag that its property setter raises.
 * The XmlManagedMsg runtime reaches the same five fields by integer id: getNameToFieldId maps a
 * name to its id, getFieldDef and getAllFields describe the ids, and getFieldValue and
 * setFieldValue move values in and out. Both accessors switch first on the id's last decimal digit
 * and then on the whole id. The attribute methods build, on each call, the serializer attributes
 * declared on the class and its properties.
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
    /// Serialized under the root element EVGui_GetMAListOfWinAndUnixReq with an empty namespace;
    /// getClassAttribute must report the same root.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("EVGui_GetMAListOfWinAndUnixReq", Namespace="",
    IsNullable=false)]
    [DataContractAttribute()]
    public class GetMAListOfWinAndUnixReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, so an unset value can only be told apart from an assigned 0
        /// through SIDBStoreIdFieldSpecified.
        /// </summary>
        private uint SIDBStoreIdField;
        
        public bool SIDBStoreIdFieldSpecified;
        
        private uint archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        /// <summary>
        /// Signed, unlike the other three numeric fields, so setFieldValue expects a boxed int here
        /// rather than a boxed uint.
        /// </summary>
        private int fetchDDBDisksField;
        
        public bool fetchDDBDisksFieldSpecified;
        
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        private uint commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        /// <summary>
        /// Written as an attribute of the root element, not as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            // Every assignment, including 0, marks the value present.
            set {
                this.SIDBStoreIdField = value;
                SIDBStoreIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the flag changes only when SIDBStoreId is assigned.
        /// </summary>
        public bool isSIDBStoreIdSet {
            get {
                return SIDBStoreIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet {
            get {
                return archGroupIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int fetchDDBDisks {
            get {
                return this.fetchDDBDisksField;
            }
            set {
                this.fetchDDBDisksField = value;
                fetchDDBDisksFieldSpecified = true;
            }
        }
        
        public bool isfetchDDBDisksSet {
            get {
                return fetchDDBDisksFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// header is the only field here written as a child element; the four numbers are written
        /// as attributes.
        /// </summary>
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
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return commCellIdFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and the fixed class
		/// id.
		/// </summary>
		public override Cdef getClassDef(){
        	return new Cdef("GetMAListOfWinAndUnixReq", "EVGuiDataContract", 218104823);
		}

		/// <summary>
		/// Value-type fields are always copied out, even when unset. For example, an unset
		/// archGroupId writes 0 and returns false, so callers must check the result rather than the
		/// value. Id 210628 % 10 is 8, so case 8 handles it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref  object fieldValue){

			switch(fieldId % 10) {
				case 2:{
					if (fieldId == 3877352){
						fieldValue = SIDBStoreId; // (uint)
						return SIDBStoreIdFieldSpecified; 
					}
					return false;
				}
				case 6:{
					if (fieldId == 10937486){
						fieldValue = fetchDDBDisks; // (int)
						return fetchDDBDisksFieldSpecified; 
					}
					return false;
				}
				case 7:{
					if (fieldId == 1107017){
						fieldValue = commCellId; // (uint)
						return commCellIdFieldSpecified; 
					}
					return false;
				}
				case 8:{
					if (fieldId == 210628){
						fieldValue = archGroupId; // (uint)
						return archGroupIdFieldSpecified; 
					}
					return false;
				}
				case 9:{
					if (fieldId == 3465869){
					    // A null header gives a new empty Header and false, so this method never
					    // hands back null.
					    if (null == this.header) {
					        fieldValue = new Header();
					        return false;
					    }
						fieldValue = header; // (Header)
						return headerFieldSpecified; 
					}
					return false;
				}
				// Ids ending in 0, 1, 3, 4 or 5 come here, as do negative ids because C# % keeps
				// the sign. They return false without touching fieldValue.
				default: return false; 
			}
		}

		/// <summary>
		/// The casts unbox, so they need the exact boxed type: a boxed int passed for a uint field
		/// throws InvalidCastException, and null throws for any of the four numeric fields. Ids
		/// that match nothing are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object  fieldValue){
			switch(fieldId % 10) {
				case 2:{
					if (fieldId == 3877352){
						SIDBStoreId = (uint)fieldValue;
					}
					break;
				}
				case 6:{
					if (fieldId == 10937486){
						// fetchDDBDisks is the only int here; the other three numeric fields need
						// a boxed uint.
						fetchDDBDisks = (int)fieldValue;
					}
					break;
				}
				case 7:{
					if (fieldId == 1107017){
						commCellId = (uint)fieldValue;
					}
					break;
				}
				case 8:{
					if (fieldId == 210628){
						archGroupId = (uint)fieldValue;
					}
					break;
				}
				case 9:{
					if (fieldId == 3465869){
						// A null header is accepted and still marks header present.
						header = (Header)fieldValue;
					}
					break;
				}
				default: break;
			}

		}

		/// <summary>
		/// None of these fields needs a new element instance, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){	//Used by the IMLib protocol

			switch(fieldId % 10) {
				default: return null; 
			}
		}

		/// <summary>
		/// Matching is case-sensitive; an unknown name gives 0, which matches none of the ids used
		/// here.
		/// </summary>
		public override int  getNameToFieldId(string fieldName) {
			switch(fieldName) {
				 case "SIDBStoreId":
				    return 3877352;
				 case "archGroupId":
				    return 210628;
				 case "fetchDDBDisks":
				    return 10937486;
				 case "header":
				    return 3465869;
				 case "commCellId":
				    return 1107017;
				default: return 0; 
			}
		}

		/// <summary>
		/// Each numeric field is described as Uint or Int to match its C# type, and header as
		/// ClassType; the fourth argument is false for all five because none is a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
				case  3877352: return  new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.Uint, (uint) 3877352, false, false);
				case  210628: return  new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Uint, (uint) 210628, false, false);
				case  10937486: return  new XmlManagedMsg.Fdef("fetchDDBDisks", XmlManagedMsg.PrimitiveType.Int, (uint) 10937486, false, false);
				case  3465869: return  new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassType, (uint) 3465869, false, false);
				case  1107017: return  new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Uint, (uint) 1107017, false, false);
				default: return null; 
			}
		}

		/// <summary>
		/// Builds a new list on each call with the same five ids as getFieldDef. The order is not
		/// the declaration order, because commCellId comes before header.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>{
				 new XmlManagedMsg.Fdef("SIDBStoreId", PrimitiveType.Uint, (uint) 3877352, false, false),
				 new XmlManagedMsg.Fdef("archGroupId", PrimitiveType.Uint, (uint) 210628, false, false),
				 new XmlManagedMsg.Fdef("fetchDDBDisks", PrimitiveType.Int, (uint) 10937486, false, false),
				 new XmlManagedMsg.Fdef("commCellId", PrimitiveType.Uint, (uint) 1107017, false, false),
				 new XmlManagedMsg.Fdef("header", PrimitiveType.ClassType, (uint) 3465869, false, false)
			};
		}


		/// <summary>
		/// The four numeric fields report XmlAttribute and header reports XmlElement. Asking a
		/// numeric field for XmlElement, or header for XmlAttribute, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10) {
				case 2: {
					if (fieldId == 3877352){
						switch ( attributeName ) {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						    default: return null;
                        }
					}
                    return null;
				}
				case 6: {
					if (fieldId == 10937486){
						switch ( attributeName ) {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						    default: return null;
                        }
					}
                    return null;
				}
				case 7: {
					if (fieldId == 1107017){
						switch ( attributeName ) {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						    default: return null;
                        }
					}
                    return null;
				}
				case 8: {
					if (fieldId == 210628){
						switch ( attributeName ) {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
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
		/// Only these three attribute kinds are handled; the root name here must stay in step with
		/// the XmlRoot on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_GetMAListOfWinAndUnixReq"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
    }
}
