/*
 * Request message under the XML root App_SetGRCCommCellPropsReq that pairs an int commcellId,
 * written as an XML attribute, with a list of GRCCommCellProp entries written as repeated
 * grcCommcellProp elements. The id-based overrides find commcellId as 11270185 (11270185 % 10 = 5)
 * and the list as 1336297 (remainder 7), switching first on the remainder and then on the exact
 * id. getElementInstance supplies a new GRCCommCellProp for the list id, and setFieldValue stores
 * a whole list in one assignment. Each setter raises its specified flag, which getFieldValue
 * returns as the set state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetGRCCommCellPropsReq", Namespace = "", IsNullable = false)]
	public class SetGRCCommCellPropsReq : CSMessageBase {
		
		/// <summary>
		/// Value is 0 until assigned; the specified flag tells an explicit 0 from an unset value.
		/// </summary>
		private int commcellIdField;
		
		[System.Runtime.Serialization.DataMember()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int commcellId {
			get {
				return this.commcellIdField;
			}
			set {
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
		
		public bool commcellIdFieldSpecified;
		
		public bool iscommcellIdSet {
			get {
				return this.commcellIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Null until assigned; entries are GRCCommCellProp messages, each with its own set flags.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.GRCCommCellProp> grcCommcellPropField;
		
		[System.Runtime.Serialization.DataMember()]
		[System.Xml.Serialization.XmlElementAttribute("grcCommcellProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GRCCommCellProp")]
		public System.Collections.Generic.List<AppDataContract.GRCCommCellProp> grcCommcellProp {
			get {
				return this.grcCommcellPropField;
			}
			set {
				this.grcCommcellPropField = value;
				// Raised even for null; getFieldValue still answers false while the list is null.
				this.grcCommcellPropFieldSpecified = true;
			}
		}
		
		public bool grcCommcellPropFieldSpecified;
		
		public bool isgrcCommcellPropSet {
			get {
				return this.grcCommcellPropFieldSpecified;
			}
			// Ignored; the flag moves only through the setter or direct writes.
			set {
			}
		}

        public override Cdef getClassDef() {
			return new Cdef("SetGRCCommCellPropsReq","AppDataContract",507799314);		
			}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 11270185:
					// Boxed int returned with the flag, even when commcellId was never assigned.
					fieldValue = commcellId;
					return commcellIdFieldSpecified;
				default:
					return false;
				}
			case 7:
				switch(fieldId) {
				case 1336297:
					// A null list returns a new empty List<GRCCommCellProp> and false; the new
					// list is not stored, so the field stays null.
					if((object)this.grcCommcellProp == null)
					{
						fieldValue = new List<GRCCommCellProp>();
						return false;
					}
					else
					{
						fieldValue = this.grcCommcellProp;
						return grcCommcellPropFieldSpecified;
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
				case 5:
				switch(fieldId) {
					// Needs a boxed int; null throws NullReferenceException and other boxed types
					// throw InvalidCastException.
					case 11270185:commcellId = (int)fieldValue; break;
				}
				break;
				case 7:
				switch(fieldId) {
					// Replaces the whole list rather than appending to it; a null value is stored
					// and flagged as set.
					case 1336297:grcCommcellProp = (List<GRCCommCellProp>)fieldValue; break;
				}
				break;
			}
		}
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId % 10) {
				case 7:
				switch(fieldId) {
					case 1336297:
						// Returns a fresh GRCCommCellProp whose specified flags all start false.
						return new GRCCommCellProp();
					default:
						return null;
					}
				default:
					return null;
				}
			}
        public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "commcellId":
				return 11270185;
				case "grcCommcellProp":
				return 1336297;
				default:
				// Unknown names return 0; 0 % 10 is 0, which no switch here handles, so every
				// method treats it as unknown.
				return 0;
			}
		}
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 5:
				switch(fieldId) {
					case 11270185:
						return new Fdef("commcellId",XmlManagedMsg.PrimitiveType.INT32,11270185,false,false);

					default:
						return null;
					}
				case 7:
				switch(fieldId) {
					case 1336297:
						return new Fdef("grcCommcellProp",XmlManagedMsg.PrimitiveType.ENTITY,1336297,true,false);

					default:
						return null;
					}
				default:
					return null;
				}
			}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			// Listed in declaration order, commcellId then grcCommcellProp.
			allFields.Add(new Fdef("commcellId",XmlManagedMsg.PrimitiveType.INT32,11270185,false,false));
			allFields.Add(new Fdef("grcCommcellProp",XmlManagedMsg.PrimitiveType.ENTITY,1336297,true,false));
				return allFields;

			}
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId % 10) {
				case 5:
				switch(fieldId) {
					case 11270185:
						switch(attributeName) {
							case AttributeEnum.XMLATTA:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
					default:
					return null;
				}
				case 7:
				switch(fieldId) {
					case 1336297:
						switch(attributeName) {
							case AttributeEnum.XMLATTI:
							return new System.Xml.Serialization.XmlElementAttribute("grcCommcellProp") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST:
							return new XmlManagedMsg.ListAttribute("AppMsg.GRCCommCellProp");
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
				return new System.Xml.Serialization.XmlRootAttribute("App_SetGRCCommCellPropsReq") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSCONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
				default:
				return null;
				}
			}

    }
}
