/*
 * Holds a string user, serialized as an XML attribute, and a nested StagingDetails, serialized as
 * an unqualified child element. The properties store values and raise public flags. The
 * CSMessageBase accessors reach the same two members by field id, switching on the id's last digit
 * and then comparing the full id. getNameToFieldId maps the names "user" and "staging" to the ids
 * 3599307 and 15079483 that the other lookups use.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;
namespace AppDataContract {
    [XmlRootAttribute("App_KuduConfig", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class KuduConfig : CSMessageBase {
        private string userField;
        /// <summary>
        /// Set by the user setter, including when it is given null; nothing in this class clears
        /// it.
        /// </summary>
        public bool userFieldSpecified;
        private StagingDetails stagingField;
        public bool stagingFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            // Writes are discarded; the flag follows the user setter only.
            set {}
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StagingDetails staging {
            get {
                return this.stagingField;
            }
            set {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }
        }
        public bool isstagingSet {
            get {
                return this.stagingFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("KuduConfig", "AppDataContract", 513665725);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15079483 ends in 3 and 3599307 ends in 7, which selects the staging and user cases
            // respectively.
            switch((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 15079483)) {
                        // A null staging comes back as a new empty StagingDetails with false, so
                        // fieldValue is not null on this path.
                        if ((this.staging == null)) {
                            fieldValue = new StagingDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.staging;
                            return this.stagingFieldSpecified;
                        }
                    }
                    return false;
                }
                case 7: {
                    if ((fieldId == 3599307)) {
                        // user may be null here while the return value is true, if null was
                        // assigned through the setter.
                        fieldValue = this.user;
                        return this.userFieldSpecified;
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
                case 3: {
                    if ((fieldId == 15079483)) {
                        // A value of any other type throws InvalidCastException; null is accepted
                        // and marks staging as set.
                        this.staging = ((StagingDetails)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3599307)) {
                        this.user = ((string)(fieldValue));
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
                case ("user"): {
                    return 3599307;
                }
                case ("staging"): {
                    return 15079483;
                }
                default: {
                    // Any other name, including a case variant such as "User", returns 0. That id
                    // has remainder 0 and matches no case in this class's id lookups.
                    return 0;
                }
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 15079483)) {
                        return new Fdef("staging", PrimitiveType.CDEF, 15079483, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", PrimitiveType.STRING, 3599307, false, false);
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
            // Builds a new list on each call; user is typed STRING and staging CDEF.
            return new List<Fdef>() { 
new Fdef("user", PrimitiveType.STRING, 3599307, false, false), 
new Fdef("staging", PrimitiveType.CDEF, 15079483, false, false)
};
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // user answers XmlAttributeAttribute and staging answers XmlElementAttribute with
            // unqualified form, matching their declarations. Both answer DataMember with
            // IMWSDataMember, and any other combination returns null.
            switch((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 15079483)) {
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
                case 7: {
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new 
                                    XmlAttributeAttribute();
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
                    // Matches the class XmlRoot: element App_KuduConfig, empty namespace, not
                    // nullable.
                    return new XmlRootAttribute("App_KuduConfig") { 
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
