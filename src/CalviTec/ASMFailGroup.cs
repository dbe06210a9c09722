/*
 * Describes a named fail group and its list of ASMDisk entries as a serializable message under an
 * Ida_ASMFailGroup root, with the name as an XML attribute and each disk as a repeated fgDisks
 * element. Each setter raises a Specified flag, and the CSMessageBase overrides reach the two
 * fields through the numeric ids that getNameToFieldId returns. getElementInstance supplies a
 * fresh ASMDisk when an item is needed for the fgDisks list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
	/// <remarks/>
	[Serializable()]
	[XmlRoot("Ida_ASMFailGroup", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public partial class ASMFailGroup: CSMessageBase {
	    
		/// <remarks/>
		private string fgNameField;
		public bool fgNameFieldSpecified = false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string fgName {
			get{    return this.fgNameField;   }
			set { this.fgNameField = value;
				fgNameFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isfgNameSet {
			get{   return fgNameFieldSpecified;  }
			set { }
		}

		/// <remarks/>
		private List<ASMDisk> fgDisksField;
		/// <summary>
		/// Raised by the fgDisks setter whether the assigned list is null, empty or filled; adding
		/// items to a list already assigned does not touch it.
		/// </summary>
		public bool fgDisksFieldSpecified = false;

		/// <remarks/>
		[XmlElement("fgDisks", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CalviTec.ASMDisk")]
		[DataMember()]
		public List<ASMDisk> fgDisks {
			get{    return this.fgDisksField;   }
			set { this.fgDisksField = value;
				fgDisksFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isfgDisksSet {
			get{   return fgDisksFieldSpecified;  }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("ASMFailGroup","CalviTec",372771302u);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10) {
				case 5: if(fieldId==7240245) {
					// A null list is reported as a new empty list with false, so callers never
					// receive null; the placeholder is not stored back on the object.
					if(this.fgDisks==null) {
						fieldValue=new List<ASMDisk>();
						return false;
					}
					fieldValue=this.fgDisks;
					// A list assigned through the setter gives true even when it is empty.
					return fgDisksFieldSpecified;
				}
				break;
				case 6: if(fieldId==14594796) {
					fieldValue=fgName;
					return fgNameFieldSpecified;
				}
				break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId%10) {
				case 5: if(fieldId==7240245) {
					// The cast keeps the same list reference and stores it through the property,
					// which raises the flag; a value of another type throws InvalidCastException.
					this.fgDisks=(List<ASMDisk>)fieldValue;
				}
				break;
				case 6: if(fieldId==14594796) {
					fgName=(string)fieldValue;
				}
				break;
			}

		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 5: switch(fieldId) {
					// Returns a new, unattached ASMDisk on each call; it is not added to fgDisks
					// here.
					case 7240245: return new ASMDisk();
					default: return null;
				}
				default: return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "fgName": return 14594796;
				case "fgDisks": return 7240245;
			}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 5: switch(fieldId) {
					// The fourth argument is true only for this list field in this class, while
					// fgName passes false.
					case 7240245: return new Fdef("fgDisks",PrimitiveType.t_obj,7240245u,true,false);
					default: return null;
				}
				case 6: switch(fieldId) {
					case 14594796: return new Fdef("fgName",PrimitiveType.t_string,14594796u,false,false);
					default: return null;
				}
				default: return null;
			}
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fList=new List<Fdef>();
			fList.Add(new Fdef("fgName",PrimitiveType.t_string,14594796u,false,false));
			fList.Add(new Fdef("fgDisks",PrimitiveType.t_obj,7240245u,true,false));
			return fList;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 5: switch(fieldId) { 
					case 7240245: switch(attributeName) { // fgDisks - List<ASMDisk>
						case AttributeEnum.XmlElement:return new XmlElementAttribute("fgDisks") {
							Form = XmlSchemaForm.Unqualified
						};
						case AttributeEnum.List:return new ListAttribute("IdaMsg.ASMDisk");
						case AttributeEnum.DataMember:return new IMWSDataMember();
						default: return null;
					}
					default: return null;
				}
				case 6: switch(fieldId) { 
					case 14594796: switch(attributeName) { // fgName - string
						case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:return new IMWSDataMember();
						default: return null;
					}
					default: return null;
				}
				default: return null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute:return new SerializableAttribute();
				case AttributeEnum.XmlRoot:return new XmlRootAttribute("Ida_ASMFailGroup") {
					Namespace="",
					IsNullable = false
				};
				case AttributeEnum.DataContract:return new IMWSDataContract() ;
			}

			return null;
		}
	}
}
