namespace DM2ContentIndexingDataContract {
	using XmlManagedMsg;
	using System.Collections.Generic;

	/// <summary>
	/// Message asking the service to change the retention period of one command. Each field has a
	/// public Specified flag that only a setter or a deserializer raises, so an unset field and a
	/// field set to zero can be told apart.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdUpdateReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DM2CmdUpdateReq : CSMessageBase {
		
		private int commandIdField;
		
		/// <summary>
		/// Public so XmlSerializer can read and write it through the fooSpecified convention. While
		/// false, the commandId attribute is left out of the output.
		/// </summary>
		public bool commandIdFieldSpecified;
		
		private int retentionPeriodField;
		
		public bool retentionPeriodFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int commandId {
			get {
				return this.commandIdField;
			}
			// Any assignment, zero included, marks the field as present, and nothing shown ever
			// clears the flag again.
			set {
				this.commandIdField = value;
				this.commandIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the empty setter throws away whatever is assigned, so the flag
		/// changes only through commandId or commandIdFieldSpecified.
		/// </summary>
		public bool iscommandIdSet {
		get {
			return this.commandIdFieldSpecified;
		} set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int retentionPeriod {
			get {
				return this.retentionPeriodField;
			}
			set {
				this.retentionPeriodField = value;
				this.retentionPeriodFieldSpecified = true;
			}
		}
		
		public bool isretentionPeriodSet {
		get {
			return this.retentionPeriodFieldSpecified;
		} set {}
		}
		
		// <summary>
		// Message metadata including description, element name, field names (element and/or attribute names), default values for fields, etc.
		// </summary>
		public override Cdef getClassDef() {
			// The numeric id is part of the message identity shared with peers, so changing it
			// breaks matching with the other end.
			return new Cdef("DM2CmdUpdateReq", "DM2ContentIndexingDataContract", 241647204);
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
			// Dispatches on the last decimal digit of the id first, then compares the full id. For
			// example, 2159231 % 10 = 1 and 11223494 % 10 = 4. A new field id has to be added
			// under the case for its own last digit.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2159231) {
						fieldValue = this.retentionPeriod;
						// Returns the stored value even when the field is unset (0 by default).
						// The boolean result is what tells a real zero from an absent field.
						return this.retentionPeriodFieldSpecified;
					}
					// Unknown ids leave fieldValue untouched and report false.
					return false;
				case 4:
					if (fieldId == 11223494) {
						fieldValue = this.commandId;
						return this.commandIdFieldSpecified;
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
			// Same digit dispatch as getFieldValue. Unknown ids are ignored without any error.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2159231) {
						// The unboxing cast throws InvalidCastException unless fieldValue is a
						// boxed int, and null throws too. Going through the property also sets the
						// Specified flag.
						this.retentionPeriod = ((int)(fieldValue));
						return;
					}
					return;
				case 4:
					if (fieldId == 11223494) {
						this.commandId = ((int)(fieldValue));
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
			// Both fields are ints, so there is no element type to instantiate.
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Names are case-sensitive. An unknown name maps to 0, which matches no field id in this
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "commandId":
					return 11223494;
				case "retentionPeriod":
					return 2159231;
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
			// The ids and names here must stay in step with getAllFields, getNameToFieldId and the
			// value accessors.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2159231) {
						return new Fdef("retentionPeriod", PrimitiveType.IM_INT, 2159231, false, false);
					}
					return null;
				case 4:
					if (fieldId == 11223494) {
						return new Fdef("commandId", PrimitiveType.IM_INT, 11223494, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		public override List<Fdef> getAllFields() {
			// List order is the declaration order of the fields, not the id order.
			List<Fdef> list =new List<Fdef>();
			list.Add(new Fdef("commandId", PrimitiveType.IM_INT, 11223494, false, false));
			list.Add(new Fdef("retentionPeriod", PrimitiveType.IM_INT, 2159231, false, false));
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
			// Any other attribute kind asked for a known field gives null, and so does an unknown
			// id.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2159231) {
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
				case 4:
					if (fieldId == 11223494) {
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
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdUpdateReq")
						{ Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		 }
	}
}
