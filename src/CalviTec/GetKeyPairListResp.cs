/*
 * Defines a response message whose only field is an optional list of key pair records. The list is
 * exposed through a property and through id-based accessors keyed by 6499801. Each accessor takes
 * the id's last digit (6499801 % 10 = 1) as a switch case and then confirms the full id, so
 * unmatched ids yield false, null or no change. Writes through either the property or
 * setFieldValue raise keyPairFieldSpecified, which getFieldValue returns alongside the value.
 * getElementInstance supplies blank list elements for this field, while getFieldDef, getAllFields
 * and the attribute lookups describe it as a list-valued record.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetKeyPairListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetKeyPairListResp : CSMessageBase {

        
        /// <summary>
        /// Null until the keyPair setter stores a list; nothing else writes it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.KeyPairEntity> keyPairField;
        
        /// <remarks/>
        public bool keyPairFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keyPair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.KeyPairEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.KeyPairEntity> keyPair {
            get {
                return this.keyPairField;
            }
            set {
                this.keyPairField = value;
                // Set even when the assigned list is null or empty, so the flag records that an
                // assignment happened, not that items exist.
                this.keyPairFieldSpecified = true;
            }
        }

        public bool iskeyPairSet {
            get {
                return this.keyPairFieldSpecified;
            }
            set {
                // Ignores the value; the flag follows only the keyPair setter.
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetKeyPairListResp", "CalviTec", 370948209);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 6499801) {
                        // With no list stored, the caller gets a new empty list and false, so it
                        // never sees null for this field.
                        if ((this.keyPair == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.KeyPairEntity>();
                            return false;
                        }
                        fieldValue = this.keyPair;
                        // Reached only with a non-null list, which only the setter can store, so
                        // this returns true.
                        return this.keyPairFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 6499801) {
                        // The cast needs a List<KeyPairEntity> or a subclass of it; an array or
                        // another collection type throws InvalidCastException.
                        this.keyPair = ((System.Collections.Generic.List<CvEntitiesDataContract.KeyPairEntity>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 6499801) {
                        // Creates one element of the list's item type, a new KeyPairEntity on each
                        // call, and null for any other id.
                        return new CvEntitiesDataContract.KeyPairEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keyPair":
                    return 6499801;
                default:
                    // Unmatched names map to 0, which every id-based method here treats as
                    // unknown.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 6499801) {
                        // Same record type as a single field, but the first flag is true here,
                        // matching the List-typed property.
                        return new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.RECORD, 6499801u, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.RECORD, 6499801u, true, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 6499801) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("keyPair") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Only this list field answers a ListAttribute request; other
                                // attribute kinds fall through to null.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.KeyPairEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetKeyPairListResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds not handled by a case return null.
            return null;
        }
    }
}
