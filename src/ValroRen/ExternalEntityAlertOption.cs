namespace ValroRen
{
	/// <summary>
	/// Message contract wrapping a single external query entity used for alerts.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ExternalEntityAlertOption", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ExternalEntityAlertOption  : CSMessageBase
	{
		
		private CvEntitiesDataContract.ExternalQueryEntity externalEntityField;
		
		public bool externalEntityFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ExternalQueryEntity externalEntity {
			get {
				return this.externalEntityField;
			}
			set {
				this.externalEntityField = value;
				// The field is marked specified even when the value is null.
				this.externalEntityFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter does nothing, so assigning to this property has no effect.
		/// </summary>
		public bool isexternalEntitySet
		{
			get
			{
				return this.externalEntityFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns the class definition.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			  return new XmlManagedMsg.Cdef("ExternalEntityAlertOption", "ValroRen", 214105187);
		}

		/// <summary>
		/// Gets the field value for the specified field id. Returns true if specified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3600270 % 10 = 0, so this id is handled under case 0.
			switch(fieldId%10) {
				case 0:
					if (fieldId==3600270) {
						// When the entity is null, the caller gets a new empty entity and a false
						// result, even if the Specified flag is set.
						if (this.externalEntity == null) {
						    fieldValue = new CvEntitiesDataContract.ExternalQueryEntity();
						    return false;
						}
						fieldValue = this.externalEntity;
						return this.externalEntityFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Sets the field value for the specified field id.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Unknown ids are ignored. A value of the wrong type throws InvalidCastException.
			switch(fieldId%10) {
				case 0:
					if (fieldId==3600270) {
						// This goes through the property setter, so assigning null still marks the
						// field as specified.
						this.externalEntity = (CvEntitiesDataContract.ExternalQueryEntity) fieldValue;
						return;
					}
					break;
			}
		}

		/// <summary>
		/// Gets the element for the specified type id. If the specified type id
		/// is not a complex type, it returns a null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// This always returns null, even though externalEntity is a complex field.
			int typeId =  (fieldId/10);
			switch(typeId) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Gets the field id of the specified field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// An unknown name returns 0.
			switch(fieldName) {
				case "externalEntity": {
					return 3600270;
				}
				default: {
					return 0;
				}
			}
		}

		/// <summary>
		/// Gets the field def for the specified field id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if (fieldId==3600270) {
						return new XmlManagedMsg.Fdef("externalEntity", XmlManagedMsg.PrimitiveType.COMPLEX,  3600270, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Gets the list of field defs.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			 return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("externalEntity", XmlManagedMsg.PrimitiveType.COMPLEX,  3600270, false, false) };
		}

		/// <summary>
		/// returns the field level attribute like XmlArray etc..
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Only the XmlElement and DataMember attributes are reported. Any other attribute kind
			// returns null.
			int typeId = fieldId % 10;
			switch(typeId) {
				case 0:
					if (fieldId==3600270) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					return null;
			}
			return null;
		}
		/// <summary>
		/// returns the class level attribute like XmlRoot
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					return new  System.Xml.Serialization.XmlRootAttribute("TMMsg_ExternalEntityAlertOption"){ Namespace ="", IsNullable =false };
				}
				case XmlManagedMsg.AttributeEnum.DataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				default: {
					return null;
				}
			}
		}
	}
}
