/*
 * Carries one optional text value, errString, and exposes it through the CSMessageBase overrides
 * so that generic code can read, write and describe it by numeric id rather than by property name.
 * getNameToFieldId maps the name to 423382, and the other overrides dispatch on that id, first by
 * its last digit and then by the full value. The setter raises a presence flag, and getFieldValue
 * returns that flag, so an assigned value can be told apart from one never set.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [XmlRootAttribute("Indexing_CommitThreatAnalysisJobResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class CommitThreatAnalysisJobResp : CSMessageBase 
    {
        private string errStringField;
        /// <summary>
        /// Turned on by the errString setter, even when null is assigned, and never cleared by this
        /// class.
        /// </summary>
        public bool errStringFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public string errString {
            get {
                return this.errStringField;
            }
            set {
                this.errStringField = value;
                this.errStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments, so the flag can change only through errString.
        /// </summary>
        public bool iserrStringSet { get { return errStringFieldSpecified; } set {} }
        public override Cdef getClassDef() {
            return new Cdef("CommitThreatAnalysisJobResp", "IndexingDataContract", 819737632);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 423382 % 10 is 2, so that id reaches the inner case 2 switch; any other last digit,
            // including 0 from an unknown name, returns false.
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 423382:
                        fieldValue = this.errString;
                        // fieldValue receives the value even if it was never set; only the return
                        // value tells whether it was assigned.
                        return this.errStringFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 423382:
                        // Null is stored and still marks the field as set; a non-string throws
                        // InvalidCastException.
                        this.errString = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            }
        }
        /// <summary>
        /// Always returns null; the only field is a plain string.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; other names give 0, which every lookup here treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errString": return 423382;
            default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 423382:
                        return new Fdef("errString", PrimitiveType.String, 423382, false, false);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }
        
        override public List<Fdef> getAllFields() {
            return new List<Fdef> { new Fdef("errString", PrimitiveType.String, 423382, false, false) };
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 423382:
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
        /// Repeats the XmlRoot name and settings from the class declaration, so a change to either
        /// needs the same change in the other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("Indexing_CommitThreatAnalysisJobResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            default: return null;
            }
        }
    }
}
