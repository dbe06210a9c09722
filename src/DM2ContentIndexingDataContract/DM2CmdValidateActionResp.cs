namespace DM2ContentIndexingDataContract {
	using XmlManagedMsg;
	using System.Collections.Generic;

	/// <summary>
	/// Reply to DM2CmdValidateActionReq. It lists special parameters, rejected parameters each with
	/// its own error, and an overall error.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdValidateActionResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DM2CmdValidateActionResp : CSMessageBase {
		
		/// <summary>
		/// The three fields are independent: any of them may be unset, and each has its own
		/// Specified flag.
		/// </summary>
		private System.Collections.Generic.List<DM2CmdParameter> specialParamsField;
		
		public bool specialParamsFieldSpecified;
		
		private System.Collections.Generic.List<DM2CmdValidateActionParamError> invalidParamsField;
		
		public bool invalidParamsFieldSpecified;
		
		private Error errorField;
		
		public bool errorFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("specialParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2CmdParameter")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<DM2CmdParameter> specialParams {
			get {
				return this.specialParamsField;
			}
			set {
				this.specialParamsField = value;
				this.specialParamsFieldSpecified = true;
			}
		}
		
		public bool isspecialParamsSet {
		get {
			return this.specialParamsFieldSpecified;
		} set {}
		}

		[System.Xml.Serialization.XmlElementAttribute("invalidParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2CmdValidateActionParamError")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<DM2CmdValidateActionParamError> invalidParams {
			get {
				return this.invalidParamsField;
			}
			set {
				this.invalidParamsField = value;
				this.invalidParamsFieldSpecified = true;
			}
		}
		
		public bool isinvalidParamsSet {
		get {
			return this.invalidParamsFieldSpecified;
		} set {}
		}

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
			return new Cdef("DM2CmdValidateActionResp", "DM2ContentIndexingDataContract", 235751021);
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
			// specialParams 13236127 and invalidParams 9060957 both end in 7. Both therefore share
			// case 7 and are then told apart by the full id.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						// A reference-null test, as in the other classes. A null error is reported
						// as a new Error with false.
						if (((object)this.error == null)) {
							fieldValue = new Error();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 13236127) {
						// A null list becomes an empty list with false, and the same happens for
						// invalidParams below.
						if ((this.specialParams == null)) {
							fieldValue = new System.Collections.Generic.List<DM2CmdParameter>();
							return false;
						}
						fieldValue = this.specialParams;
						return this.specialParamsFieldSpecified;
					}
					// Reached only when the id is not 13236127. Reordering the two checks is
					// harmless, because the ids are different.
					if (fieldId == 9060957) {
						if ((this.invalidParams == null)) {
							fieldValue = new System.Collections.Generic.List<DM2CmdValidateActionParamError>();
							return false;
						}
						fieldValue = this.invalidParams;
						return this.invalidParamsFieldSpecified;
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
						this.error = ((Error)(fieldValue));
						return;
					}
					return;
				case 7:
					if (fieldId == 13236127) {
						// Each cast needs the exact list type for that field. A list of the other
						// element type throws.
						this.specialParams = ((System.Collections.Generic.List<DM2CmdParameter>)(fieldValue));
						return;
					}
					if (fieldId == 9060957) {
						this.invalidParams = ((System.Collections.Generic.List<DM2CmdValidateActionParamError>)(fieldValue));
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
			// Gives a blank element of the matching type for each list field. The error field
			// returns null, because it is not a list.
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 13236127) {
						return new DM2CmdParameter();
					}
					if (fieldId == 9060957) {
						return new DM2CmdValidateActionParamError();
					}
					return null;
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "specialParams":
					return 13236127;
				case "invalidParams":
					return 9060957;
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
				case 7:
					if (fieldId == 13236127) {
						return new Fdef("specialParams", PrimitiveType.IM_MESSAGE, 13236127, true, false);
					}
					if (fieldId == 9060957) {
						return new Fdef("invalidParams", PrimitiveType.IM_MESSAGE, 9060957, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> list =new List<Fdef>();
			list.Add(new Fdef("specialParams", PrimitiveType.IM_MESSAGE, 13236127, true, false));
			// The repeated flag is true only on the two list fields, and error stays single.
			list.Add(new Fdef("invalidParams", PrimitiveType.IM_MESSAGE, 9060957, true, false));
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
				case 7:
					if (fieldId == 13236127) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("specialParams")
						{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								// This type name uses the DM2ContentIndexingMsg namespace, as does
								// the one for invalidParams, while the property attributes name
								// DM2ContentIndexingDataContract.
								return new ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 9060957) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("invalidParams")
						{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("DM2ContentIndexingMsg.DM2CmdValidateActionParamError");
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
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdValidateActionResp")
						{ Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		 }
	}
}
