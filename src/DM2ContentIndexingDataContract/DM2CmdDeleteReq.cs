namespace DM2ContentIndexingDataContract {
	using XmlManagedMsg;
	using System.Collections.Generic;

	/// <summary>
	/// Message asking the service to delete the commands whose ids it lists.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdDeleteReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DM2CmdDeleteReq : CSMessageBase {
		
		private System.Collections.Generic.List<int> commandIdsField;
		
		public bool commandIdsFieldSpecified;
		
		/// <summary>
		/// Each list entry is written as its own repeated commandIds element, with no wrapping
		/// element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("commandIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<int> commandIds {
			get {
				return this.commandIdsField;
			}
			// Assigning null still sets the flag, yet getFieldValue treats a null list as unset.
			set {
				this.commandIdsField = value;
				this.commandIdsFieldSpecified = true;
			}
		}
		
		public bool iscommandIdsSet {
		get {
			return this.commandIdsFieldSpecified;
		} set {}
		}
		
		// <summary>
		// Message metadata including description, element name, field names (element and/or attribute names), default values for fields, etc.
		// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DM2CmdDeleteReq", "DM2ContentIndexingDataContract", 238300738);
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
			// 12384109 % 10 = 9, which selects this case.
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 12384109) {
						// A null list is reported as a fresh empty list with a false result, so
						// callers never receive null. Adding items to that list does not change
						// the message.
						if ((this.commandIds == null)) {
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						// Returns the stored list itself, so changes made by the caller show up in
						// the message.
						fieldValue = this.commandIds;
						return this.commandIdsFieldSpecified;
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
				case 9:
					if (fieldId == 12384109) {
						// Anything other than List<int> or null throws InvalidCastException on
						// this cast.
						this.commandIds = ((System.Collections.Generic.List<int>)(fieldValue));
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
			// No complex element type exists here, since the list holds ints.
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "commandIds":
					return 12384109;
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
				case 9:
					if (fieldId == 12384109) {
						// The fourth argument, true, marks the field as repeated, which matches
						// the list type.
						return new Fdef("commandIds", PrimitiveType.IM_INT, 12384109, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> list =new List<Fdef>();
			list.Add(new Fdef("commandIds", PrimitiveType.IM_INT, 12384109, true, false));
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
				case 9:
					if (fieldId == 12384109) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("commandIds")
						{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("int");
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
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdDeleteReq")
						{ Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		 }
	}
}
