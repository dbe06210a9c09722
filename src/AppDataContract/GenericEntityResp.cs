/*
 * Response message that carries a list of GenericEntityNode items under the XML root
 * App_GenericEntityResp. Its single field, id 11998273 (11998273 % 10 = 3), is handled by each
 * field-id override through a remainder switch followed by an exact match; any other id yields
 * false, null or no change. The response setter raises responseFieldSpecified, which getFieldValue
 * returns as the set state once the list is non-null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResp", Namespace = "", IsNullable = false)]
	public class GenericEntityResp : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; the ListAttribute on the property names GenericEntityNode as its
		/// element type.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.GenericEntityNode> responseField;
		
		[System.Runtime.Serialization.DataMember()]
		[System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityNode")]
		public System.Collections.Generic.List<AppDataContract.GenericEntityNode> response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				// Raised even for a null assignment; getFieldValue still reports false in that
				// case because it checks for null first.
				this.responseFieldSpecified = true;
			}
		}
		
		public bool responseFieldSpecified;
		
		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			// Writes are discarded; the flag follows only the response setter or direct writes to
			// responseFieldSpecified.
			set {
			}
		}

        public override Cdef getClassDef() {
			return new Cdef("GenericEntityResp","AppDataContract",511971178);		
			}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 11998273:
					// The (object) cast makes this a plain reference comparison; a null list gives
					// back a new empty list and false, and that list is not stored.
					if((object)this.response == null)
					{
						fieldValue = new List<GenericEntityNode>();
						return false;
					}
					else
					{
						fieldValue = this.response;
						return responseFieldSpecified;
					}
				default:
					return false;
				}
			default:
				return false;
			}
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10) {
				case 3:
				switch(fieldId) {
					// Throws InvalidCastException for any other type; the assigned list is stored
					// as given, not copied, so later changes by the caller show through.
					case 11998273:response = (List<GenericEntityNode>)fieldValue; break;
				}
				break;
			}
		}
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId % 10) {
				case 3:
				switch(fieldId) {
					case 11998273:
						// Fresh element for one list entry; the list itself is neither created nor
						// changed.
						return new GenericEntityNode();
					default:
						return null;
					}
				default:
					return null;
				}
			}
        public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "response":
				return 11998273;
				default:
				// Names match exactly and case-sensitively; anything else maps to 0, which no
				// switch here handles.
				return 0;
			}
		}
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 3:
				switch(fieldId) {
					case 11998273:
						return new Fdef("response",XmlManagedMsg.PrimitiveType.ENTITY,11998273,true,false);

					default:
						return null;
					}
				default:
					return null;
				}
			}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("response",XmlManagedMsg.PrimitiveType.ENTITY,11998273,true,false));
				return allFields;

			}
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId % 10) {
				case 3:
				switch(fieldId) {
					case 11998273:
						switch(attributeName) {
							case AttributeEnum.XMLATTI:
							return new System.Xml.Serialization.XmlElementAttribute("response") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST:
							return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityNode");
							case AttributeEnum.IMWS:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
					default:
					return null;
				}
			default:
				return null;
			}
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SERIALIZE:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResp") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSCONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
				default:
				return null;
				}
			}

    }
}
