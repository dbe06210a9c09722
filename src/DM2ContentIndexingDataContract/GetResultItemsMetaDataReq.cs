/*
 * Carries a request made of three nested element values (input, sharedEntities, currentContainer)
 * and two string attributes (userGuid, engineId), each tracked by a Specified flag that its
 * property setter raises. The CSMessageBase overrides expose the same five values by numeric id:
 * getNameToFieldId turns a name into the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on, first by fieldId % 10 and then by the full id. An element value
 * is returned as it is when present; when it is null, getFieldValue hands back a fresh empty
 * object instead. No field is a list, so getElementInstance creates nothing.
 */
using System;
using System.Collections.Generic;


namespace DM2ContentIndexingDataContract 
{
	/// <summary>XML WS Data Contract.</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetResultItemsMetaDataReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetResultItemsMetaDataReq : CSMessageBase
    {
		private GResultItems inputField;
		public bool inputFieldSpecified;
		private GResultItemMetaData sharedEntitiesField;
		public bool sharedEntitiesFieldSpecified;
		private Container currentContainerField;
		public bool currentContainerFieldSpecified;
		private string userGuidField;
		public bool userGuidFieldSpecified;
		private string engineIdField;
		public bool engineIdFieldSpecified;

		/// <summary>An XmlElement property of type GResultItems.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GResultItems input {
			get {
				return this.inputField;
			}
			// Assigning null still sets inputFieldSpecified to true, although getFieldValue
			// reports a null input as unset.
			set {
				this.inputField = value;
				this.inputFieldSpecified = true;
			}
		}

		/// <summary>Indicates whether the value of the 16472010 field has been set.</summary>
		public bool isinputSet {
			get {
				return this.inputFieldSpecified;
			}
			set {}
		}

		/// <summary>An XmlElement property of type GResultItemMetaData.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GResultItemMetaData sharedEntities {
			get {
				return this.sharedEntitiesField;
			}
			set {
				this.sharedEntitiesField = value;
				this.sharedEntitiesFieldSpecified = true;
			}
		}

		/// <summary>Indicates whether the value of the 4662086 field has been set.</summary>
		public bool issharedEntitiesSet {
			get {
				return this.sharedEntitiesFieldSpecified;
			}
			set {}
		}

		/// <summary>An XmlElement property of type Container.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Container currentContainer {
			get {
				return this.currentContainerField;
			}
			set {
				this.currentContainerField = value;
				this.currentContainerFieldSpecified = true;
			}
		}

		/// <summary>Indicates whether the value of the 6473480 field has been set.</summary>
		public bool iscurrentContainerSet {
			get {
				return this.currentContainerFieldSpecified;
			}
			set {}
		}

		/// <summary>An XmlAttribute property of type string.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
			get {
				return this.userGuidField;
			}
			set {
				this.userGuidField = value;
				this.userGuidFieldSpecified = true;
			}
		}

		/// <summary>Indicates whether the value of the 1579252 field has been set.</summary>
		public bool isuserGuidSet {
			get {
				return this.userGuidFieldSpecified;
			}
			set {}
		}

		/// <summary>An XmlAttribute property of type string.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineId {
			get {
				return this.engineIdField;
			}
			set {
				this.engineIdField = value;
				this.engineIdFieldSpecified = true;
			}
		}

		/// <summary>Indicates whether the value of the 8551165 field has been set.</summary>
		public bool isengineIdSet {
			get {
				return this.engineIdFieldSpecified;
			}
			set {}
		}

		// Cdef
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("GetResultItemsMetaDataReq", "DM2ContentIndexingDataContract", 238177282);
		}

		// getFieldValue
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
		{
			// Ids ending in 0 (16472010 and 6473480) share case 0 and are told apart by the full
			// comparison. The 0 that getNameToFieldId returns for an unknown name also lands here,
			// matches neither id and ends at return false.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 16472010) {
						// The null check runs before the flag is read: a null input yields a new
						// empty GResultItems and false even when the flag is true. The new object
						// is not stored, so the property stays null.
						if ((object)(this.input) == null) {
							fieldValue = new GResultItems();
							return false;
						}
						fieldValue = this.input;
						return this.inputFieldSpecified;
					}
					if (fieldId == 6473480) {
						if ((object)(this.currentContainer) == null) {
							fieldValue = new Container();
							return false;
						}
						fieldValue = this.currentContainer;
						return this.currentContainerFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 1579252) {
						// Strings are returned as they are, null included, and the result is the
						// flag alone.
						fieldValue = this.userGuid;
						return this.userGuidFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 8551165) {
						fieldValue = this.engineId;
						return this.engineIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4662086) {
						if ((object)(this.sharedEntities) == null) {
							fieldValue = new GResultItemMetaData();
							return false;
						}
						fieldValue = this.sharedEntities;
						return this.sharedEntitiesFieldSpecified;
					}
					break;
			}
			return false;
		}

		// setFieldValue
		public override void setFieldValue(Int32 fieldId, Object fieldValue) 
		{
			// Element values are cast to their contract type. A null passes the cast, is stored
			// and marks the field specified; an object of another type throws
			// InvalidCastException. Ids no case covers are ignored.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 16472010) {
						this.input = ((DM2ContentIndexingDataContract.GResultItems)(fieldValue));
						return;
					}
					if (fieldId == 6473480) {
						this.currentContainer = ((DM2ContentIndexingDataContract.Container)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 1579252) {
						this.userGuid = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 8551165) {
						this.engineId = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 4662086) {
						this.sharedEntities = ((DM2ContentIndexingDataContract.GResultItemMetaData)(fieldValue));
						return;
					}
					break;
			}
		}

		// getElementInstance
		public override Object getElementInstance(Int32 fieldId) 
		{
			// Always returns null: no field here is a list, so there is no item type to create.
			switch (fieldId % 10) {
			}
			return null;
		}

		// getNameToFieldId
		public override Int32 getNameToFieldId(String fieldName) 
		{
			// Exact, case-sensitive match on the property name; unknown names return 0.
			switch (fieldName) {
				case "input": return 16472010;
				case "sharedEntities": return 4662086;
				case "currentContainer": return 6473480;
				case "userGuid": return 1579252;
				case "engineId": return 8551165;
			}
			return 0;
		}

		// getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 16472010) {
						// Element fields are described as PrimitiveType.ELEMENT and attribute
						// fields as STRING; each entry must match its twin in getAllFields.
						return new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.ELEMENT, 16472010, false, false);
					}
					if (fieldId == 6473480) {
						return new XmlManagedMsg.Fdef("currentContainer", XmlManagedMsg.PrimitiveType.ELEMENT, 6473480, false, false);
					}
					break;
				case 2:
					if (fieldId == 1579252) {
						return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
					}
					break;
				case 5:
					if (fieldId == 8551165) {
						// engineId is declared STRING here, matching the string the property holds.
						return new XmlManagedMsg.Fdef("engineId", XmlManagedMsg.PrimitiveType.STRING, 8551165, false, false);
					}
					break;
				case 6:
					if (fieldId == 4662086) {
						return new XmlManagedMsg.Fdef("sharedEntities", XmlManagedMsg.PrimitiveType.ELEMENT, 4662086, false, false);
					}
					break;
			}
			return null;
		}

		// getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			// Builds a new list per call that lists the two attribute fields before the three
			// element fields rather than following declaration order; code that depends on this
			// order must be kept in step with it.
			List<XmlManagedMsg.Fdef> ls = new List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false));
			ls.Add(new XmlManagedMsg.Fdef("engineId", XmlManagedMsg.PrimitiveType.STRING, 8551165, false, false));
			ls.Add(new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.ELEMENT, 16472010, false, false));
			ls.Add(new XmlManagedMsg.Fdef("sharedEntities", XmlManagedMsg.PrimitiveType.ELEMENT, 4662086, false, false));
			ls.Add(new XmlManagedMsg.Fdef("currentContainer", XmlManagedMsg.PrimitiveType.ELEMENT, 6473480, false, false));
			return ls;
		}

		// getFieldAttribute
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// The attribute kind a field answers to follows its XML form: element fields return an
			// unqualified XmlElementAttribute, attribute fields an XmlAttributeAttribute, and both
			// return IMWSDataMember. Asking an element field for XmlAttribute, or an attribute
			// field for XmlElement, returns null.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 16472010) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 6473480) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 1579252) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 8551165) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 4662086) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			// Each call returns new attribute objects that mirror the class declaration; the
			// XmlRoot name here must match the one on the class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetResultItemsMetaDataReq") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
