/*
 * Carries one uint attribute, commserveId, with a Specified flag raised by its setter, and exposes
 * it under the numeric id 9453566 through the CSMessageBase overrides. Each id-based method checks
 * for fieldId % 10 == 6 and then for the full id, so any other id reads as unset, writes nothing
 * and has no descriptor or attribute.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract 
{
	/// <summary>XML WS Data Contract.</summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchEntitiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchEntitiesReq : CSMessageBase
    {
		/// <summary>
		/// A uint reads as 0 until assigned, so only commserveIdFieldSpecified tells an explicit 0
		/// from no value.
		/// </summary>
		private uint commserveIdField;
		public bool commserveIdFieldSpecified;

		/// <summary>An XmlAttribute property of type uint.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commserveId {
			get {
				return this.commserveIdField;
			}
			set {
				this.commserveIdField = value;
				this.commserveIdFieldSpecified = true;
			}
		}

		/// <summary>Indicates whether the value of the 9453566 field has been set.</summary>
		public bool iscommserveIdSet {
			get {
				return this.commserveIdFieldSpecified;
			}
			set {}
		}

		// Cdef
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("SearchEntitiesReq", "DM2ContentIndexingDataContract", 238173749);
		}

		// getFieldValue
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
		{
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 9453566) {
						// The value is boxed as UInt32, so a caller unboxing it must use uint, not
						// int.
						fieldValue = ((UInt32 )(this.commserveId));
						return this.commserveIdFieldSpecified;
					}
					break;
			}
			return false;
		}

		// setFieldValue
		public override void setFieldValue(Int32 fieldId, Object fieldValue) 
		{
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 9453566) {
						// The unboxing cast needs a boxed uint: a boxed int such as 5 throws
						// InvalidCastException, and null throws NullReferenceException.
						this.commserveId = ((uint)(fieldValue));
						return;
					}
					break;
			}
		}

		// getElementInstance
		public override Object getElementInstance(Int32 fieldId) 
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		// getNameToFieldId
		public override Int32 getNameToFieldId(String fieldName) 
		{
			switch (fieldName) {
				case "commserveId": return 9453566;
			}
			return 0;
		}

		// getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 9453566) {
						// This field is described with PrimitiveType.ID, and getAllFields repeats
						// the same descriptor, so the two must change together.
						return new XmlManagedMsg.Fdef("commserveId", XmlManagedMsg.PrimitiveType.ID, 9453566, false, false);
					}
					break;
			}
			return null;
		}

		// getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			List<XmlManagedMsg.Fdef> ls = new List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("commserveId", XmlManagedMsg.PrimitiveType.ID, 9453566, false, false));
			return ls;
		}

		// getFieldAttribute
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 9453566) {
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
			// Returns new attribute objects mirroring the class declaration; an attribute kind not
			// listed gives null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchEntitiesReq") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
