/*
 * Carries a list of RSTimeCatInterval entries together with an RSOperationTypes operation and an
 * integer agentTypeGroupingId. The two scalars are written as XML attributes, and the intervals
 * become repeated elements. Each setter stores its value and raises a public Specified flag. The
 * id-based overrides read and write through those same properties, so both access paths keep value
 * and flag in step. getNameToFieldId turns a name into the id the other id-based methods take, and
 * getElementInstance supplies new interval objects for filling the list.
 */
namespace SRMReportsDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
    using System.Collections.Generic;

	/// <summary>
	/// Maps to the XML root SRMReports_RSTimeCategory with an empty namespace; getClassAttribute
	/// returns matching root settings.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTimeCategory", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RSTimeCategory : CSMessageBase
	{
		/// <summary>
		/// Each list entry becomes one unqualified intervals element. The setter keeps the caller's
		/// list reference rather than a copy.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("intervals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("SRMReportsDataContract.RSTimeCatInterval")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<RSTimeCatInterval> intervals
		{
			get
			{
				return this.intervalsField;
			}
			set
			{
				this.intervalsField = value;
				// Assigning null still marks intervals as specified; only the public flag field
				// can clear it.
				this.intervalsFieldSpecified = true;
			}
		}

		public bool isintervalsSet
		{
			get
			{
				return this.intervalsFieldSpecified;
			}
			// Writes are discarded; the flag follows only the intervals setter or the public
			// field.
			set { }
		}

		/// <summary>
		/// Until assigned, this holds the enum's zero value and its flag is false.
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
		    // Creates a new Cdef per call with this class name, its namespace and a fixed class
		    // number.
		    return new Cdef("RSTimeCategory", "SRMReportsDataContract", 50331680 );
		}/// <summary>
		/// Get field value from field ID
		///</summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Returned as the result; it becomes true only when a known id matches and that
			// field's flag is set.
			bool isSpecifiedFlag = false;
			// For example, 16561230 % 10 = 0 selects intervals, 13860541 % 10 = 1 selects
			// agentTypeGroupingId, and 1758567 % 10 = 7 selects operation. Any id whose exact
			// value is not listed leaves fieldValue unchanged and returns false.
			switch (fieldId%10 ) { //decide based on last digit
      case 0:
        switch (fieldId) {
        case 16561230:
          // A null list is returned as a new empty list with result false, even when null was
          // assigned through the setter and the flag is true.
          if (intervals == null) { //if this collection is not provided
            fieldValue = new List<RSTimeCatInterval> { };
            break; //exit switch code. Cannot continue becase null collection cannot be added to message
            }
					fieldValue = this.intervals;
					isSpecifiedFlag = this.intervalsFieldSpecified;
          break;
        }

				break;
			case 1:
        switch (fieldId) {
        case 13860541:
					fieldValue = this.agentTypeGroupingId;
					isSpecifiedFlag = this.agentTypeGroupingIdFieldSpecified;
          break;
        }

				break;
			case 7:
        switch (fieldId) {
        case 1758567:
					// The enum is handed back boxed as RSOperationTypes, with its flag telling
					// whether it was ever assigned.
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
			// Dispatches like getFieldValue and assigns through the properties, so each matched id
			// also raises its Specified flag; unknown ids change nothing.
			switch (fieldId%10 ) { //decide based on last digit
      case 0:
        switch (fieldId) {
        case 16561230:
					// A null fieldValue is stored as null and still counts as specified.
					this.intervals = ((List<RSTimeCatInterval>)(fieldValue));
          break;
        }

				break;
			case 1:
        switch (fieldId) {
        case 13860541:
					// The unboxing cast needs a non-null boxed int, otherwise it throws.
					this.agentTypeGroupingId = ((Int32)(fieldValue));
          break;
        }

				break;
			case 7:
        switch (fieldId) {
        case 1758567:
					// fieldValue must be non-null, or the unboxing cast to the enum throws.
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
			// Only the intervals id produces an object, a new RSTimeCatInterval for one list
			// entry; all other ids return null.
			Object returnObject = null;
			switch (fieldId % 10) {
      case 0:
        switch (fieldId) {
        case 16561230:
				    returnObject = new RSTimeCatInterval();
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
			// Unknown or differently cased names return 0. Since 0 % 10 = 0 lands in the intervals
			// group of the other methods but matches no id, they then return null or false.
			switch (fieldName) {
      case "intervals":
        return 16561230;
      case "operation":
        return 1758567;
      case "agentTypeGroupingId":
        return 13860541;
			default:
			return 0;
			}
		}/// <summary>
		/// Get Field Definition
		///</summary>
		public override Fdef getFieldDef(int fieldId) {
			// Only operation is flagged as enumerated and only intervals as a collection; unlisted
			// ids return null.
			switch (fieldId%10 ) { //decide based on last digit
      case 0:
        switch (fieldId) {
        case 16561230:
					return new Fdef("intervals", PrimitiveType.COMPLEX, 16561230, true, false);
        }

				break;
			case 1:
        switch (fieldId) {
        case 13860541:
					return new Fdef("agentTypeGroupingId", PrimitiveType.INT, 13860541, false, false);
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
 			new Fdef("agentTypeGroupingId", PrimitiveType.INT, 13860541, false, false),
 			new Fdef("intervals", PrimitiveType.COMPLEX, 16561230, true, false),
			};
	}/// <summary>
		/// Get Field Attributes
		///</summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// The list answers XmlElement, List and IMWSDataMember, and both scalars answer
			// XmlAttribute and IMWSDataMember. Any other kind or id yields null, and each hit
			// builds a new attribute.
			switch (fieldId%10 ) { //decide based on last digit
      case 0:
        switch (fieldId) {
        case 16561230:
					switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("intervals") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSTimeCatInterval");
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }

				break;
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
			// Each call creates a new attribute for the three class-level kinds and returns null
			// for the rest.
			switch (attributeName) {
      case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTimeCategory") {Namespace = "", IsNullable = false};
      case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
			default:
			return null;
		}
		}

		//=============================================================================

		private List<RSTimeCatInterval> intervalsField;

		/// <summary>
		/// Public and read by getFieldValue and isintervalsSet; clearing it makes the list read as
		/// unset without changing the list.
		/// </summary>
		public bool intervalsFieldSpecified;

		private RSOperationTypes operationField;

		/// <summary>
		/// Raised by the operation setter; while false, getFieldValue reports operation as unset.
		/// </summary>
		public bool operationFieldSpecified;

		private int agentTypeGroupingIdField;

		/// <summary>
		/// Raised by the agentTypeGroupingId setter; false means the value is still its unassigned
		/// 0.
		/// </summary>
		public bool agentTypeGroupingIdFieldSpecified;
	}
}
