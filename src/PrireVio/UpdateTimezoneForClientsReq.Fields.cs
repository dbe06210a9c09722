/*
 * Gives a generic message layer numeric-ID access to the two members of
 * UpdateTimezoneForClientsReq: the clients list and the updateAll flag. IDs from getNameToFieldId
 * drive getFieldValue and setFieldValue, which go through the public properties and share their
 * Specified flags. The same IDs select XmlManagedMsg descriptions and attributes. Lookups switch
 * on fieldId % 10 first, so 4949512 is in case 2 and 13707288 in case 8.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio {
	public partial class UpdateTimezoneForClientsReq : CSMessageBase {
		
		private List<IdName> clientsField;

		public bool clientsFieldSpecified;

		/// <summary>
		/// updateAll defaults to false, which is also a value a caller can send, so
		/// updateAllFieldSpecified records whether it was assigned.
		/// </summary>
		private bool updateAllField;

		public bool updateAllFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateTimezoneForClientsReq","PrireVio", 2023639613);
            return  cdef;
        }

		/// <summary>
		/// A null clients list gives a new empty List&lt;IdName&gt; and false. updateAll is copied
		/// even when unset, so an untouched request yields false with false. Unknown IDs return
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((Int32)(fieldId % 10)) {
			case 2:
				if (fieldId == 4949512) {
					if ( clients== null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = clients;
					return this.clientsFieldSpecified;
				}
				return false;
				
			case 8:
				if (fieldId == 13707288) {
					fieldValue = updateAll;
					return this.updateAllFieldSpecified;
				}
				return false;
				
			default:				
				return false;
			}
		}
		
		/// <summary>
		/// updateAll needs a boxed bool; null or another type throws, and unknown IDs are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((Int32)(fieldId % 10)) {
			case 2:
				if (fieldId == 4949512) {
					clients =(List<IdName>)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 13707288) {
					updateAll =(Boolean)fieldValue;
					return;
				}
				break;
			}
		}
		
		/// <summary>
		/// Only clients is a list, so only 4949512 gets a new IdName; any other ID returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch((Int32)(fieldId % 10)) {
			case 2:
				switch(fieldId) { 
				case 4949512: {
					return new PrireVio.IdName();
				}
				}
				break;
				
			default:				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Unknown names give 0. 0 % 10 is 0, which neither lookup has a case for, so it reads as
		/// absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "clients": {
				return 4949512;
			}
			case "updateAll": {
				return 13707288;
			}
			default:
				return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((Int32)(fieldId % 10)) {
			case 2:
				if (fieldId == 4949512) {
					return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CvCobObject,4949512, true, false);
				}
				return null;
				
			case 8:
				if (fieldId == 13707288) {
					return new XmlManagedMsg.Fdef("updateAll", XmlManagedMsg.PrimitiveType.CvCobBool,13707288, false, false);
				}
				return null;
				
			default:				return null;
			}
		}
		
		/// <summary>
		/// Builds a new list each call, updateAll first, with the same arguments getFieldDef
		/// returns. The fourth argument is true only for the clients list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("updateAll", XmlManagedMsg.PrimitiveType.CvCobBool,13707288, false, false),
				new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CvCobObject,4949512, true, false)
	};
		}
			
		/// <summary>
		/// clients answers as a clients XML element with a ListAttribute, and updateAll as an XML
		/// attribute; both are data members. Anything else returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((Int32)(fieldId % 10)) {
			case 2:
				switch(fieldId) { 
				case 4949512: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute_2: { //XmlElementAttribute
						return new System.Xml.Serialization.XmlElementAttribute("clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}						;
					}
					case XmlManagedMsg.AttributeEnum.ListAttribute: { //ListAttribute
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				}
				break;
			case 8:
				switch(fieldId) { 
				case 13707288: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_1: { //XmlAttributeAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute()						;
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				}
				break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute_1: { //SerializableAttribute
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute_1: { //XmlRootAttribute
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTimezoneForClientsReq") {
					Namespace = "",
					IsNullable = false
				}
				;
			}
			case XmlManagedMsg.AttributeEnum.DataContract: { //DataContractAttribute
				return new XmlManagedMsg.IMWSDataContract();
			}
			
			}
			return null;
		}
	}
}
