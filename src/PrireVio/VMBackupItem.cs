/*
 * Describes a message holding a single string, vmGuid, plus a flag recording whether it has been
 * assigned. The property setter raises the flag. The override methods expose that one member
 * through field id 8250848 for generic reading, writing and description, selecting it first by
 * fieldId % 10 and then by the exact id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMBackupItem", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMBackupItem : CSMessageBase {
        
        private string vmGuidField;

        /// <summary>
        /// Raised by the vmGuid setter, including when null or an empty string is assigned. Nothing
        /// here lowers it except a direct write to this public field, because isvmGuidSet discards
        /// assignments.
        /// </summary>
        public bool vmGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            // Empty setter, so assigning isvmGuidSet leaves the flag unchanged.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMBackupItem", "PrireVio", 2023219724);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 8250848 % 10 is 8, so only case 8 can match. A null vmGuid is passed out as null,
            // with the flag as the result, and an unknown id leaves fieldValue untouched and
            // returns false.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 8250848)) {
                        // A non-string value throws InvalidCastException. Null is accepted and
                        // still marks the member set through the property. Unknown ids are
                        // ignored.
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id gets null; this message has no list member
            // whose elements need creating.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Case-sensitive; any other name gives 0, which no id-based method here matches.
                case "vmGuid":
                    return 8250848;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 8250848)) {
                        // Keep these arguments in step with the entry in getAllFields, which uses
                        // the same type code and flags.
                        return new XmlManagedMsg.Fdef((string)(@"vmGuid"), (XmlManagedMsg.PrimitiveType)(8), (uint)(8250848), (bool)(false), (bool)(false));
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef((string)(@"vmGuid"), (XmlManagedMsg.PrimitiveType)(8), (uint)(8250848), (bool)(false), (bool)(false)));
            return retList;
        }
        
        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for vmGuid, matching the
        /// property's declared attributes. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes: Serializable, the CVModels_VMBackupItem root with empty
        /// namespace and IsNullable false, and the data contract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMBackupItem") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
