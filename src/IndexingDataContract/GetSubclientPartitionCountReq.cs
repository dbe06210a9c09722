/*
 * Carries one optional unsigned 32-bit value, appId, as a message that CSMessageBase-based code
 * can read, write and describe by numeric field id. The setter stores the value and raises
 * appIdFieldSpecified, and getFieldValue returns that flag alongside the value. getNameToFieldId
 * maps "appId" to 9142044, and the other overrides look that id up by its last digit and then by
 * its exact value.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [XmlRootAttribute("Indexing_GetSubclientPartitionCountReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class GetSubclientPartitionCountReq : CSMessageBase 
    {
        private uint appIdField;
        /// <summary>
        /// Becomes true once appId is assigned, including when 0 is assigned, and stays true.
        /// </summary>
        public bool appIdFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public uint appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this only reports the flag.
        /// </summary>
        public bool isappIdSet { get { return appIdFieldSpecified; } set {} }
        public override Cdef getClassDef() {
            return new Cdef("GetSubclientPartitionCountReq", "IndexingDataContract", 813940516);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9142044 % 10 is 4, so only case 4 is present; ids ending in other digits return
            // false without touching fieldValue.
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                    case 9142044:
                        fieldValue = this.appId;
                        // A never-assigned appId yields 0 in fieldValue and false here.
                        return this.appIdFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                    case 9142044:
                        // fieldValue has to be a boxed uint; a boxed int such as a literal 5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.appId = (uint)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Only the exact string "appId" matches; everything else returns 0, which no case in the
        /// other overrides handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "appId": return 9142044;
            default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                    case 9142044:
                        return new Fdef("appId", PrimitiveType.Uint, 9142044, false, false);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// A fresh one-element list on each call, holding the same definition getFieldDef gives for
        /// 9142044.
        /// </summary>
        override public List<Fdef> getAllFields() {
            return new List<Fdef> { new Fdef("appId", PrimitiveType.Uint, 9142044, false, false) };
        }
        /// <summary>
        /// Unknown ids and attribute kinds other than the two listed return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                    case 9142044:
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
        /// Repeats the XmlRoot name and settings from the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("Indexing_GetSubclientPartitionCountReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            default: return null;
            }
        }
    }
}
