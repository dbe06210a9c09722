/*
 * Carries five optional values, partitionCount, schemaType, partitioningType and errorCode as
 * unsigned 32-bit numbers and errorMessage as text, and exposes them to CSMessageBase-based code
 * by numeric field id. Each setter stores its value and turns on a matching flag, which
 * getFieldValue returns so that unset fields can be told apart from explicit zeros or nulls.
 * getNameToFieldId maps names to ids; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then route an id by its last digit and then by the exact number, so the five
 * ids land in three branches. The field list, per-id definitions and attributes repeat the same
 * names, ids and types and have to be changed together.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitoningResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class GetSetIndexSchemaAndPartitoningResp : CSMessageBase 
    {
        private uint partitionCountField;
        /// <summary>
        /// Raised by the partitionCount setter, including when 0 is assigned; nothing here lowers
        /// it.
        /// </summary>
        public bool partitionCountFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public uint partitionCount {
            get {
                return this.partitionCountField;
            }
            set {
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }
        public bool ispartitionCountSet { get { return partitionCountFieldSpecified; } set {} }
        private uint schemaTypeField;
        public bool schemaTypeFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public uint schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
                this.schemaTypeFieldSpecified = true;
            }
        }
        public bool isschemaTypeSet { get { return schemaTypeFieldSpecified; } set {} }
        private string errorMessageField;
        /// <summary>
        /// Raised even when errorMessage is set to null, so a set flag does not imply a non-null
        /// string.
        /// </summary>
        public bool errorMessageFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; the flag follows only the errorMessage setter.
        /// </summary>
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set {} }
        private uint errorCodeField;
        public bool errorCodeFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set {} }
        /// <summary>
        /// Distinct from partitionCount: its id is 1608722, ending in 2, while partitionCount's is
        /// 5541957, ending in 7.
        /// </summary>
        private uint partitioningTypeField;
        public bool partitioningTypeFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public uint partitioningType {
            get {
                return this.partitioningTypeField;
            }
            set {
                this.partitioningTypeField = value;
                this.partitioningTypeFieldSpecified = true;
            }
        }
        public bool ispartitioningTypeSet { get { return partitioningTypeFieldSpecified; } set {} }
        /// <summary>
        /// Carries the class name and namespace as literal strings, so renaming the class needs an
        /// edit here too.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSetIndexSchemaAndPartitoningResp", "IndexingDataContract", 814095141);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches by last digit: 1608722 gives 2; 4423803 and 10268693 give 3; 5541957 and
            // 12053727 give 7. Ids ending in any other digit, such as 0 from an unknown name,
            // return false at once.
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 1608722:
                        fieldValue = this.partitioningType;
                        // The value is written to fieldValue whether or not it was set; callers
                        // have to check the returned flag.
                        return this.partitioningTypeFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch (fieldId) {
                    case 4423803:
                        fieldValue = this.schemaType;
                        return this.schemaTypeFieldSpecified;
                    case 10268693:
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch (fieldId) {
                    case 5541957:
                        fieldValue = this.partitionCount;
                        return this.partitionCountFieldSpecified;
                    case 12053727:
                        // errorMessage is the only reference-typed field, so fieldValue may become
                        // null here while the return value is true.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids, whatever their last digit, change nothing and raise no error.
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 1608722:
                        // Unboxing requires a boxed uint exactly; a boxed int, a boxed ulong or
                        // null throws, so callers convert before passing.
                        this.partitioningType = (uint)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 4423803:
                        this.schemaType = (uint)fieldValue;
                        break;
                    case 10268693:
                        this.errorCode = (uint)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 5541957:
                        this.partitionCount = (uint)fieldValue;
                        break;
                    case 12053727:
                        // Any string, null included, is accepted and marks errorMessage as set;
                        // another type throws InvalidCastException.
                        this.errorMessage = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            }
        }
        /// <summary>
        /// Always returns null, whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Names match exactly, including case; an unknown name gives 0, which no other override
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "partitionCount": return 5541957;
            case "schemaType": return 4423803;
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            case "partitioningType": return 1608722;
            default: return 0;
            }
        }
        /// <summary>
        /// errorMessage is the only field described as PrimitiveType.String; the other four are
        /// PrimitiveType.Uint, matching their property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 1608722:
                        return new Fdef("partitioningType", PrimitiveType.Uint, 1608722, false, false);
                    default:
                        return null;
                }
            case 3:
                switch (fieldId) {
                    case 4423803:
                        return new Fdef("schemaType", PrimitiveType.Uint, 4423803, false, false);
                    case 10268693:
                        return new Fdef("errorCode", PrimitiveType.Uint, 10268693, false, false);
                    default:
                        return null;
                }
            case 7:
                switch (fieldId) {
                    case 5541957:
                        return new Fdef("partitionCount", PrimitiveType.Uint, 5541957, false, false);
                    case 12053727:
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list per call in declaration order, which differs from the grouping by last
        /// digit used in the switches.
        /// </summary>
        override public List<Fdef> getAllFields() {
            return new List<Fdef> { new Fdef("partitionCount", PrimitiveType.Uint, 5541957, false, false), 
            new Fdef("schemaType", PrimitiveType.Uint, 4423803, false, false), 
            new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false), 
            new Fdef("errorCode", PrimitiveType.Uint, 10268693, false, false), 
            new Fdef("partitioningType", PrimitiveType.Uint, 1608722, false, false) };
        }
        /// <summary>
        /// Each of the five fields returns a new XmlAttributeAttribute or IMWSDataMember; other
        /// attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 1608722:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    default:
                        return null;
                }
            case 3:
                switch (fieldId) {
                    case 4423803:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    case 10268693:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    default:
                        return null;
                }
            case 7:
                switch (fieldId) {
                    case 5541957:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    case 12053727:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// The XmlRoot built here repeats the class's own XmlRoot name and settings; a change to
        /// one needs the same change to the other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitoningResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            default: return null;
            }
        }
    }
}
