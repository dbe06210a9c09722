/*
 * Holds two optional strings, keyName and keyId, as a CSMessageBase message whose values are
 * written as XML attributes. Setting a property stores the value and raises its public Specified
 * flag, letting callers tell a given value from one never assigned. The overrides mirror the
 * properties by numeric field id: getNameToFieldId maps names to ids, getFieldDef and getAllFields
 * describe each field, and getFieldValue and setFieldValue read and write through the same
 * properties, so the flags stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
    [Serializable()]
    [XmlRootAttribute("CVModels_VMKeyPairInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract] 
    public class VMKeyPairInfo : CSMessageBase {
        
        private string keyNameField;
        
        /// <summary>
        /// Public, raised by keyName's setter even for null, and never cleared by this class; only
        /// a direct write of false unmarks the field.
        /// </summary>
        public bool keyNameFieldSpecified;
        
        private string keyIdField;
        
        public bool keyIdFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes through this property are dropped; only keyName's setter
        /// or a direct write changes the flag.
        /// </summary>
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }
        
        public bool iskeyIdSet {
            get {
                return this.keyIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMKeyPairInfo","PrireVio",2029389552,null); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Filters on the last digit, then matches the full id: 6440330 % 10 is 0 and 1280986 %
            // 10 is 6. Negative ids give negative remainders and hit default. fieldValue receives
            // the string even when unset, and the return value is the Specified flag.
            switch (fieldId%10) {
                case (0):
                    if ((fieldId == 6440330)) {
                        fieldValue = keyName;
                        return keyNameFieldSpecified;
                    }
                    return false;
                case (6):
                    if ((fieldId == 1280986)) {
                        fieldValue = keyId;
                        return keyIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (0):
                    if ((fieldId == 6440330)) {
                        // Goes through the property setter, so this marks the field specified; a
                        // null is accepted, while a non-string value throws InvalidCastException.
                        keyName = ((string)(fieldValue));
                    }
                    break;
                case (6):
                    if ((fieldId == 1280986)) {
                        keyId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // No field is a nested message, so every id returns null.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, case included; anything else returns 0, which reaches case
            // 0 of the id switches, fails the exact check against 6440330 and gives false or null.
            switch (fieldName) {
                case ("keyName"):
                    return 6440330;
                case ("keyId"):
                    return 1280986;
                default:
                    return 0;	
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (0):
                    if ((fieldId == 6440330)) {
                        return new XmlManagedMsg.Fdef("keyName",XmlManagedMsg.PrimitiveType.vtMsgPstring,6440330,false,false);
                    }
                    return null;
                case (6):
                    if ((fieldId == 1280986)) {
                        return new XmlManagedMsg.Fdef("keyId",XmlManagedMsg.PrimitiveType.vtMsgPstring,1280986,false,false);
                    }
                    return null;
                default:
                    return null;	
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Built fresh on each call, keyName first then keyId; its Fdef arguments must stay
            // identical to those in getFieldDef.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("keyName",XmlManagedMsg.PrimitiveType.vtMsgPstring,6440330,false,false),
                        new XmlManagedMsg.Fdef("keyId",XmlManagedMsg.PrimitiveType.vtMsgPstring,1280986,false,false)});
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Known ids answer only XmlAttribute and DataMember, returning null for other kinds;
            // unknown ids break to the final null.
            switch (fieldId%10) {
                case (0):
                    if ((fieldId == 6440330)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (6):
                    if ((fieldId == 1280986)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the class-level attributes, with the same root name, empty
            // namespace and IsNullable false; other kinds yield null.
            switch ((attributeName)) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMKeyPairInfo") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
