/*
 * Defines a message whose one field is a GenericEntity, serialized under the XML root
 * TMMsg_DeleteTaskForEntity. Setting entity stores the value and raises entityFieldSpecified. The
 * id-based methods inherited from CSMessageBase reach that same property through id 10347491,
 * which getNameToFieldId returns for the name "entity". A generic serializer can therefore read,
 * write and describe the field without knowing the concrete type, and the typed and generic paths
 * share one state.
 */
namespace ValroRen{
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_DeleteTaskForEntity", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DeleteTaskForEntity : AppDataContract.CSMessageBase {
		
		private CvEntitiesDataContract.GenericEntity entityField;

		/// <summary>
		/// Public and writable, so it can be cleared or forced directly without going through the
		/// entity setter.
		/// </summary>
		public bool entityFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so this flag changes only through the entity
		/// setter or a direct write to entityFieldSpecified.
		/// </summary>
		public bool isentitySet { get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DeleteTaskForEntity", "ValroRen", 210858492);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			// Ids are matched first on their last digit and then exactly. 10347491 % 10 is 1, so
			// only case 1 can match. Any other id falls through, returns false and leaves
			// fieldValue as the caller passed it.
			switch ((fieldId % 10))  {
				case 1: 
					if ((fieldId == 10347491)) {
						// The object cast forces a reference comparison with null. A null entity
						// hands back a fresh GenericEntity with false, so the result reads as
						// unset even if entity was assigned null.
						if (((object)this.entity == null)) {
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false;
						}
						else {
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch ((fieldId % 10))  {
				case 1: 
					if ((fieldId == 10347491)) {
						// A null value is stored and still marks the field as specified. A value
						// of another type throws InvalidCastException, and unknown ids are ignored
						// silently.
						this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
						return;
					}
					break;
			}
		}

		/// <summary>
		/// The single field is not a list, so there is no element type to create and every id
		/// yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)  {
			switch ((fieldId % 10))  {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)  {
				case "entity":
					return 10347491;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10))  {
				case 1: 
					if ((fieldId == 10347491)) {
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491u, false, false);
					}
					return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491u, false, false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
			switch ((fieldId % 10))  {
				case 1: 
					if ((fieldId == 10347491)) {
						// The field answers XmlElement with unqualified form and IMWSDataMember;
						// other attribute kinds and other ids return null.
						switch (attributeName)  {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
			switch (attributeName)  {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DeleteTaskForEntity") { Namespace = "", IsNullable = false}; 
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
