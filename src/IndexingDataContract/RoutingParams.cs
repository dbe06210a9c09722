/*
 * Holds two optional routing strings, vmUuid and turboGuid, each stored with a presence flag that
 * its property setter sets. A generic message layer can read and write them by numeric id:
 * getNameToFieldId turns a name into 8667922 or 15423943. The other id-based methods bucket on the
 * id's last digit (2 or 3) before matching exactly, and the descriptor and attribute methods
 * report both fields as string XML attributes.
 */
#pragma warning disable 1591

using System;

namespace IndexingDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RoutingParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RoutingParams : CSMessageBase {
        
        /// <summary>
        /// Starts null, and nothing in the class checks the string's format.
        /// </summary>
        private string vmUuidField;
        
        /// <summary>
        /// A public presence flag that stays false until vmUuid's setter runs or code sets it
        /// directly.
        /// </summary>
        public bool vmUuidFieldSpecified = false;
        
        private string turboGuidField;
        
        public bool turboGuidFieldSpecified = false;
        
        /// <summary>
        /// The setter marks the field present even when the assigned value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmUuid {
            get {
                return this.vmUuidField;
            }
            set {
                this.vmUuidField = value;
                this.vmUuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning isvmUuidSet is ignored.
        /// </summary>
        public bool isvmUuidSet {
            get {
                return this.vmUuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// turboGuid follows the same value-plus-flag pattern as vmUuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string turboGuid {
            get {
                return this.turboGuidField;
            }
            set {
                this.turboGuidField = value;
                this.turboGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to isturboGuidSet are discarded.
        /// </summary>
        public bool isturboGuidSet {
            get {
                return this.turboGuidFieldSpecified;
            }
            set {
            }
        }

        //<summary>
        // Gets the Class Definition
        //</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call with a fixed numeric literal.
            return new XmlManagedMsg.Cdef("RoutingParams","IndexingDataContract",(ulong)810568140);
        }
        
        //<summary>
        // Gets the Sets value of the Simple Field
        //</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8667922 % 10 = 2 selects case 2, and 15423943 % 10 = 3 selects case 3. An id in the
            // right bucket that does not match exactly returns false and leaves fieldValue
            // untouched.
            int subId = fieldId % 10;
            switch (subId) {
                case 2:
                    if ((fieldId == 8667922)) {
                        // The value is written even when the flag is false, so an unset field
                        // yields null together with false.
                        fieldValue = this.vmUuid;
                        return this.vmUuidFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15423943)) {
                        fieldValue = this.turboGuid;
                        return this.turboGuidFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        //<summary>
        // Sets the value of a Field
        //</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so flags are set, and unknown ids are ignored. A null
            // string is accepted and marks the field set, while a non-string throws
            // InvalidCastException.
            int subId = fieldId % 10;
            switch (subId) {
                case 2:
                    if ((fieldId == 8667922)) {
                        this.vmUuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15423943)) {
                        this.turboGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        //<summary>
        // Gets the Complex field instances
        //</summary>
        public override object getElementInstance(int fieldId) {
            // Always returns null, since there are no nested elements.
            int subId = fieldId % 10;
            switch (subId) {
            }
            return null;
        }
        
        //<summary>
        // Gets the Field Id, for a given name
        //</summary> 
        public override int getNameToFieldId(string fieldName) {
            // Unknown or null names return 0.
            switch (fieldName) {
                case "vmUuid":
                    return 8667922;
                case "turboGuid":
                    return 15423943;
                default:
                    return 0;
            }
        }
        
        //<summary>
        // Gets the Field Definition
        //</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Unknown ids return null, so callers must null-check the result.
            int subId = fieldId % 10;
            switch (subId) {
                case 2:
                    if ((fieldId == 8667922)) {
                        return new XmlManagedMsg.Fdef("vmUuid", XmlManagedMsg.PrimitiveType.strType, (UInt32)8667922, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15423943)) {
                        return new XmlManagedMsg.Fdef("turboGuid", XmlManagedMsg.PrimitiveType.strType, (UInt32)15423943, false, false);
                    }
                    break;
            }
            return null;
        }
        
        //<summary>
        // Gets all the fields available FieldInfo
        //</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("vmUuid", XmlManagedMsg.PrimitiveType.strType, (UInt32)8667922, false, false),
        new XmlManagedMsg.Fdef("turboGuid", XmlManagedMsg.PrimitiveType.strType, (UInt32)15423943, false, false)};
        }
        
        //<summary>
        // Gets the Field Attributes
        //</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only the XML attribute kind and IMWSDataMember are answered; any other kind or id
            // gives null.
            int subId = fieldId % 10;
            switch (subId) {
                case 2:
                    if ((fieldId == 8667922)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15423943)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        //<summary>
        // Gets Class Attributes
        //</summary>    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Unknown kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RoutingParams") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
