/*
 * Carries a single file policy id as a request message rooted at
 * Ida_GetClientsForFilePolicyClientGroupReq, with the id written as an XML attribute. The
 * filePolicyID setter raises filePolicyIDFieldSpecified, and the CSMessageBase overrides read and
 * write the value through field id 280425. Besides the serializable, root and data-contract
 * attributes, getClassAttribute also reports a stored procedure name for this message.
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
	[XmlRoot("Ida_GetClientsForFilePolicyClientGroupReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public partial class GetClientsForFilePolicyClientGroupReq: CSMessageBase {
	    
		/// <remarks/>
		private long filePolicyIDField;
		/// <summary>
		/// Lets an assigned policy id of 0 be told apart from the unassigned default of 0.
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
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("GetClientsForFilePolicyClientGroupReq","CalviTec",372306063u);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10) {
				// 280425 % 10 is 5, so only case 5 can match; every other id returns false.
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
					// Requires a boxed long; a boxed int or null throws when unboxed.
					filePolicyID=(long)fieldValue;
				}
				break;
			}

		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}

			// Always null, since the message has no list field.
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "filePolicyID": return 280425;
			}

			// Any name other than the exact string filePolicyID gives 0.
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
				case AttributeEnum.DataContract:return new IMWSDataContract() ;
				case AttributeEnum.SerializableAttribute:return new SerializableAttribute();
				case AttributeEnum.XmlRoot:return new XmlRootAttribute("Ida_GetClientsForFilePolicyClientGroupReq") {
					Namespace="",
					IsNullable = false
				};
				// The stored procedure name is available only through this method; the class
				// carries no matching C# attribute.
				case AttributeEnum.StoredProcedure:return new StoredProcedureAttribute() {
					name="AppGetClientsForFilePolicyClientGroups"
				};
			}

			return null;
		}
	}
}
