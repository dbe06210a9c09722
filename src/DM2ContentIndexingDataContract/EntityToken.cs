/*
 * Holds one entity record of five string values and two int values, each paired with a public flag
 * that its property setter raises, so a value that was written can be told apart from one never
 * assigned. Besides the typed properties, the same seven values are reachable by numeric field id
 * through the CSMessageBase overrides: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Those
 * methods branch first on fieldId % 10 and then compare the full id, so each id must sit under the
 * case of its own last digit in every one of them. Every value is an XML attribute, so
 * getElementInstance has no child type to create.
 */
using System;
using System.Collections.Generic;


namespace DM2ContentIndexingDataContract 
{
	/// <summary>XML WS Data Contract.</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityToken", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityToken : CSMessageBase
    {
		/// <summary>
		/// Value fields start at null or 0 and their paired Specified flags at false; the flags are
		/// public, so callers can set or clear them without touching the value.
		/// </summary>
		private string entityDescriptionField;
		public bool entityDescriptionFieldSpecified;
		private string entityValueField;
		public bool entityValueFieldSpecified;
		private string entityNameField;
		public bool entityNameFieldSpecified;
		private string ciFieldNameField;
		public bool ciFieldNameFieldSpecified;
		/// <summary>
		/// Both int values read as 0 until assigned, so only their Specified flags tell an explicit
		/// 0 from a missing value.
		/// </summary>
		private int entityIdField;
		public bool entityIdFieldSpecified;
		private int oNearValueField;
		public bool oNearValueFieldSpecified;
		private string entityMsgIdField;
		public bool entityMsgIdFieldSpecified;

		/// <summary>An XmlAttribute property of type string.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityDescription {
			get {
				return this.entityDescriptionField;
			}
			// Any assignment, null included, marks the value as specified; nothing in this class
			// clears the flag again except a direct write to the public field.
			set {
				this.entityDescriptionField = value;
				this.entityDescriptionFieldSpecified = true;
			}
		}

		/// <summary>Indicates whether the value of the 723993 field has been set.</summary>
		public bool isentityDescriptionSet {
			get {
				return this.entityDescriptionFieldSpecified;
			}
			// Assignments are discarded, so the flag changes only through the entityDescription
			// setter or by writing entityDescriptionFieldSpecified; every is...Set property below
			// behaves the same way.
			set {}
		}

		/// <summary>An XmlAttribute property of type string.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityValue {
			get {
				return this.entityValueField;
			}
			set {
				this.entityValueField = value;
				this.entityValueFieldSpecified = true;
			}
		}

		/// <summary>Indicates whether the value of the 14529358 field has been set.</summary>
		public bool isentityValueSet {
			get {
				return this.entityValueFieldSpecified;
			}
			set {}
		}

		/// <summary>An XmlAttribute property of type string.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
			get {
				return this.entityNameField;
			}
			set {
				this.entityNameField = value;
				this.entityNameFieldSpecified = true;
			}
		}

		/// <summary>Indicates whether the value of the 9971982 field has been set.</summary>
		public bool isentityNameSet {
			get {
				return this.entityNameFieldSpecified;
			}
			set {}
		}

		/// <summary>An XmlAttribute property of type string.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ciFieldName {
			get {
				return this.ciFieldNameField;
			}
			set {
				this.ciFieldNameField = value;
				this.ciFieldNameFieldSpecified = true;
			}
		}

		/// <summary>Indicates whether the value of the 6891743 field has been set.</summary>
		public bool isciFieldNameSet {
			get {
				return this.ciFieldNameFieldSpecified;
			}
			set {}
		}

		/// <summary>An XmlAttribute property of type int.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
			get {
				return this.entityIdField;
			}
			// The flag is raised even for 0, so an explicit entityId of 0 is reported as set.
			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}

		/// <summary>Indicates whether the value of the 11829342 field has been set.</summary>
		public bool isentityIdSet {
			get {
				return this.entityIdFieldSpecified;
			}
			set {}
		}

		/// <summary>An XmlAttribute property of type int.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oNearValue {
			get {
				return this.oNearValueField;
			}
			set {
				this.oNearValueField = value;
				this.oNearValueFieldSpecified = true;
			}
		}

		/// <summary>Indicates whether the value of the 3612282 field has been set.</summary>
		public bool isoNearValueSet {
			get {
				return this.oNearValueFieldSpecified;
			}
			set {}
		}

		/// <summary>An XmlAttribute property of type string.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityMsgId {
			get {
				return this.entityMsgIdField;
			}
			set {
				this.entityMsgIdField = value;
				this.entityMsgIdFieldSpecified = true;
			}
		}

		/// <summary>Indicates whether the value of the 6747737 field has been set.</summary>
		public bool isentityMsgIdSet {
			get {
				return this.entityMsgIdFieldSpecified;
			}
			set {}
		}

		// Cdef
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// Builds a new class descriptor on each call from the class name, its namespace and
			// the number given as the third argument.
			return new XmlManagedMsg.Cdef("EntityToken", "DM2ContentIndexingDataContract", 238126006);
		}

		// getFieldValue
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
		{
			// Dispatch first on the id's last digit, then on the full id: 9971982 % 10 = 2, so
			// case 2 tests the three ids ending in 2 in turn and matches the first. An id no case
			// covers falls through to return false and leaves fieldValue as it was; this includes
			// 0 from getNameToFieldId, and negative ids, whose remainder is negative.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9971982) {
						fieldValue = this.entityName;
						return this.entityNameFieldSpecified;
					}
					if (fieldId == 11829342) {
						// The int is boxed as Int32. The result is the Specified flag, so an unset
						// entityId still hands back 0 but returns false.
						fieldValue = ((Int32 )(this.entityId));
						return this.entityIdFieldSpecified;
					}
					if (fieldId == 3612282) {
						fieldValue = ((Int32 )(this.oNearValue));
						return this.oNearValueFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 723993) {
						fieldValue = this.entityDescription;
						return this.entityDescriptionFieldSpecified;
					}
					if (fieldId == 6891743) {
						fieldValue = this.ciFieldName;
						return this.ciFieldNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 6747737) {
						fieldValue = this.entityMsgId;
						return this.entityMsgIdFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 14529358) {
						fieldValue = this.entityValue;
						return this.entityValueFieldSpecified;
					}
					break;
			}
			return false;
		}

		// setFieldValue
		public override void setFieldValue(Int32 fieldId, Object fieldValue) 
		{
			// Writes go through the property setters, so each matched write also marks its field
			// specified; an unknown id is ignored without error.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9971982) {
						// A string cast lets null through, so writing null still marks entityName
						// as specified; a non-string object throws InvalidCastException.
						this.entityName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 11829342) {
						// Unboxing to int needs a boxed Int32: a boxed long or uint throws
						// InvalidCastException, and a null fieldValue throws
						// NullReferenceException.
						this.entityId = ((int)(fieldValue));
						return;
					}
					if (fieldId == 3612282) {
						this.oNearValue = ((int)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 723993) {
						this.entityDescription = ((string)(fieldValue));
						return;
					}
					if (fieldId == 6891743) {
						this.ciFieldName = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 6747737) {
						this.entityMsgId = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 14529358) {
						this.entityValue = ((string)(fieldValue));
						return;
					}
					break;
			}
		}

		// getElementInstance
		public override Object getElementInstance(Int32 fieldId) 
		{
			// The switch has no cases because no field here is an element or a list, so the result
			// is always null.
			switch (fieldId % 10) {
			}
			return null;
		}

		// getNameToFieldId
		public override Int32 getNameToFieldId(String fieldName) 
		{
			// Names must match exactly, case included; any other name, null among them, returns 0,
			// which no id-based method here accepts.
			switch (fieldName) {
				case "entityDescription": return 723993;
				case "entityValue": return 14529358;
				case "entityName": return 9971982;
				case "ciFieldName": return 6891743;
				case "entityId": return 11829342;
				case "oNearValue": return 3612282;
				case "entityMsgId": return 6747737;
			}
			return 0;
		}

		// getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9971982) {
						// A new Fdef is built per call; its name, primitive type and id must match
						// the entry for the same field in getAllFields and the id in
						// getNameToFieldId.
						return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982, false, false);
					}
					if (fieldId == 11829342) {
						return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UINT32, 11829342, false, false);
					}
					if (fieldId == 3612282) {
						return new XmlManagedMsg.Fdef("oNearValue", XmlManagedMsg.PrimitiveType.UINT32, 3612282, false, false);
					}
					break;
				case 3:
					if (fieldId == 723993) {
						return new XmlManagedMsg.Fdef("entityDescription", XmlManagedMsg.PrimitiveType.STRING, 723993, false, false);
					}
					if (fieldId == 6891743) {
						return new XmlManagedMsg.Fdef("ciFieldName", XmlManagedMsg.PrimitiveType.STRING, 6891743, false, false);
					}
					break;
				case 7:
					if (fieldId == 6747737) {
						return new XmlManagedMsg.Fdef("entityMsgId", XmlManagedMsg.PrimitiveType.STRING, 6747737, false, false);
					}
					break;
				case 8:
					if (fieldId == 14529358) {
						return new XmlManagedMsg.Fdef("entityValue", XmlManagedMsg.PrimitiveType.STRING, 14529358, false, false);
					}
					break;
			}
			return null;
		}

		// getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			// Returns a new list on each call, with one descriptor for each of the seven fields in
			// property declaration order, so changing it does not affect later calls.
			List<XmlManagedMsg.Fdef> ls = new List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("entityDescription", XmlManagedMsg.PrimitiveType.STRING, 723993, false, false));
			ls.Add(new XmlManagedMsg.Fdef("entityValue", XmlManagedMsg.PrimitiveType.STRING, 14529358, false, false));
			ls.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982, false, false));
			ls.Add(new XmlManagedMsg.Fdef("ciFieldName", XmlManagedMsg.PrimitiveType.STRING, 6891743, false, false));
			ls.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UINT32, 11829342, false, false));
			ls.Add(new XmlManagedMsg.Fdef("oNearValue", XmlManagedMsg.PrimitiveType.UINT32, 3612282, false, false));
			ls.Add(new XmlManagedMsg.Fdef("entityMsgId", XmlManagedMsg.PrimitiveType.STRING, 6747737, false, false));
			return ls;
		}

		// getFieldAttribute
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// For a known id only XmlAttribute and IMWSDataMember yield an attribute; any other
			// attributeName drops out of the inner switch, fails the remaining id tests and ends
			// at return null.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9971982) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 11829342) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 3612282) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 723993) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 6891743) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 6747737) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 14529358) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		// getClassAttribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Each call returns new attribute objects that mirror the class declaration, so the
			// XmlRoot name and empty namespace here must stay in step with the XmlRootAttribute on
			// the class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityToken") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
