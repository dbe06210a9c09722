/*
 * Wraps one optional list of RegistryKeyInfo entries, each written as a repeated unqualified
 * regKeys element under the root EVGui_RegistryStaticKeyResp. With a single field, the
 * CSMessageBase overrides use if statements instead of switches. The id must leave remainder 2
 * when divided by 10 and then equal the one known id. getElementInstance supplies a new
 * RegistryKeyInfo for the list's entries, and getFieldValue returns an empty list when none is
 * held.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegistryStaticKeyResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class RegistryStaticKeyResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. The setter stores the caller's list reference, so later
        /// changes the caller makes to that list are visible through regKeys.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyInfo> regKeysField;

        public bool regKeysFieldSpecified = false;

        
        [System.Xml.Serialization.XmlElementAttribute("regKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.RegistryKeyInfo")]
        [DataMember]
        public System.Collections.Generic.List<RegistryKeyInfo> regKeys {
            get {
                return this.regKeysField;
            }
            set {
                this.regKeysField = value;
                // Raised even when null is assigned, so a specified regKeys may still be null.
                this.regKeysFieldSpecified = true;
            }
        }
        
        public bool isregKeysSet {
            get {
                return this.regKeysFieldSpecified;
            }
            // The setter discards its value. Only the regKeys setter or the public
            // regKeysFieldSpecified field change the flag.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegistryStaticKeyResp", "EVGuiDataContract", 0xdd7d324);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((2 == (fieldId % 10))) {
                if ((0xaef0a8 == fieldId)) {
                    // A null list becomes a new empty List<RegistryKeyInfo> with result false.
                    // Readers can iterate without a null check while still learning that nothing
                    // was set, and the empty list is not stored.
                    if ((this.regKeys == null)) {
                        fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                        return false;
                    }
                    fieldValue = this.regKeys;
                    return this.regKeysFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Any other id is ignored. A list of a different element type fails the cast and
            // throws InvalidCastException, while null is stored and marks the field specified.
            if (((2 == (fieldId % 10)) 
                        && (0xaef0a8 == fieldId))) {
                this.regKeys = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
            }
            return;
        }

        public override object getElementInstance(int fieldId) {
            // Returns a new RegistryKeyInfo, the list's element type, for the regKeys id and null
            // for anything else.
            if ((2 == (fieldId % 10))) {
                if ((0xaef0a8 == fieldId)) {
                    return new RegistryKeyInfo();
                }
                return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match. Any other name returns 0, which fails the remainder-2
            // test in every id-based method.
            if ((fieldName == "regKeys")) {
                return 0xaef0a8;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((2 == (fieldId % 10))) {
                if ((0xaef0a8 == fieldId)) {
                    // The fourth Fdef argument is true here, whereas every field in the other
                    // messages passes false. regKeys is also the only List-typed field among them.
                    return new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.Message, 0xaef0a8, true, false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new single-entry list on each call, identical to what getFieldDef returns
            // for the regKeys id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.Message, 0xaef0a8, true, false)});
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((2 == (fieldId % 10)) 
                        && (0xaef0a8 == fieldId))) {
                // Besides XmlElement and IMWSDataMember, the list field also answers
                // ListAttribute. Other attribute kinds give null.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        XmlElementAttribute XmlElement1 = new XmlElementAttribute("regKeys");
                        XmlElement1.Form = XmlSchemaForm.Unqualified;
                        return XmlElement1;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.RegistryKeyInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }

        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                    // on the class.
                    XmlRootAttribute XmlRoot = new XmlRootAttribute("EVGui_RegistryStaticKeyResp");
                    XmlRoot.Namespace = "";
                    XmlRoot.IsNullable = false;
                    return XmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
