/*
 * Holds a list of RSTopNCategory entries and an RSOperationTypes operation for XML serialization
 * and for the id-based access that CSMessageBase overrides provide. The setters keep each value
 * paired with a public Specified flag. getFieldValue returns that flag so callers can skip
 * unassigned fields, while setFieldValue writes through the setters and so raises it.
 * getElementInstance creates the RSTopNCategory objects that fill the list, and getFieldDef and
 * getAllFields describe both fields.
 */
namespace SRMReportsDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
    using System.Collections.Generic;

	/// <summary>
	/// Maps to the XML root SRMReports_RSTopNCategories with an empty namespace, matching what
	/// getClassAttribute returns.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTopNCategories", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RSTopNCategories : CSMessageBase
	{
		/// <summary>
		/// One unqualified topNCategories element per entry; the stored list is the caller's own
		/// reference.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("topNCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("SRMReportsDataContract.RSTopNCategory")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<RSTopNCategory> topNCategories
		{
			get
			{
				return this.topNCategoriesField;
			}
			set
			{
				this.topNCategoriesField = value;
				// Marks the list specified on any assignment, null included.
				this.topNCategoriesFieldSpecified = true;
			}
		}

		public bool istopNCategoriesSet
		{
			get
			{
				return this.topNCategoriesFieldSpecified;
			}
			// Writes are ignored; only the topNCategories setter or the public flag field changes
			// the result.
			set { }
		}

		/// <summary>
		/// Written as an XML attribute; until assigned it holds the enum's zero value with its flag
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RSOperationTypes operation
		{
			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}

		public bool isoperationSet
		{
			get
			{
				return this.operationFieldSpecified;
			}
			set { }
		}

		///<summary>
		/// Returns a Cdef of this Message class
		///</summary>
		public override Cdef getClassDef() {
		    // Returns a new Cdef per call with this class name, its namespace and a fixed class
		    // number.
		    return new Cdef("RSTopNCategories", "SRMReportsDataContract", 50331682 );
		}/// <summary>
		/// Get field value from field ID
		///</summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			bool isSpecifiedFlag = false;
			// For example, 13574293 % 10 = 3 selects the list and 1758567 % 10 = 7 selects
			// operation. Other ids fall through with fieldValue untouched and a false result.
			switch (fieldId%10 ) { //decide based on last digit
      case 3:
        switch (fieldId) {
        case 13574293:
          // A null list is replaced in the output by a new empty list and reported as unset,
          // whatever its flag says.
          if (topNCategories == null) { //if this collection is not provided
            fieldValue = new List<RSTopNCategory> { };
            break; //exit switch code. Cannot continue becase null collection cannot be added to message
            }
					fieldValue = this.topNCategories;
					isSpecifiedFlag = this.topNCategoriesFieldSpecified;
          break;
        }

				break;
			case 7:
        switch (fieldId) {
        case 1758567:
					fieldValue = this.operation;
					isSpecifiedFlag = this.operationFieldSpecified;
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
			// Same dispatch as getFieldValue; matched ids assign through the properties and raise
			// their flags, and unknown ids are ignored.
			switch (fieldId%10 ) { //decide based on last digit
      case 3:
        switch (fieldId) {
        case 13574293:
					// A null value is stored as null and still marks the list as specified.
					this.topNCategories = ((List<RSTopNCategory>)(fieldValue));
          break;
        }

				break;
			case 7:
        switch (fieldId) {
        case 1758567:
					// A null fieldValue throws at the unboxing cast.
					this.operation = ((RSOperationTypes)(fieldValue));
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
			// Gives a new RSTopNCategory only for the list id, and null for everything else.
			Object returnObject = null;
			switch (fieldId % 10) {
      case 3:
        switch (fieldId) {
        case 13574293:
				    returnObject = new RSTopNCategory();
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
			// Matching is case-sensitive, and unknown names return 0, an id no field uses.
			switch (fieldName) {
      case "topNCategories":
        return 13574293;
      case "operation":
        return 1758567;
			default:
			return 0;
			}
		}/// <summary>
		/// Get Field Definition
		///</summary>
		public override Fdef getFieldDef(int fieldId) {
			// Describes the list as a COMPLEX collection and operation as an enum; other ids
			// return null.
			switch (fieldId%10 ) { //decide based on last digit
      case 3:
        switch (fieldId) {
        case 13574293:
					return new Fdef("topNCategories", PrimitiveType.COMPLEX, 13574293, true, false);
        }

				break;
			case 7:
        switch (fieldId) {
        case 1758567:
					return new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true);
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
			new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true),
 			new Fdef("topNCategories", PrimitiveType.COMPLEX, 13574293, true, false),
			};
	}/// <summary>
		/// Get Field Attributes
		///</summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// The list answers XmlElement, List and IMWSDataMember, and operation answers
			// XmlAttribute and IMWSDataMember. Other kinds or ids return null, and each hit is a
			// newly built attribute.
			switch (fieldId%10 ) { //decide based on last digit
      case 3:
        switch (fieldId) {
        case 13574293:
					switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("topNCategories") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSTopNCategory");
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }

				break;
			case 7:
        switch (fieldId) {
        case 1758567:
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
			// A new attribute per call for the three class-level kinds; null otherwise.
			switch (attributeName) {
      case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTopNCategories") {Namespace = "", IsNullable = false};
      case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
			default:
			return null;
		}
		}

		//=============================================================================

		private List<RSTopNCategory> topNCategoriesField;

		/// <summary>
		/// Public, read by getFieldValue and istopNCategoriesSet; clearing it hides an assigned
		/// list from getFieldValue's result.
		/// </summary>
		public bool topNCategoriesFieldSpecified;

		private RSOperationTypes operationField;

		/// <summary>
		/// Raised by the operation setter; while false, getFieldValue reports operation as unset.
		/// </summary>
		public bool operationFieldSpecified;
	}
}
