/*
 * Carries a list of CvEntitiesDataContract.ClientEntity items and a GenericResp error object as a
 * serializable message under an Ida_GetClientsForFilePolicyClientGroupResp root, with both written
 * as child XML elements rather than attributes. Each setter raises a Specified flag, and the
 * CSMessageBase overrides reach the two fields through ids from getNameToFieldId.
 * getElementInstance creates a ClientEntity when a new list item is needed. For either field left
 * null, getFieldValue hands back an empty placeholder instead of null.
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
	[XmlRoot("Ida_GetClientsForFilePolicyClientGroupResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public partial class GetClientsForFilePolicyClientGroupResp: CSMessageBase {
	    
		/// <remarks/>
		private List<CvEntitiesDataContract.ClientEntity> associationClientsField;
		/// <summary>
		/// Raised by the setter even for a null or empty list.
		/// </summary>
		public bool associationClientsFieldSpecified = false;

		/// <remarks/>
		[XmlElement("associationClients", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[DataMember()]
		public List<CvEntitiesDataContract.ClientEntity> associationClients {
			get{    return this.associationClientsField;   }
			set { this.associationClientsField = value;
				associationClientsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isassociationClientsSet {
			get{   return associationClientsFieldSpecified;  }
			set { }
		}

		/// <remarks/>
		private GenericResp errorField;
		public bool errorFieldSpecified = false;

		/// <remarks/>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp error {
			get{    return this.errorField;   }
			set { this.errorField = value;
				errorFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iserrorSet {
			get{   return errorFieldSpecified;  }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("GetClientsForFilePolicyClientGroupResp","CalviTec",384639487u);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10) {
				case 4: if(fieldId==12898824) {
					// When error is null, even after null was assigned, a fresh GenericResp is
					// returned with false; it is not stored, so repeated calls give different
					// placeholder objects.
					if(this.error==null) {
						fieldValue=new GenericResp();
						return false;
					}
					fieldValue=this.error;
					// The result is true here, because errorField can only become non-null through
					// the setter that raises this flag.
					return errorFieldSpecified;
				}
				break;
				case 5: if(fieldId==12803655) {
					// Follows the same placeholder rule as error: null gives a new empty list and
					// false.
					if(this.associationClients==null) {
						fieldValue=new List<CvEntitiesDataContract.ClientEntity>();
						return false;
					}
					fieldValue=this.associationClients;
					return associationClientsFieldSpecified;
				}
				break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId%10) {
				case 4: if(fieldId==12898824) {
					// A null value passes the cast and is stored, and errorFieldSpecified is still
					// raised.
					this.error=(GenericResp)fieldValue;
				}
				break;
				case 5: if(fieldId==12803655) {
					this.associationClients=(List<CvEntitiesDataContract.ClientEntity>)fieldValue;
				}
				break;
			}

		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 5: switch(fieldId) {
					// Only the list field has an element factory; the error id falls into default
					// and gets null.
					case 12803655: return new CvEntitiesDataContract.ClientEntity();
					default: return null;
				}
				default: return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "associationClients": return 12803655;
				case "error": return 12898824;
			}

			// Unknown names give 0, which no id-based method matches.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 4: switch(fieldId) {
					// error is a single object, so its fourth argument is false, unlike
					// associationClients below.
					case 12898824: return new Fdef("error",PrimitiveType.t_obj,12898824u,false,false);
					default: return null;
				}
				case 5: switch(fieldId) {
					case 12803655: return new Fdef("associationClients",PrimitiveType.t_obj,12803655u,true,false);
					default: return null;
				}
				default: return null;
			}
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fList=new List<Fdef>();
			fList.Add(new Fdef("associationClients",PrimitiveType.t_obj,12803655u,true,false));
			fList.Add(new Fdef("error",PrimitiveType.t_obj,12898824u,false,false));
			return fList;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 4: switch(fieldId) { 
					case 12898824: switch(attributeName) { // error - GenericResp
						case AttributeEnum.XmlElement:return new XmlElementAttribute() {
							Form = XmlSchemaForm.Unqualified
						};
						case AttributeEnum.DataMember:return new IMWSDataMember();
						default: return null;
					}
					default: return null;
				}
				case 5: switch(fieldId) { 
					case 12803655: switch(attributeName) { // associationClients - List<ClientEntity>
						case AttributeEnum.XmlElement:return new XmlElementAttribute("associationClients") {
							Form = XmlSchemaForm.Unqualified
						};
						case AttributeEnum.List:return new ListAttribute("CvEntitiesMsg.ClientEntity");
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
				case AttributeEnum.XmlRoot:return new XmlRootAttribute("Ida_GetClientsForFilePolicyClientGroupResp") {
					Namespace="",
					IsNullable = false
				};
				case AttributeEnum.DataContract:return new IMWSDataContract() ;
			}

			return null;
		}
	}
}
