/*
 * Carries one file policy id as a serializable message under an Ida_UpdateCIPolicyAssociations
 * root, with the id written as an XML attribute. It uses the same field id for filePolicyID,
 * 280425, as GetClientsForFilePolicyClientGroupReq, and its CSMessageBase overrides read, write
 * and describe the value through that id. Unlike that request, getClassAttribute reports no stored
 * procedure.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
	/// <remarks/>
	[Serializable()]
	[XmlRoot("Ida_UpdateCIPolicyAssociations", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public partial class UpdateCIPolicyAssociations: CSMessageBase {
	    
		/// <remarks/>
		private long filePolicyIDField;
		/// <summary>
		/// Tells an assigned id of 0 apart from the unassigned default of 0; only the setter raises
		/// it.
		/// </summary>
		public bool filePolicyIDFieldSpecified = false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMember()]
		public long filePolicyID {
			get{    return this.filePolicyIDField;   }
			set { this.filePolicyIDField = value;
				filePolicyIDFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isfilePolicyIDSet {
			get{   return filePolicyIDFieldSpecified;  }
			// Assignments are ignored, which keeps the flag tied to the filePolicyID setter.
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("UpdateCIPolicyAssociations","CalviTec",371900371u);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10) {
				// 280425 % 10 is 5; any id that fails the exact compare returns false and leaves
				// fieldValue untouched.
				case 5: if(fieldId==280425) {
					fieldValue=filePolicyID;
					return filePolicyIDFieldSpecified;
				}
				break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId%10) {
				case 5: if(fieldId==280425) {
					// Unboxing accepts only a boxed long; a boxed int or null throws.
					filePolicyID=(long)fieldValue;
				}
				break;
			}

		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}

			// Returns null for every id, as there is no list field to create items for.
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "filePolicyID": return 280425;
			}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 5: switch(fieldId) {
					case 280425: return new Fdef("filePolicyID",PrimitiveType.t_long,280425u,false,false);
					default: return null;
				}
				default: return null;
			}
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fList=new List<Fdef>();
			fList.Add(new Fdef("filePolicyID",PrimitiveType.t_long,280425u,false,false));
			return fList;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 5: switch(fieldId) { 
					case 280425: switch(attributeName) { // filePolicyID - long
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
				case AttributeEnum.XmlRoot:return new XmlRootAttribute("Ida_UpdateCIPolicyAssociations") {
					Namespace="",
					IsNullable = false
				};
				case AttributeEnum.DataContract:return new IMWSDataContract() ;
			}

			return null;
		}
	}
}
