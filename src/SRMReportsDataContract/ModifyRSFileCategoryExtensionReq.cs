/*
 * Holds a request message made of a list of ModifiedRSFileCategoryType entries and an integer
 * agentTypeGroupingId. It exposes both as XML-serializable properties and through the id-based
 * overrides of CSMessageBase. Each property setter stores its value and raises a public Specified
 * flag, which the isXSet properties and getFieldValue report back. getNameToFieldId turns a field
 * name into the integer id that getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take. No call order is required, and a field never assigned reads as its
 * default with its flag false.
 */
namespace SRMReportsDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
    using System.Collections.Generic;

	/// <summary>
	/// Maps to the XML root element SRMReports_ModifyRSFileCategoryExtensionReq with an empty
	/// namespace; getClassAttribute returns attribute objects with these same root settings.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ModifyRSFileCategoryExtensionReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ModifyRSFileCategoryExtensionReq : CSMessageBase
	{
		/// <summary>
		/// Serialized as repeated unqualified fileCategoryTypes elements, one per entry. The setter
		/// stores the caller's list reference, so later changes to that list show through.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("fileCategoryTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("SRMReportsDataContract.ModifiedRSFileCategoryType")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<ModifiedRSFileCategoryType> fileCategoryTypes
		{
			get
			{
				return this.fileCategoryTypesField;
			}
			set
			{
				this.fileCategoryTypesField = value;
				// Any assignment marks the field as specified, including null or an empty list;
				// only writing the public fileCategoryTypesFieldSpecified field clears it again.
				this.fileCategoryTypesFieldSpecified = true;
			}
		}

		public bool isfileCategoryTypesSet
		{
			get
			{
				return this.fileCategoryTypesFieldSpecified;
			}
			// The setter discards its value, so this flag changes only through the
			// fileCategoryTypes setter or the public Specified field.
			set { }
		}

		/// <summary>
		/// Written as an XML attribute; until assigned it holds 0 with its flag false.
		/// </summary>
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
		    // Builds a new Cdef on every call, naming this class and its namespace together with a
		    // fixed class number.
		    return new Cdef("ModifyRSFileCategoryExtensionReq", "SRMReportsDataContract", 50331683 );
		}/// <summary>
		/// Get field value from field ID
		///</summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Stays false unless a known id matches and that field's flag is set, which lets
			// callers tell an unset field from one holding a default.
			bool isSpecifiedFlag = false;
			// The last digit picks a group before the exact id is compared. For example, 13860541
			// % 10 = 1 reaches agentTypeGroupingId and 13442559 % 10 = 9 reaches the list. A
			// negative id gives a negative remainder and falls to default, and any unknown id
			// leaves fieldValue as passed.
			switch (fieldId%10 ) { //decide based on last digit
			case 1:
        switch (fieldId) {
        case 13860541:
					fieldValue = this.agentTypeGroupingId;
					isSpecifiedFlag = this.agentTypeGroupingIdFieldSpecified;
          break;
        }

				break;
			case 9:
        switch (fieldId) {
        case 13442559:
          // A null list comes back as a new empty list and the method returns false, even when
          // null was assigned and the flag is true.
          if (fileCategoryTypes == null) { //if this collection is not provided
            fieldValue = new List<ModifiedRSFileCategoryType> { };
            break; //exit switch code. Cannot continue becase null collection cannot be added to message
            }
					fieldValue = this.fileCategoryTypes;
					isSpecifiedFlag = this.fileCategoryTypesFieldSpecified;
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
			// Uses the same last-digit dispatch as getFieldValue and writes through the
			// properties, so a matched id also raises the Specified flag; unknown ids are ignored.
			switch (fieldId%10 ) { //decide based on last digit
			case 1:
        switch (fieldId) {
        case 13860541:
					// The unboxing cast needs a non-null boxed int; null or a value of another
					// type throws here.
					this.agentTypeGroupingId = ((Int32)(fieldValue));
          break;
        }

				break;
			case 9:
        switch (fieldId) {
        case 13442559:
					// A null fieldValue casts without error, stores null and still marks the list
					// as specified.
					this.fileCategoryTypes = ((List<ModifiedRSFileCategoryType>)(fieldValue));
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
			// Only the list id yields an object, a new ModifiedRSFileCategoryType to be filled as
			// one entry; every other id returns null.
			Object returnObject = null;
			switch (fieldId % 10) {
      case 9:
        switch (fieldId) {
        case 13442559:
				    returnObject = new ModifiedRSFileCategoryType();
          break;
        }
        break;
      }
			return returnObject;
		}
		/// <summary>
		///Convert strings into field values
		///</summary>
		public override int getNameToFieldId(string fieldName) {
			// Names match case-sensitively, and any other name returns 0, which no field here
			// uses.
			switch (fieldName) {
      case "fileCategoryTypes":
        return 13442559;
      case "agentTypeGroupingId":
        return 13860541;
			default:
			return 0;
			}
		}/// <summary>
		/// Get Field Definition
		///</summary>
		public override Fdef getFieldDef(int fieldId) {
			// The list field is described as a COMPLEX collection and the int as a non-enum
			// scalar; ids not listed return null.
			switch (fieldId%10 ) { //decide based on last digit
			case 1:
        switch (fieldId) {
        case 13860541:
					return new Fdef("agentTypeGroupingId", PrimitiveType.INT, 13860541, false, false);
        }

				break;
			case 9:
        switch (fieldId) {
        case 13442559:
					return new Fdef("fileCategoryTypes", PrimitiveType.COMPLEX, 13442559, true, false);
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
			new Fdef("agentTypeGroupingId", PrimitiveType.INT, 13860541, false, false),
 			new Fdef("fileCategoryTypes", PrimitiveType.COMPLEX, 13442559, true, false),
			};
	}/// <summary>
		/// Get Field Attributes
		///</summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Each field answers only the attribute kinds it carries: the int gives XmlAttribute
			// and IMWSDataMember, and the list gives XmlElement, List and IMWSDataMember. Other
			// kinds or ids return null, and every call creates a new attribute object.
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
			case 9:
        switch (fieldId) {
        case 13442559:
					switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("fileCategoryTypes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ModifiedRSFileCategoryType");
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
			// Returns a new attribute per call for the three class-level kinds, and null for any
			// other kind.
			switch (attributeName) {
      case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ModifyRSFileCategoryExtensionReq") {Namespace = "", IsNullable = false};
      case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
			default:
			return null;
		}
		}

		//=============================================================================

		private List<ModifiedRSFileCategoryType> fileCategoryTypesField;

		/// <summary>
		/// Public, so outside code can set or clear it directly; getFieldValue and
		/// isfileCategoryTypesSet both read it.
		/// </summary>
		public bool fileCategoryTypesFieldSpecified;

		private int agentTypeGroupingIdField;

		/// <summary>
		/// Raised by the agentTypeGroupingId setter; while false, getFieldValue reports the field
		/// as unset even though it returns its value.
		/// </summary>
		public bool agentTypeGroupingIdFieldSpecified;
	}
}
