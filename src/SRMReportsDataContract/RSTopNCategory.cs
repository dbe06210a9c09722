/*
 * Holds two integers, topNCount and agentTypeGroupingId, as a message that serializes both as XML
 * attributes and also exposes them through the integer-id overrides of CSMessageBase. Each setter
 * pairs its value with a public Specified flag, which getFieldValue returns so an unassigned 0 can
 * be told apart from an assigned one. Having no collection field, this message gets null from
 * getElementInstance for every id.
 */
namespace SRMReportsDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
    using System.Collections.Generic;

	/// <summary>
	/// Maps to the XML root SRMReports_RSTopNCategory with an empty namespace, the same settings
	/// getClassAttribute returns.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTopNCategory", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RSTopNCategory : CSMessageBase
	{
		/// <summary>
		/// Written as an XML attribute; until assigned it is 0 with its flag false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int topNCount
		{
			get
			{
				return this.topNCountField;
			}
			set
			{
				this.topNCountField = value;
				// Any assignment, 0 included, marks topNCount as specified.
				this.topNCountFieldSpecified = true;
			}
		}

		public bool istopNCountSet
		{
			get
			{
				return this.topNCountFieldSpecified;
			}
			// Writes are discarded; the flag follows only the topNCount setter or the public
			// field.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int agentTypeGroupingId
		{
			get
			{
				return this.agentTypeGroupingIdField;
			}
			set
			{
				this.agentTypeGroupingIdField = value;
				// Assigning 0 still counts as specified, so an explicit 0 differs from an
				// untouched field.
				this.agentTypeGroupingIdFieldSpecified = true;
			}
		}

		public bool isagentTypeGroupingIdSet
		{
			get
			{
				return this.agentTypeGroupingIdFieldSpecified;
			}
			set { }
		}

		///<summary>
		/// Returns a Cdef of this Message class
		///</summary>
		public override Cdef getClassDef() {
		    // Builds a new Cdef per call from this class name, its namespace and a fixed class
		    // number.
		    return new Cdef("RSTopNCategory", "SRMReportsDataContract", 50331681 );
		}/// <summary>
		/// Get field value from field ID
		///</summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			bool isSpecifiedFlag = false;
			// For example, 6098678 % 10 = 8 reaches topNCount and 13860541 % 10 = 1 reaches
			// agentTypeGroupingId. Unmatched ids leave fieldValue untouched and return false.
			switch (fieldId%10 ) { //decide based on last digit
			case 1:
        switch (fieldId) {
        case 13860541:
					fieldValue = this.agentTypeGroupingId;
					isSpecifiedFlag = this.agentTypeGroupingIdFieldSpecified;
          break;
        }

				break;
			case 8:
        switch (fieldId) {
        case 6098678:
					fieldValue = this.topNCount;
					isSpecifiedFlag = this.topNCountFieldSpecified;
          break;
        }

				break;
			default:
      break; //no fields found
			}
			return isSpecifiedFlag;
		}/// <summary>
		/// Set field value
		///</summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Dispatches like getFieldValue and assigns through the properties, so matched ids
			// also raise their flags; unknown ids are ignored.
			switch (fieldId%10 ) { //decide based on last digit
			case 1:
        switch (fieldId) {
        case 13860541:
					// The unboxing cast needs a non-null boxed int, otherwise it throws.
					this.agentTypeGroupingId = ((Int32)(fieldValue));
          break;
        }

				break;
			case 8:
        switch (fieldId) {
        case 6098678:
					// Same requirement: a non-null boxed int, or the cast throws.
					this.topNCount = ((Int32)(fieldValue));
          break;
        }

				break;
			default:
      break; //no fields found
			}
		}/// <summary>
		///Create instance of object that goes into a collection
		///</summary>
		public override Object getElementInstance(int fieldId) {
			// With no collection fields, the switch has only a default branch and every id yields
			// null.
			Object returnObject = null;
			switch (fieldId % 10) {
				default:
				break;
			}
			return returnObject;
		}
		/// <summary>
		///Convert strings into field values
		///</summary>
		public override int getNameToFieldId(string fieldName) {
			// Case-sensitive names; anything else returns 0, an id no field here uses.
			switch (fieldName) {
      case "topNCount":
        return 6098678;
      case "agentTypeGroupingId":
        return 13860541;
			default:
			return 0;
			}
		}/// <summary>
		/// Get Field Definition
		///</summary>
		public override Fdef getFieldDef(int fieldId) {
			// Both fields are described as non-collection, non-enum INT values; unlisted ids
			// return null.
			switch (fieldId%10 ) { //decide based on last digit
			case 1:
        switch (fieldId) {
        case 13860541:
					return new Fdef("agentTypeGroupingId", PrimitiveType.INT, 13860541, false, false);
        }

				break;
			case 8:
        switch (fieldId) {
        case 6098678:
					return new Fdef("topNCount", PrimitiveType.INT, 6098678, false, false);
        }

				break;
			default:
      break; //no field found
			}
			return null; //no field found
		}
		/// <summary>
		/// Get All fields in this class
		///</summary>
		public override List<Fdef> getAllFields() {
      //Field(Name, Type, id, isCollection, isEnumerated)
			return new List<Fdef>()
			{
			new Fdef("topNCount", PrimitiveType.INT, 6098678, false, false),
 			new Fdef("agentTypeGroupingId", PrimitiveType.INT, 13860541, false, false),
			};
	}/// <summary>
		/// Get Field Attributes
		///</summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Both fields answer XmlAttribute and IMWSDataMember with a new object per call; other
			// kinds or ids return null.
			switch (fieldId%10 ) { //decide based on last digit
			case 1:
        switch (fieldId) {
        case 13860541:
					switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }

				break;
			case 8:
        switch (fieldId) {
        case 6098678:
					switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }

				break;
			default:
      break; //no fields found
			}
			return null;
		}
		/// <summary>
		/// Get Class Attributes
		///</summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Returns a newly built attribute for the three class-level kinds and null for others.
			switch (attributeName) {
      case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTopNCategory") {Namespace = "", IsNullable = false};
      case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
			default:
			return null;
		}
		}

		//=============================================================================

		private int topNCountField;

		/// <summary>
		/// Public, read by getFieldValue and istopNCountSet; clearing it makes topNCount read as
		/// unset.
		/// </summary>
		public bool topNCountFieldSpecified;

		private int agentTypeGroupingIdField;

		/// <summary>
		/// Raised by the agentTypeGroupingId setter; false means the value is still its unassigned
		/// 0.
		/// </summary>
		public bool agentTypeGroupingIdFieldSpecified;
	}
}
