/*
 * Message type that carries one list of GenericEntity items under the XML root App_CaptureEntities
 * and describes that list to a field-id based framework through the base-class overrides. Each
 * override first branches on fieldId % 10 and then on the exact id. The single field id 11814849
 * (remainder 9) is the only one any method here recognises; every other id falls through to false,
 * null or no change. Setting the list through its property also raises entitiesFieldSpecified,
 * which getFieldValue reports back as whether the value counts as set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CaptureEntities", Namespace = "", IsNullable = false)]
	public class CaptureEntities : CSMessageBase {
		
		/// <summary>
		/// Backing list; it stays null until the property setter or setFieldValue assigns it.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
		
		[System.Runtime.Serialization.DataMember()]
		[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
			get {
				return this.entitiesField;
			}
			set {
				this.entitiesField = value;
				// The flag is raised even when value is null, which is why getFieldValue checks
				// for null before trusting it.
				this.entitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Public, so callers can set or clear it directly without touching the list.
		/// </summary>
		public bool entitiesFieldSpecified;
		
		public bool isentitiesSet {
			get {
				return this.entitiesFieldSpecified;
			}
			// Assignments are ignored; the flag changes only through the entities setter or direct
			// writes to entitiesFieldSpecified.
			set {
			}
		}

        public override Cdef getClassDef() {
			return new Cdef("CaptureEntities","AppDataContract",504399111);		
			}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (fieldId % 10) {
			case 9:
				switch (fieldId) {
				case 11814849:
					// A null list yields a fresh empty list and false, so callers always receive a
					// non-null list object but learn the field is unset; the new list is not
					// stored back.
					if((object)this.entities == null)
					{
						fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
						return false;
					}
					else
					{
						fieldValue = this.entities;
						return entitiesFieldSpecified;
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
				case 9:
				switch(fieldId) {
					// The cast throws InvalidCastException if fieldValue is not this list type; a
					// null value is accepted and leaves entities null but flagged as specified.
					case 11814849:entities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue; break;
				}
				break;
			}
		}
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId % 10) {
				case 9:
				switch(fieldId) {
					case 11814849:
						// Returns a new, empty item of the list's element type for the entities
						// id; no list is created or changed.
						return new CvEntitiesDataContract.GenericEntity();
					default:
						return null;
					}
				default:
					return null;
				}
			}
        public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "entities":
				return 11814849;
				default:
				// Any unknown name, including one that differs only in case, maps to 0, which no
				// method here accepts.
				return 0;
			}
		}
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 9:
				switch(fieldId) {
					case 11814849:
						return new Fdef("entities",XmlManagedMsg.PrimitiveType.ENTITY,11814849,true,false);

					default:
						return null;
					}
				default:
					return null;
				}
			}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			// Same Fdef values as getFieldDef returns for this id; the fourth argument is true for
			// the list fields throughout these classes.
			allFields.Add(new Fdef("entities",XmlManagedMsg.PrimitiveType.ENTITY,11814849,true,false));
				return allFields;

			}
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId % 10) {
				case 9:
				switch(fieldId) {
					case 11814849:
						switch(attributeName) {
							case AttributeEnum.XMLATTI:
							return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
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
				return new System.Xml.Serialization.XmlRootAttribute("App_CaptureEntities") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSCONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
				default:
				return null;
				}
			}

    }
}
