/*
 * Holds one optional string, accessKey, as a CSMessageBase message and exposes it through a
 * numeric field id rather than reflection. getNameToFieldId turns the name into that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all accept it. Each of those
 * first switches on the id's last decimal digit, then compares the full id: 15648347 % 10 is 7, so
 * it lands in case 7 and matches. Writing through the property also sets accessKeyFieldSpecified,
 * and getFieldValue returns that flag, so an unset key can be told apart from one set to null.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaCloudHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlibabaCloudHypervisorInstanceInfo : CSMessageBase {
        
        private string accessKeyField;

        /// <summary>
        /// The flag is public, so code outside the class can clear it. The accessKey setter is the
        /// only member here that sets it to true.
        /// </summary>
        public bool accessKeyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so assigning false does not clear the flag; only writing
        /// accessKeyFieldSpecified does.
        /// </summary>
        public bool isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlibabaCloudHypervisorInstanceInfo", "PrireVio", 2013767507);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Unknown ids return false through default without touching fieldValue. This includes
            // negative ids, whose remainder is negative in C#.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15648347)) {
                        // fieldValue is written even when the key was never set, so a false return
                        // can come with a null value.
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15648347)) {
                        // A non-string value makes the cast throw InvalidCastException. Null
                        // passes the cast and still marks the field as specified.
                        this.accessKey = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The only field is a primitive string, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessKey":
                    return 15648347;
                default:
                    // 0 means not found; passed on to the id-based methods, it hits default and
                    // yields false or null.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15648347)) {
                        return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.CVString, 15648347, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so changing it does not affect later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.CVString, 15648347, false, false)};
        }

        /// <summary>
        /// Answers only for the accessKey id and only for the XmlAttribute and IMWSDataMember keys,
        /// with a new attribute object each time. Any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 15648347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The XmlRoot returned carries the same element name, empty namespace and IsNullable
            // false as the one declared on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaCloudHypervisorInstanceInfo") { 
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
