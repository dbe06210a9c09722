/*
 * Carries one optional unsigned 32-bit value, partitionCount, and makes it reachable by numeric
 * field id through the CSMessageBase overrides. The setter records the value and raises a flag,
 * and getFieldValue returns that flag so that an explicit 0 can be told from a count never set.
 * The name maps to id 5541957, the same id GetSetIndexSchemaAndPartitoningResp uses for its own
 * partitionCount, and every lookup here dispatches that id by last digit, then by value.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [XmlRootAttribute("Indexing_GetSubclientPartitionCountResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class GetSubclientPartitionCountResp : CSMessageBase 
    {
        private uint partitionCountField;
        /// <summary>
        /// Raised by the partitionCount setter and never lowered in this class.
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
        /// <summary>
        /// Assignments are discarded; only the partitionCount setter changes the flag.
        /// </summary>
        public bool ispartitionCountSet { get { return partitionCountFieldSpecified; } set {} }
        public override Cdef getClassDef() {
            return new Cdef("GetSubclientPartitionCountResp", "IndexingDataContract", 821306890);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5541957 % 10 is 7, giving the lone case 7; any id ending in another digit returns
            // false and leaves fieldValue untouched.
            switch (fieldId%10) {
            case 7:
                switch (fieldId) {
                    case 5541957:
                        fieldValue = this.partitionCount;
                        return this.partitionCountFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 7:
                switch (fieldId) {
                    case 5541957:
                        // Needs a boxed uint exactly; a boxed int, a boxed long or null throws
                        // instead of converting.
                        this.partitionCount = (uint)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Case-sensitive; any other name returns 0, which falls into the default branch everywhere
        /// else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "partitionCount": return 5541957;
            default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 7:
                switch (fieldId) {
                    case 5541957:
                        return new Fdef("partitionCount", PrimitiveType.Uint, 5541957, false, false);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// A new list per call holding the same Fdef that getFieldDef returns for 5541957.
        /// </summary>
        override public List<Fdef> getAllFields() {
            return new List<Fdef> { new Fdef("partitionCount", PrimitiveType.Uint, 5541957, false, false) };
        }
        /// <summary>
        /// Unknown ids or attribute kinds return null; known ones return fresh instances.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 7:
                switch (fieldId) {
                    case 5541957:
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
        /// Returns new attribute instances that repeat the class's own XmlRoot name and settings.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("Indexing_GetSubclientPartitionCountResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            default: return null;
            }
        }
    }
}
