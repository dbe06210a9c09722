/*
 * Holds a retention override switch and a count of snap copies to retain, both as XML attributes,
 * and exposes them through typed properties and the field-id methods overridden from
 * CSMessageBase. Each setter raises a companion public bool that getFieldValue returns, so a
 * supplied false or 0 is told apart from the defaults. The field-id methods pick a branch by
 * fieldId % 10, then match the exact id, and the name, id and type of each field must match across
 * all of them.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VirtualServerRetention", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class VirtualServerRetention : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Defaults to false; only retentionOverrideFieldSpecified shows whether false was chosen
        /// or never set.
        /// </summary>
        private bool retentionOverrideField;

        public bool retentionOverrideFieldSpecified;

        /// <summary>
        /// Defaults to 0; the setter accepts any int, negative included, with no range check.
        /// </summary>
        private int snapCopiesToRetainField;

        public bool snapCopiesToRetainFieldSpecified;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool retentionOverride {
            get {
                return this.retentionOverrideField;
            }
            // Assigning false still raises the flag, which is the only record of an explicit
            // false.
            set {
                this.retentionOverrideField = value;
                this.retentionOverrideFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter body is empty; the flag changes only via retentionOverride or a direct write to
        /// the public field.
        /// </summary>
        public bool isretentionOverrideSet {
            get {
                return retentionOverrideFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int snapCopiesToRetain {
            get {
                return this.snapCopiesToRetainField;
            }
            set {
                this.snapCopiesToRetainField = value;
                this.snapCopiesToRetainFieldSpecified = true;
            }
        }
        
        public bool issnapCopiesToRetainSet {
            get {
                return snapCopiesToRetainFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VirtualServerRetention", "AppDataContract", (int)(503527600u));
        }
        
        /// <summary>
        /// Traced: 4951485 % 10 is 5, so snapCopiesToRetain lives in case 5; 6840586 % 10 is 6 for
        /// retentionOverride. Any other id, including ids ending in 5 or 6 that do not match
        /// exactly, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 4951485/*snapCopiesToRetain*/:
                            fieldValue = this.snapCopiesToRetain;
                            return this.snapCopiesToRetainFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6840586/*retentionOverride*/:
                            // The bool is boxed; an unset override reads false with a false
                            // result, the same value as an explicit false with true.
                            fieldValue = this.retentionOverride;
                            return this.retentionOverrideFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing is exact: a boxed string or long throws InvalidCastException and null throws
        /// NullReferenceException, before the flag is touched. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 4951485/*snapCopiesToRetain*/:
                            this.snapCopiesToRetain = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6840586/*retentionOverride*/:
                            this.retentionOverride = (bool)fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases, so every fieldId returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only these two exact, case-sensitive names map to ids; others, null included, give 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionOverride": return 6840586/*retentionOverride*/;
                case "snapCopiesToRetain": return 4951485/*snapCopiesToRetain*/;
            }
            // 0 stands for not found; getFieldDef(0) then returns null because 0 % 10 has no case.
            return 0;
        }
        
        /// <summary>
        /// kInt32 for the copy count, kBool for the override; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 4951485/*snapCopiesToRetain*/:
                            return new Fdef("snapCopiesToRetain", PrimitiveType.kInt32, 4951485, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6840586/*retentionOverride*/:
                            return new Fdef("retentionOverride", PrimitiveType.kBool, 6840586, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New two-entry list in declaration order; entries repeat those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("retentionOverride", PrimitiveType.kBool, 6840586, false, false),
                new Fdef("snapCopiesToRetain", PrimitiveType.kInt32, 4951485, false, false),
            };
        }

        /// <summary>
        /// Both fields report XmlAttributeAttribute and IMWSDataMember; other kinds and unknown ids
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 4951485/*snapCopiesToRetain*/:
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6840586/*retentionOverride*/:
                            switch(attributeName)
                            {
                                case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the class declaration: Serializable and an XmlRoot named
        /// App_VirtualServerRetention with empty namespace and IsNullable false, plus
        /// IMWSDataContract; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kSerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() {ElementName="App_VirtualServerRetention", Namespace="", IsNullable = false};
                case AttributeEnum.kIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
