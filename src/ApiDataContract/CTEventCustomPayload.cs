/*
 * Holds one custom entry of a change-tracking event: a string value plus two enum attributes. Each
 * is stored in a private field paired with a public flag that the property setter raises. Besides
 * the XML and data-contract attributes on the class, it answers the overridden CSMessageBase
 * lookups by numeric field id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last digit before matching
 * the whole id. getFieldValue returns the flag along with the value, so a caller can tell a field
 * never assigned from one that holds its default.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_CTEventCustomPayload", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CTEventCustomPayload : CSMessageBase {
        
        /// <summary>
        /// Backing store for val; it starts null and is written only through the val setter, which
        /// also raises valFieldSpecified.
        /// </summary>
        private string valField;
        
        /// <summary>
        /// Public and never cleared in this class, so once any value, null included, goes through
        /// the setter, the flag stays true unless outside code resets it.
        /// </summary>
        public bool valFieldSpecified;
        
        private CTEventCustomPayloadType payloadTypeField;
        
        public bool payloadTypeFieldSpecified;
        
        private CTEventCustomPayloadOperation operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Assigning null still marks val as specified, so getFieldValue then returns true together
        /// with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "val")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.valFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads valFieldSpecified. The setter body is empty, so assigning isvalSet has no
        /// effect, and the flag changes only through val or the public field.
        /// </summary>
        public bool isvalSet { 
            get {
                return this.valFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "payloadType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CTEventCustomPayloadType payloadType {
            get {
                return this.payloadTypeField;
            }
            set {
                this.payloadTypeField = value;
                this.payloadTypeFieldSpecified = true;
            }
        }
        
        public bool ispayloadTypeSet { 
            get {
                return this.payloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "operation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CTEventCustomPayloadOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet { 
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed unsigned
        /// number; nothing is cached.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CTEventCustomPayload", "ApiDataContract", ((uint)(1989447348)));
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns its flag; an unknown id leaves
        /// fieldValue untouched and returns false. The switch picks a branch by last decimal digit,
        /// for example 1758567 % 10 = 7, and the full comparison inside confirms the id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, so it matches no case and falls
            // through to false.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 116513)) {
                        fieldValue = this.val;
                        return this.valFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3960296)) {
                        fieldValue = this.payloadType;
                        return this.payloadTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the property setters, so each successful store also raises the matching
        /// flag, and an unknown id is ignored without error. fieldValue must already be of the
        /// field's type, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 116513)) {
                        this.val = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3960296)) {
                        this.payloadType = ((CTEventCustomPayloadType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        this.operation = ((CTEventCustomPayloadOperation)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create, and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, and any other name yields 0. No id method here accepts 0: 0
        /// % 10 = 0 matches no case, so getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)	{
                case "val":
                    return 116513;
                case "payloadType":
                    return 3960296;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The fifth argument is true only
        /// for the two enum fields, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 116513)) {
                        return new Fdef("val", PrimitiveType.String, 116513, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3960296)) {
                        return new Fdef("payloadType", PrimitiveType.Enum, 3960296, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        return new Fdef("operation", PrimitiveType.Enum, 1758567, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered val, payloadType, operation, so a caller may
        /// change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("val", PrimitiveType.String, 116513, false, false));
            allFields.Add(new Fdef("payloadType", PrimitiveType.Enum, 3960296, false, true));
            allFields.Add(new Fdef("operation", PrimitiveType.Enum, 1758567, false, true));
            return allFields;
        }
        
        /// <summary>
        /// Each of the three fields answers only XmlAttribute and DataMember; other attribute kinds
        /// and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 116513)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3960296)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level kinds, with the XmlRoot rebuilt to the same name,
        /// namespace and nullability as the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CTEventCustomPayload") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
