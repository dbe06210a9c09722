/*
 * Groups an AuthConfig and a UserPassword, both serialized as unqualified child elements, and
 * exposes them through ordinary properties and through the id-based accessors of CSMessageBase.
 * HBaseConfig holds an instance in its authdetails field, and this class holds AuthConfig, so
 * id-based reads can walk from HBaseConfig down to SSLConfig. Each setter raises a public flag
 * that the getters report. The id lookups switch on the id's last digit before comparing the full
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;
namespace AppDataContract {
    [XmlRootAttribute("App_HbaseAuthDetail", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class HbaseAuthDetail : CSMessageBase {
        private AuthConfig authConfigField;
        /// <summary>
        /// Raised by the authConfig setter even when it is given null, and not lowered anywhere in
        /// this class.
        /// </summary>
        public bool authConfigFieldSpecified;
        private UserPassword userPassField;
        public bool userPassFieldSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AuthConfig authConfig {
            get {
                return this.authConfigField;
            }
            set {
                this.authConfigField = value;
                this.authConfigFieldSpecified = true;
            }
        }
        public bool isauthConfigSet {
            get {
                return this.authConfigFieldSpecified;
            }
            // Writes are ignored; only the authConfig setter moves the flag.
            set {}
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword userPass {
            get {
                return this.userPassField;
            }
            set {
                this.userPassField = value;
                this.userPassFieldSpecified = true;
            }
        }
        public bool isuserPassSet {
            get {
                return this.userPassFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("HbaseAuthDetail", "AppDataContract", 513161234);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // authConfig's id 5205770 ends in 0 and userPass's id 1828476 ends in 6, which gives
            // the two case labels.
            switch((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 5205770)) {
                        // A null authConfig is reported as a new empty AuthConfig with false, so
                        // the caller gets an object to inspect instead of null. That AuthConfig's
                        // own lookup then gives an empty SSLConfig with false.
                        if ((this.authConfig == null)) {
                            fieldValue = new AuthConfig();
                            return false;
                        }
                        else {
                            fieldValue = this.authConfig;
                            return this.authConfigFieldSpecified;
                        }
                    }
                    return false;
                }
                case 6: {
                    if ((fieldId == 1828476)) {
                        // Same placeholder rule for userPass: a new UserPassword is returned with
                        // false.
                        if ((this.userPass == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.userPass;
                            return this.userPassFieldSpecified;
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
                case 0: {
                    if ((fieldId == 5205770)) {
                        // Casting anything other than an AuthConfig or null throws
                        // InvalidCastException. Null is accepted and still marks the field as set.
                        this.authConfig = ((AuthConfig)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 1828476)) {
                        // The same cast rule applies: a UserPassword or null, with null still
                        // raising userPassFieldSpecified.
                        this.userPass = ((UserPassword)(fieldValue));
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
                case ("authConfig"): {
                    return 5205770;
                }
                case ("userPass"): {
                    return 1828476;
                }
                default: {
                    // Unknown names give 0. Since 0 % 10 is 0, that id enters case 0 in the other
                    // lookups but fails the exact compare with 5205770, so it still yields false,
                    // null or no change.
                    return 0;
                }
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 5205770)) {
                        return new Fdef("authConfig", PrimitiveType.CDEF, 5205770, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 1828476)) {
                        return new Fdef("userPass", PrimitiveType.CDEF, 1828476, false, false);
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
            // Builds a new list on each call, in declaration order, with both fields typed CDEF.
            return new List<Fdef>() { 
new Fdef("authConfig", PrimitiveType.CDEF, 5205770, false, false), 
new Fdef("userPass", PrimitiveType.CDEF, 1828476, false, false)
};
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 5205770)) {
                        // Only XmlElementAttribute and DataMember are answered; any other
                        // attribute name falls through to the final null.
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
                case 6: {
                    if ((fieldId == 1828476)) {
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
                    // Matches the class XmlRoot: element App_HbaseAuthDetail, empty namespace, not
                    // nullable.
                    return new XmlRootAttribute("App_HbaseAuthDetail") { 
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
