/*
 * Defines Modifier, a message with four optional members: two strings and two members of other
 * types. It can be serialized by XmlSerializer or as a data contract, and it can also be read and
 * written generically through integer field IDs. Each property setter stores the value and raises
 * a matching public flag. getFieldValue reports that flag, so callers can tell a set member from a
 * default. The ID-based overrides share the same four ID literals and dispatch first on the ID's
 * last digit, then on exact equality, and getNameToFieldId turns a member name into the ID they
 * expect.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Modifier", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Modifier : CSMessageBase {
        
        /// <summary>
        /// Private backing store for field, reached only through the property and the ID-based
        /// overrides.
        /// </summary>
        private string fieldField;

        /// <summary>
        /// Public flag that the field setter turns on; nothing in this class turns it off, so to
        /// mark field unset again a caller must write false here directly.
        /// </summary>
        public bool fieldFieldSpecified;
        
        private RelativeTimeRangeType relativeTimeRangeTypeField;

        /// <summary>
        /// Same pattern as the flag above: raised by the relativeTimeRangeType setter and returned
        /// by getFieldValue for its ID.
        /// </summary>
        public bool relativeTimeRangeTypeFieldSpecified;
        
        private string valueField;

        public bool valueFieldSpecified;
        
        private ValueDataType valDataTypeField;

        public bool valDataTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element; DataMember includes it in data-contract
        /// serialization, while the public flags, which lack DataMember, are left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                // Raised on every assignment, including null, so a field assigned null still
                // counts as set.
                this.fieldFieldSpecified = true;
            }
        }
        
        public bool isfieldSet {
            get {
                return this.fieldFieldSpecified;
            }
            // Empty setter: assignments to isfieldSet are discarded and the flag keeps its value.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public RelativeTimeRangeType relativeTimeRangeType {
            get {
                return this.relativeTimeRangeTypeField;
            }
            set {
                this.relativeTimeRangeTypeField = value;
                this.relativeTimeRangeTypeFieldSpecified = true;
            }
        }
        
        public bool isrelativeTimeRangeTypeSet {
            get {
                return this.relativeTimeRangeTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            // Inside this setter the word value is the implicit setter parameter, not the property
            // of the same name.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ValueDataType valDataType {
            get {
                return this.valDataTypeField;
            }
            set {
                this.valDataTypeField = value;
                this.valDataTypeFieldSpecified = true;
            }
        }
        
        public bool isvalDataTypeSet {
            get {
                return this.valDataTypeFieldSpecified;
            }
            set {
            }
        }

        // Retrieve class definition
        public override XmlManagedMsg.Cdef getClassDef () {
            // Returns a new descriptor holding the class name, its namespace and a fixed class ID
            // on each call.
            return new XmlManagedMsg.Cdef ("Modifier", "DM2ContentIndexingDataContract", 237659895);
        }

        // Retrieve the field value by field ID
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit, then confirm the full ID; e.g. 11309425 % 10 = 5
            // reaches case 5 and matches value, while 15 also reaches case 5 but fails the check
            // and returns false. A negative ID gives a negative remainder in C#, matches no case
            // and also returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6888030) { // id: 6888030; name: relativeTimeRangeType
                        // fieldValue is overwritten before the flag is returned, so for a known ID
                        // the caller receives the current value, possibly a default, even when the
                        // result is false.
                        fieldValue = this.relativeTimeRangeType;
                        return this.relativeTimeRangeTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) { // id: 11309425; name: value
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13541626) { // id: 13541626; name: field
                        fieldValue = this.field;
                        return this.fieldFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10127429) { // id: 10127429; name: valDataType
                        fieldValue = this.valDataType;
                        return this.valDataTypeFieldSpecified;
                    }
                    break;
            }
            // Unknown IDs leave fieldValue untouched.
            return false;
        }

        // Set the field value based on the field ID
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue; an unknown ID is ignored without error.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6888030) { // id: 6888030; name: relativeTimeRangeType
                        // Assigning through the property raises the matching flag; a boxed value
                        // that cannot be cast to the target type throws InvalidCastException
                        // before anything is stored.
                        this.relativeTimeRangeType = (RelativeTimeRangeType)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) { // id: 11309425; name: value
                        // A null fieldValue passes the string cast, so value becomes null but is
                        // still marked set.
                        this.value = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13541626) { // id: 13541626; name: field
                        this.field = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10127429) { // id: 10127429; name: valDataType
                        this.valDataType = (ValueDataType)fieldValue;
                    }
                    break;
            }
        }


        // Get foreign element template instance by ID - used by (de)serializer when (de)serializing foreign elements only
        public override object getElementInstance (int fieldId) {
            // Only the default branch exists, so every ID, known or not, yields null.
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        // Get field ID given its name
        public override int getNameToFieldId (string fieldName) {
            // Matching is exact and case-sensitive. Any other name returns 0, and 0 % 10 = 0
            // reaches case 0 in the other overrides, fails the comparison with 6888030 and so
            // yields false, null or no change.
            switch (fieldName) {
                case "field":
                    return 13541626;
                case "relativeTimeRangeType":
                    return 6888030;
                case "value":
                    return 11309425;
                case "valDataType":
                    return 10127429;
                default:
                    return 0;
            }
        }

        // Get field definition given its ID
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Builds a new Fdef on each call. The last flag is true only for relativeTimeRangeType
            // and valDataType, the two non-string members. These IDs must match the ones used in
            // getFieldValue, setFieldValue and getFieldAttribute.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6888030) {
                        return new XmlManagedMsg.Fdef ("relativeTimeRangeType", XmlManagedMsg.PrimitiveType.CsClass, 6888030, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef ("value", XmlManagedMsg.PrimitiveType.CvString, 11309425, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13541626) {
                        return new XmlManagedMsg.Fdef ("field", XmlManagedMsg.PrimitiveType.CvString, 13541626, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10127429) {
                        return new XmlManagedMsg.Fdef ("valDataType", XmlManagedMsg.PrimitiveType.CsClass, 10127429, false, true);
                    }
                    break;
            }
            return null;
        }

        // Get all field definitions
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Lists the four members in declaration order as fresh objects, so changing the
            // returned list does not affect later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef ("field", XmlManagedMsg.PrimitiveType.CvString, 13541626, false, false),
				new XmlManagedMsg.Fdef ("relativeTimeRangeType", XmlManagedMsg.PrimitiveType.CsClass, 6888030, false, true),
				new XmlManagedMsg.Fdef ("value", XmlManagedMsg.PrimitiveType.CvString, 11309425, false, false),
				new XmlManagedMsg.Fdef ("valDataType", XmlManagedMsg.PrimitiveType.CsClass, 10127429, false, true),
			};
        }

        // Get the specified attribute for the specified field
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property: XmlAttribute and IMWSDataMember
            // for all four members, and null for any other attribute kind or unknown ID.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 6888030) { // id: 6888030; name: relativeTimeRangeType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;

            case 5:
                if (fieldId == 11309425) { // id: 11309425; name: value
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;

            case 6:
                if (fieldId == 13541626) { // id: 13541626; name: field
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;

            case 9:
                if (fieldId == 10127429) { // id: 10127429; name: valDataType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ImwsDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember ();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        // Get the specified attribute for the class
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes with new instances; the XmlRoot here repeats the
            // name and settings declared on the class and must be kept in step with it.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Modifier") {Namespace = "", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ImwsDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract ();
            default:
                return null;
            }
        }


    }
}
