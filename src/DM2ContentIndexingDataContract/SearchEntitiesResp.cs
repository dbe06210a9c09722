/*
 * Carries the response to an entity search as a list of EntityToken items written as repeated
 * searchEntitiesList elements, with a flag raised whenever the list is assigned. Id-based access
 * runs through the CSMessageBase overrides keyed on 5185991. getElementInstance supplies a new
 * EntityToken for each list item a caller needs to fill, and getFieldDef marks the field as a list
 * element.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract 
{
	/// <summary>XML WS Data Contract.</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchEntitiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchEntitiesResp : CSMessageBase
    {
		/// <summary>
		/// The list reference is stored as given; adding items to that list afterwards changes this
		/// message without touching the flag.
		/// </summary>
		private List<DM2ContentIndexingDataContract.EntityToken> searchEntitiesListField;
		public bool searchEntitiesListFieldSpecified;

		/// <summary>An XmlElement list property of type EntityToken.</summary>
		[System.Xml.Serialization.XmlElementAttribute("searchEntitiesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EntityToken")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DM2ContentIndexingDataContract.EntityToken> searchEntitiesList {
			get {
				return this.searchEntitiesListField;
			}
			set {
				this.searchEntitiesListField = value;
				this.searchEntitiesListFieldSpecified = true;
			}
		}

		/// <summary>Indicates whether the value of the 5185991 field has been set.</summary>
		public bool issearchEntitiesListSet {
			get {
				return this.searchEntitiesListFieldSpecified;
			}
			set {}	
		}

		// Cdef
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("SearchEntitiesResp", "DM2ContentIndexingDataContract", 236292377);
		}

		// getFieldValue
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5185991) {
						// A null list yields a new empty list and false. That list is not stored,
						// so items added to it do not appear in this message.
						if ((object)(this.searchEntitiesList) == null) {
							fieldValue = new List<DM2ContentIndexingDataContract.EntityToken>();
							return false;
						}
						fieldValue = this.searchEntitiesList;
						return this.searchEntitiesListFieldSpecified;
					}
					break;
			}
			return false;
		}

		// setFieldValue
		public override void setFieldValue(Int32 fieldId, Object fieldValue) 
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5185991) {
						// The cast needs a List of EntityToken exactly; null is accepted, stored,
						// and marks the field specified.
						this.searchEntitiesList = ((List<DM2ContentIndexingDataContract.EntityToken>)(fieldValue));
						return;
					}
					break;
			}
		}

		// getElementInstance
		public override Object getElementInstance(Int32 fieldId) 
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5185991) {
						// Creates a new EntityToken on every call, to serve as one item of
						// searchEntitiesList.
						return new EntityToken();
					}
					break;
			}
			return null;
		}

		// getNameToFieldId
		public override Int32 getNameToFieldId(String fieldName) 
		{
			switch (fieldName) {
				case "searchEntitiesList": return 5185991;
			}
			return 0;
		}

		// getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5185991) {
						// This is the only descriptor in the class built with its fourth argument
						// true, alongside PrimitiveType.ELEMENT for the list field; getAllFields
						// repeats it and must match.
						return new XmlManagedMsg.Fdef("searchEntitiesList", XmlManagedMsg.PrimitiveType.ELEMENT, 5185991, true, false);
					}
					break;
			}
			return null;
		}

		// getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			List<XmlManagedMsg.Fdef> ls = new List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("searchEntitiesList", XmlManagedMsg.PrimitiveType.ELEMENT, 5185991, true, false));
			return ls;
		}

		// getFieldAttribute
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5185991) {
						switch (attributeName) {
							// Besides XmlElement and IMWSDataMember, this field also answers the
							// List attribute kind; any other kind returns null.
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("searchEntitiesList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EntityToken");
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
			// Each call builds new attribute objects; the XmlRoot name must match the one on the
			// class declaration.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchEntitiesResp") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
