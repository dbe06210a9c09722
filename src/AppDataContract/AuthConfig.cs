/*
 * Holds one optional SSLConfig and exposes it both as an ordinary property and through the
 * field-id accessors inherited from CSMessageBase. The property setter records that a value was
 * assigned, and the id-based lookups report that record alongside the value. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find the field by id 11170926, first by its
 * last digit and then by exact match. getNameToFieldId maps the name "sslConfig" to that id.
 * HbaseAuthDetail holds an instance of this class in its authConfig field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;
using AppDataContract;
namespace AppDataContract {
    [XmlRootAttribute("App_AuthConfig", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class AuthConfig : CSMessageBase {
        private SSLConfig sslConfigField;
        /// <summary>
        /// True once the sslConfig setter has run, even when it was given null, and no code in this
        /// class clears it. It therefore marks an assignment, not a non-null value.
        /// </summary>
        public bool sslConfigFieldSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SSLConfig sslConfig {
            get {
                return this.sslConfigField;
            }
            set {
                this.sslConfigField = value;
                this.sslConfigFieldSpecified = true;
            }
        }
        public bool issslConfigSet {
            get {
                return this.sslConfigFieldSpecified;
            }
            // Writes to issslConfigSet are discarded, so only the sslConfig setter changes the
            // flag.
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("AuthConfig", "AppDataContract", 505498410);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last digit before the exact compare: 11170926 % 10 is 6. A
            // negative id gives a negative remainder in C#, so it lands in default.
            switch((fieldId % 10)) {
                case 6: {
                    if ((fieldId == 11170926)) {
                        // A null sslConfig comes back as a new empty SSLConfig with false. On this
                        // path the caller gets an object to inspect instead of null, and can still
                        // tell that nothing was set.
                        if ((this.sslConfig == null)) {
                            fieldValue = new SSLConfig();
                            return false;
                        }
                        else {
                            fieldValue = this.sslConfig;
                            return this.sslConfigFieldSpecified;
                        }
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 6: {
                    if ((fieldId == 11170926)) {
                        // A value that is not an SSLConfig makes the cast throw
                        // InvalidCastException. Null passes the cast and still sets the flag
                        // through the property setter.
                        this.sslConfig = ((SSLConfig)(fieldValue));
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }
        public override object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            // Returns null for every id.
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("sslConfig"): {
                    return 11170926;
                }
                default: {
                    // Unknown names give 0. Since 0 % 10 is 0, which has no case here, passing it
                    // on to the other lookups yields false, null or no change.
                    return 0;
                }
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 6: {
                    if ((fieldId == 11170926)) {
                        return new Fdef("sslConfig", PrimitiveType.CDEF, 11170926, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() { 
new Fdef("sslConfig", PrimitiveType.CDEF, 11170926, false, false)
};
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 6: {
                    if ((fieldId == 11170926)) {
                        // Only XmlElementAttribute and DataMember are answered for this field; any
                        // other attribute name falls through to the final null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                                                    }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt on each call to match the class declaration: element App_AuthConfig,
                    // empty namespace, not nullable.
                    return new XmlRootAttribute("App_AuthConfig") { 
                        Namespace="",
                        IsNullable=false,
                        
};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
