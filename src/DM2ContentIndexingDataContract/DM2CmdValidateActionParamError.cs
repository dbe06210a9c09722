namespace DM2ContentIndexingDataContract {
	using XmlManagedMsg;
	using System.Collections.Generic;

	/// <summary>
	/// One rejected parameter paired with the error that explains why it was rejected. Instances
	/// are carried in DM2CmdValidateActionResp.invalidParams.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdValidateActionParamError", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DM2CmdValidateActionParamError : CSMessageBase {
		
		private DM2CmdParameter parameterField;
		
		public bool parameterFieldSpecified;
		
		private Error errorField;
		
		public bool errorFieldSpecified;
		
		/// <summary>
		/// With no element name given, the element takes the property name, parameter.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DM2CmdParameter parameter {
			get {
				return this.parameterField;
			}
			set {
				this.parameterField = value;
				this.parameterFieldSpecified = true;
			}
		}
		
		public bool isparameterSet {
		get {
			return this.parameterFieldSpecified;
		} set {}
		}

		/// <summary>
		/// The Error type comes from the imported namespaces.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Error error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
		get {
			return this.errorFieldSpecified;
		} set {}
		}
		
		// <summary>
		// Message metadata including description, element name, field names (element and/or attribute names), default values for fields, etc.
		// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DM2CmdValidateActionParamError", "DM2ContentIndexingDataContract", 243718744);
		}
		
		// <summary>
		// Gets the value assigned to the specified field.
		// </summary>
		// <param name="fieldId">
		// ID of the field to retrieve, both managed and unmanaged field IDs are valid.
		// </param>
		// <param name="fieldValue">
		// [<c>out</c>] Value held by the field is returned in this variable.
		// </param>
		// <returns>
		// Returns <c>true</c> if a nondefault field value is returned, <c>false</c> if the field has its default value. Check <paramref>fieldExists</paramref> to see if a field value is supported or not.
		// </returns>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// error 12898824 ends in 4 and parameter 8303529 ends in 9.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						// The cast to object makes this a reference-null test even if Error
						// overloads ==. The same test is used on the parameter branch below.
						if (((object)this.error == null)) {
							// A null field is reported as a new default Error with false, so
							// callers never receive null. The new instance is not stored in the
							// message.
							fieldValue = new Error();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 8303529) {
						if (((object)this.parameter == null)) {
							fieldValue = new DM2CmdParameter();
							return false;
						}
						fieldValue = this.parameter;
						return this.parameterFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		// <summary>
		// Sets the value to be assigned to the specified field.
		// </summary>
		// <param name="fieldId">
		// ID of the field to assign the value to, both managed and unmanaged field IDs are valid.
		// </param>
		// <param name="fieldValue">
		// Value to assign to the field.
		// </param>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						// Throws InvalidCastException unless fieldValue is an Error or null.
						// Assigning through the property sets errorFieldSpecified.
						this.error = ((Error)(fieldValue));
						return;
					}
					return;
				case 9:
					if (fieldId == 8303529) {
						this.parameter = ((DM2CmdParameter)(fieldValue));
						return;
					}
					return;
				default:
					return;
			}
		}
		
		// <summary>
		// For complex fields, use this method to return an instance of the element so that the message deserializer knows the type of the element.
		// </summary>
		public override System.Object getElementInstance(int fieldId) {
			// Returns null even for the two message-typed fields. Only list fields give an element
			// instance here.
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "parameter":
					return 8303529;
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}
		
		// <summary>
		// Gets field's metadata including description, element name, default value, flags (IsOptional, IsRepeated, etc.) whether it is deprecated, the version in which the field will be deprecated, etc.
		// </summary>
		// <param name="fieldId">
		// ID of the field to assign the value to, both managed and unmanaged field IDs are valid.
		// </param>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						return new Fdef("error", PrimitiveType.IM_MESSAGE, 12898824, false, false);
					}
					return null;
				case 9:
					if (fieldId == 8303529) {
						return new Fdef("parameter", PrimitiveType.IM_MESSAGE, 8303529, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> list =new List<Fdef>();
			// This order, parameter then error, differs from the case order in the switch
			// statements.
			list.Add(new Fdef("parameter", PrimitiveType.IM_MESSAGE, 8303529, false, false));
			list.Add(new Fdef("error", PrimitiveType.IM_MESSAGE, 12898824, false, false));
			return list;
		}
		
		// <summary>
		// Returns an instance of a field-specific attribute.  Used to retrieve attributes of a managed field.
		// </summary>
		// <param name="fieldId">
		// ID of the field for which to retrieve the attribute, both managed and unmanaged field IDs are valid.
		// </param>
		// <param name="attributeName">
		// Name of the attribute to retrieve.  Valid names are within the scope of the target serializer, so XmlMsg can retrieve attributes targeting XmlSerializer or DataContractSerializer.
		// </param>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute()
						{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 8303529) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute()
						{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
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
		
		// <summary>
		// Returns an instance of a message-specific attribute.  Used to retrieve attributes of the message class.
		// </summary>
		// <param name="attributeName">
		// Name of the attribute to retrieve.  Valid names are within the scope of the target serializer, so XmlMsg can retrieve attributes targeting XmlSerializer or DataContractSerializer.
		// </param>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XmlSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootElement:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdValidateActionParamError")
						{ Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		 }
	}
}
