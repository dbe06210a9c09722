/*
 * Request message under the XML root App_GetRemoteClientsForRestoreReq with two fields: an int
 * onlyExistingClients written as an XML attribute, and a CommCellEntity commCell written as a
 * child element. Field ids are 542350 for commCell (remainder 0) and 1405105 for
 * onlyExistingClients (remainder 5), and every id-based override switches on fieldId % 10 first
 * and then on the exact id. Each property setter raises its specified flag, and getFieldValue
 * hands that flag back as its result. Neither field is a list, so getElementInstance has nothing
 * to build.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetRemoteClientsForRestoreReq", Namespace = "", IsNullable = false)]
	public class GetRemoteClientsForRestoreReq : CSMessageBase {
		
		/// <summary>
		/// Plain int whose value is 0 until assigned; the code here gives no meaning to particular
		/// values.
		/// </summary>
		private int onlyExistingClientsField;
		
		[System.Runtime.Serialization.DataMember()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int onlyExistingClients {
			get {
				return this.onlyExistingClientsField;
			}
			set {
				this.onlyExistingClientsField = value;
				// Assigning 0 still marks the field as set, separating an explicit 0 from an
				// absent one.
				this.onlyExistingClientsFieldSpecified = true;
			}
		}
		
		public bool onlyExistingClientsFieldSpecified;
		
		public bool isonlyExistingClientsSet {
			get {
				return this.onlyExistingClientsFieldSpecified;
			}
			// Ignored; only the onlyExistingClients setter or a direct write changes the flag.
			set {
			}
		}
		
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new empty CommCellEntity while it is
		/// null.
		/// </summary>
		private CvEntitiesDataContract.CommCellEntity commCellField;
		
		[System.Runtime.Serialization.DataMember()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.CommCellEntity commCell {
			get {
				return this.commCellField;
			}
			set {
				this.commCellField = value;
				this.commCellFieldSpecified = true;
			}
		}
		
		public bool commCellFieldSpecified;
		
		public bool iscommCellSet {
			get {
				return this.commCellFieldSpecified;
			}
			set {
			}
		}

        public override Cdef getClassDef() {
			return new Cdef("GetRemoteClientsForRestoreReq","AppDataContract",512163053);		
			}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 542350:
					// An unset commCell yields a new default CommCellEntity with false, so callers
					// receive a non-null object but learn it was not supplied; that new object is
					// not stored back.
					if((object)this.commCell == null)
					{
						fieldValue = new CvEntitiesDataContract.CommCellEntity();
						return false;
					}
					else
					{
						fieldValue = this.commCell;
						return commCellFieldSpecified;
					}
					default:
					return false;
					}
			case 5:
				switch (fieldId) {
				case 1405105:
					// Boxed int, returned together with its flag even when never assigned.
					fieldValue = onlyExistingClients;
					return onlyExistingClientsFieldSpecified;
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
				case 0:
				switch(fieldId) {
					case 542350:commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue; break;
				}
				break;
				case 5:
				switch(fieldId) {
					// Requires a boxed int: a boxed long throws InvalidCastException and null
					// throws NullReferenceException.
					case 1405105:onlyExistingClients = (int)fieldValue; break;
				}
				break;
			}
		}
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId % 10) {
				default:
					// Neither field is a list, so each id returns null.
					return null;
				}
			}
        public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "onlyExistingClients":
				return 1405105;
				case "commCell":
				return 542350;
				default:
				return 0;
			}
		}
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 0:
				switch(fieldId) {
					case 542350:
						// ENTITY type with a false fourth argument: a single nested entity, unlike
						// the list fields elsewhere, whose fourth argument is true.
						return new Fdef("commCell",XmlManagedMsg.PrimitiveType.ENTITY,542350,false,false);

					default:
						return null;
					}
				case 5:
				switch(fieldId) {
					case 1405105:
						return new Fdef("onlyExistingClients",XmlManagedMsg.PrimitiveType.INT32,1405105,false,false);

					default:
						return null;
					}
				default:
					return null;
				}
			}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("onlyExistingClients",XmlManagedMsg.PrimitiveType.INT32,1405105,false,false));
			allFields.Add(new Fdef("commCell",XmlManagedMsg.PrimitiveType.ENTITY,542350,false,false));
				return allFields;

			}
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId % 10) {
				case 0:
				switch(fieldId) {
					case 542350:
						switch(attributeName) {
							case AttributeEnum.XMLATTI:
							// No element name is given here, unlike the list fields, matching the
							// property's own XmlElementAttribute.
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWS:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
					default:
					return null;
				}
				case 5:
				switch(fieldId) {
					case 1405105:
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
			default:
				return null;
			}
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SERIALIZE:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetRemoteClientsForRestoreReq") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSCONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
				default:
				return null;
				}
			}

    }
}
