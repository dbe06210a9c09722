/*
 * Carries a single boolean message field that a generic message layer can read or write by the
 * numeric id 15394076, as well as through the heartBeat property. The value and its presence are
 * tracked separately: the value starts as true but counts as present only after the setter has
 * run, and getFieldValue reports that presence.
 */
#pragma warning disable 1591

using System;

namespace IndexingDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_HeartBeat", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class HeartBeat : CSMessageBase {
        
        /// <summary>
        /// Defaults to true, so a new instance reads true from heartBeat and from getFieldValue.
        /// Even so, getFieldValue returns false until the property is assigned.
        /// </summary>
        private bool heartBeatField = true;
        
        /// <summary>
        /// A public presence flag; only heartBeat's setter sets it inside the class.
        /// </summary>
        public bool heartBeatFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool heartBeat {
            get {
                return this.heartBeatField;
            }
            set {
                this.heartBeatField = value;
                this.heartBeatFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning isheartBeatSet is ignored; the flag changes only through heartBeat's setter or
        /// the public field.
        /// </summary>
        public bool isheartBeatSet {
            get {
                return this.heartBeatFieldSpecified;
            }
            set {
            }
        }

        //<summary>
        // Gets the Class Definition
        //</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HeartBeat","IndexingDataContract",(ulong)811402492);
        }
        
        //<summary>
        // Gets the Sets value of the Simple Field
        //</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15394076 % 10 = 6, so case 6 is the only live bucket. For a fresh object this writes
            // true into fieldValue and returns false.
            int subId = fieldId % 10;
            switch (subId) {
                case 6:
                    if ((fieldId == 15394076)) {
                        fieldValue = this.heartBeat;
                        return this.heartBeatFieldSpecified;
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
            int subId = fieldId % 10;
            switch (subId) {
                case 6:
                    if ((fieldId == 15394076)) {
                        // fieldValue must be a boxed bool. A null throws NullReferenceException,
                        // other boxed types throw InvalidCastException, and any other id is
                        // ignored.
                        this.heartBeat = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        //<summary>
        // Gets the Complex field instances
        //</summary>
        public override object getElementInstance(int fieldId) {
            // Always returns null, since this message has no nested elements.
            int subId = fieldId % 10;
            switch (subId) {
            }
            return null;
        }
        
        //<summary>
        // Gets the Field Id, for a given name
        //</summary> 
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive; any other name, or null, returns 0, which the id-based
            // methods treat as unknown.
            switch (fieldName) {
                case "heartBeat":
                    return 15394076;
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
                case 6:
                    if ((fieldId == 15394076)) {
                        return new XmlManagedMsg.Fdef("heartBeat", XmlManagedMsg.PrimitiveType.boolType, (UInt32)15394076, false, false);
                    }
                    break;
            }
            return null;
        }
        
        //<summary>
        // Gets all the fields available FieldInfo
        //</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new one-entry list on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("heartBeat", XmlManagedMsg.PrimitiveType.boolType, (UInt32)15394076, false, false)};
        }
        
        //<summary>
        // Gets the Field Attributes
        //</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only the XML attribute kind and IMWSDataMember are answered; any other kind or id
            // yields null.
            int subId = fieldId % 10;
            switch (subId) {
                case 6:
                    if ((fieldId == 15394076)) {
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
            // The XmlRoot answer repeats the root name declared on the class, and unknown kinds
            // yield null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_HeartBeat") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
