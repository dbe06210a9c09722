/*
 * Holds one integer port setting plus a flag telling whether it was ever assigned, readable
 * through a typed property or through the numeric field-id methods inherited from CSMessageBase.
 * Those methods route a fieldId by fieldId % 10 and then compare the full id, so all of them must
 * carry the same id, 4213197, for the port. Writes through either path go through the property
 * setter, which raises the flag.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace WeldaBex{
    /// <summary>
    /// Settings record for the image archiving port, written as one XML attribute on
    /// NorviRo_ClinicalImageArchiving. The Specified flag tells an assigned zero apart
    /// from a port that was never given.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName="NorviRo_ClinicalImageArchiving", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClinicalImageArchiving : CSMessageBase
    {
        
        private int clinicalArchivingPortField;
        
        /// <summary>
        /// Set true only by the clinicalArchivingPort setter in this class; no member here resets
        /// it to false.
        /// </summary>
        public bool clinicalArchivingPortFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int clinicalArchivingPort {
            get {
                return this.clinicalArchivingPortField;
            }
            set {
                this.clinicalArchivingPortField = value;
                this.clinicalArchivingPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments through this setter are discarded; only assigning clinicalArchivingPort
        /// changes the flag.
        /// </summary>
        public bool isclinicalArchivingPortSet {
            get {
                return this.clinicalArchivingPortFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ClinicalImageArchiving", "WeldaBex", 150356983);
        }
        
        /// <summary>
        /// Writes the port into fieldValue even when it was never assigned, as 0, and returns the
        /// flag, so callers must check the result before using the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 4213197 % 10 is 7, so the port is found under case 7; any other id returns
            // false and leaves fieldValue untouched.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4213197)) {
                        fieldValue = this.clinicalArchivingPort;
                        return this.clinicalArchivingPortFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4213197)) {
                        // A null or non-int fieldValue throws on the unboxing cast; an unknown id
                        // is ignored without error.
                        this.clinicalArchivingPort = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, which matches no case elsewhere, so that id reads as unset and
        /// writes to it are ignored.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clinicalArchivingPort":
                    return 4213197;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4213197)) {
                        return new Fdef("clinicalArchivingPort", PrimitiveType.Int32, 4213197, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built on each call; each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new Fdef("clinicalArchivingPort", PrimitiveType.Int32, 4213197, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4213197)) {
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
        /// The XmlRoot built here repeats the class's own XmlRootAttribute, so renaming the root
        /// element means changing both.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClinicalImageArchiving"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
