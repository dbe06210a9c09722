/*
 * Defines ValueType, a message holding a list of Modifier objects and a valTyp member. The
 * modifiers list is written as repeated child elements, and getElementInstance supplies a new
 * Modifier as the template for each list entry. Setters raise public flags that getFieldValue
 * reports, substituting an empty list when modifiers is null. Every integer-ID override dispatches
 * on the ID's last digit before an exact comparison.
 */
namespace DM2ContentIndexingDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Within this namespace the unqualified name ValueType resolves to this class rather than
    /// System.ValueType.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ValueType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValueType : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference exactly as given; the setter does not copy it, so later changes
        /// the caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<Modifier> modifiersField;

        /// <summary>
        /// Raised by the modifiers setter, also for a null list, and never cleared within the
        /// class.
        /// </summary>
        public bool modifiersFieldSpecified;
        
        private ValueDataType valTypField;

        public bool valTypFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each Modifier as its own modifiers
        /// element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("modifiers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("DM2ContentIndexingDataContract.Modifier")]
        [DataMember()]
        public System.Collections.Generic.List<Modifier> modifiers {
            get {
                return this.modifiersField;
            }
            set {
                this.modifiersField = value;
                // Only assigning the property raises the flag; adding items to the list obtained
                // from the getter leaves the flag unchanged.
                this.modifiersFieldSpecified = true;
            }
        }
        
        public bool ismodifiersSet {
            get {
                return this.modifiersFieldSpecified;
            }
            // Writes to ismodifiersSet are discarded.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ValueDataType valTyp {
            get {
                return this.valTypField;
            }
            set {
                this.valTypField = value;
                this.valTypFieldSpecified = true;
            }
        }
        
        public bool isvalTypSet {
            get {
                return this.valTypFieldSpecified;
            }
            set {
            }
        }

        // Retrieve class definition
        public override XmlManagedMsg.Cdef getClassDef () {
            // Returns a new descriptor per call with the class name, namespace and a fixed class
            // ID.
            return new XmlManagedMsg.Cdef ("ValueType", "DM2ContentIndexingDataContract", 248419371);
        }

        // Retrieve the field value by field ID
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // 15016874 % 10 = 4 selects valTyp and 11556988 % 10 = 8 selects modifiers; other IDs
            // return false with fieldValue unchanged.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15016874) { // id: 15016874; name: valTyp
                        fieldValue = this.valTyp;
                        return this.valTypFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11556988) { // id: 11556988; name: modifiers
                        // A null list yields a new empty List of Modifier and false, so callers
                        // can enumerate the result without a null check; the new list is not
                        // stored.
                        if (this.modifiers == null) {
                            fieldValue = new System.Collections.Generic.List<Modifier> ();
                            return false;
                        }
                        fieldValue = this.modifiers;
                        return this.modifiersFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        // Set the field value based on the field ID
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15016874) { // id: 15016874; name: valTyp
                        this.valTyp = (ValueDataType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11556988) { // id: 11556988; name: modifiers
                        // The cast needs a List of Modifier or null, and any other collection type
                        // throws InvalidCastException; the list reference is kept as passed.
                        this.modifiers = (System.Collections.Generic.List<Modifier>)fieldValue;
                    }
                    break;
            }
        }


        // Get foreign element template instance by ID - used by (de)serializer when (de)serializing foreign elements only
        public override object getElementInstance (int fieldId) {
            // Returns a new, empty Modifier for the modifiers ID, a fresh object per call so that
            // list entries are not shared; every other ID gives null.
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 11556988) { // id: 11556988; name: modifiers
                    return new Modifier ();
                }
                break;
            }
            return null;
        }

        // Get field ID given its name
        public override int getNameToFieldId (string fieldName) {
            // Case-sensitive matching; unknown names give 0, and 0 % 10 = 0 matches no case in the
            // other overrides here.
            switch (fieldName) {
                case "modifiers":
                    return 11556988;
                case "valTyp":
                    return 15016874;
                default:
                    return 0;
            }
        }

        // Get field definition given its ID
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15016874) {
                        return new XmlManagedMsg.Fdef ("valTyp", XmlManagedMsg.PrimitiveType.CsClass, 15016874, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 11556988) {
                        // modifiers is the only member here whose first flag is true, and it is
                        // CvClass; valTyp is CsClass with the second flag true.
                        return new XmlManagedMsg.Fdef ("modifiers", XmlManagedMsg.PrimitiveType.CvClass, 11556988, true, false);
                    }
                    break;
            }
            return null;
        }

        // Get all field definitions
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Returns a fresh list per call, valTyp first and then modifiers, the reverse of
            // declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef ("valTyp", XmlManagedMsg.PrimitiveType.CsClass, 15016874, false, true),
				new XmlManagedMsg.Fdef ("modifiers", XmlManagedMsg.PrimitiveType.CvClass, 11556988, true, false),
			};
        }

        // Get the specified attribute for the specified field
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // valTyp answers XmlAttribute and IMWSDataMember, and modifiers answers XmlElement,
            // ListAttribute and IMWSDataMember; everything else returns null.
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 15016874) { // id: 15016874; name: valTyp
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

            case 8:
                if (fieldId == 11556988) { // id: 11556988; name: modifiers
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute ("modifiers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.Modifier");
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
            // Returns new instances matching the class attributes; keep the root name in step with
            // the declaration.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ValueType") {Namespace = "", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ImwsDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract ();
            default:
                return null;
            }
        }


    }
}
