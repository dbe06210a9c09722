namespace DM2ContentIndexingDataContract {
	using XmlManagedMsg;
	using System.Collections.Generic;

	/// <summary>
	/// Asks the service to check the named action's parameter values. The reply is
	/// DM2CmdValidateActionResp.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdValidateActionReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DM2CmdValidateActionReq : CSMessageBase {
		
		private System.Collections.Generic.List<DM2CmdParameter> paramValuesField;
		
		public bool paramValuesFieldSpecified;
		
		private string actionNameField;
		
		public bool actionNameFieldSpecified;
		
		/// <summary>
		/// Each parameter is written as a repeated paramValues element, unqualified and not
		/// wrapped.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("paramValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2CmdParameter")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<DM2CmdParameter> paramValues {
			get {
				return this.paramValuesField;
			}
			set {
				this.paramValuesField = value;
				this.paramValuesFieldSpecified = true;
			}
		}
		
		public bool isparamValuesSet {
		get {
			return this.paramValuesFieldSpecified;
		} set {}
		}

		/// <summary>
		/// actionName goes out as an XML attribute, while paramValues go out as child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string actionName {
			get {
				return this.actionNameField;
			}
			// A null string also sets the flag, and getFieldValue then returns null with true.
			set {
				this.actionNameField = value;
				this.actionNameFieldSpecified = true;
			}
		}
		
		public bool isactionNameSet {
		get {
			return this.actionNameFieldSpecified;
		} set {}
		}
		
		// <summary>
		// Message metadata including description, element name, field names (element and/or attribute names), default values for fields, etc.
		// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DM2CmdValidateActionReq", "DM2ContentIndexingDataContract", 241403489);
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
			// actionName 6185441 ends in 1 and paramValues 16729103 ends in 3, so the two fall
			// under different cases.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 6185441) {
						fieldValue = this.actionName;
						return this.actionNameFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 16729103) {
						// A null list is reported as an empty list with false, so callers never
						// receive null for this field.
						if ((this.paramValues == null)) {
							fieldValue = new System.Collections.Generic.List<DM2CmdParameter>();
							return false;
						}
						fieldValue = this.paramValues;
						return this.paramValuesFieldSpecified;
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
				case 1:
					if (fieldId == 6185441) {
						this.actionName = ((string)(fieldValue));
						return;
					}
					return;
				case 3:
					if (fieldId == 16729103) {
						// Throws InvalidCastException unless fieldValue is a List<DM2CmdParameter>
						// or null.
						this.paramValues = ((System.Collections.Generic.List<DM2CmdParameter>)(fieldValue));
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
			// Supplies a blank DM2CmdParameter so the deserializer knows what type each
			// paramValues entry has.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 16729103) {
						return new DM2CmdParameter();
					}
					return null;
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "paramValues":
					return 16729103;
				case "actionName":
					return 6185441;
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
				case 1:
					if (fieldId == 6185441) {
						return new Fdef("actionName", PrimitiveType.IM_STRING, 6185441, false, false);
					}
					return null;
				case 3:
					if (fieldId == 16729103) {
						// IM_MESSAGE together with the repeated flag: a list of nested messages.
						return new Fdef("paramValues", PrimitiveType.IM_MESSAGE, 16729103, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> list =new List<Fdef>();
			list.Add(new Fdef("actionName", PrimitiveType.IM_STRING, 6185441, false, false));
			list.Add(new Fdef("paramValues", PrimitiveType.IM_MESSAGE, 16729103, true, false));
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
				case 1:
					if (fieldId == 6185441) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 16729103) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("paramValues")
						{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								// This type name uses the DM2ContentIndexingMsg namespace, while
								// the property attribute names DM2ContentIndexingDataContract.
								return new ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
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
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdValidateActionReq")
						{ Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		 }
	}
}
