/*
 * Defines a request message that wraps a single nested CloudConfigInstanceProp object and records
 * whether that object was ever assigned. The same field id, 3449699, ties together the id-based
 * members: name lookup, value get and set, field definition and attribute lookup. Each of them
 * dispatches on the id's last digit, 9, before comparing the whole id.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;

    
    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_SetCloudConfigInstancePropertiesReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SetCloudConfigInstancePropertiesReq : CSMessageBase {
        
        /// <summary>
        /// Holds the nested properties object. It is null until assigned.
        /// </summary>
        private CloudConfigInstanceProp propField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudConfigInstanceProp prop {
            get {
                return this.propField;
            }
            // Any assignment, null included, raises propFieldSpecified, and nothing here lowers it
            // again.
            set {
                this.propField = value;
                this.propFieldSpecified = true;
            }
        }
        /// <summary>
        /// XmlIgnore and the lack of DataMember keep this flag out of serialized output.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool propFieldSpecified;

        /// <summary>
        /// The setter body is empty, so writes here are discarded.
        /// </summary>
        public bool ispropSet {
            get {
                return this.propFieldSpecified;
            }

            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetCloudConfigInstancePropertiesReq", "EVGuiDataContract", 226136737);
        }

        /// <summary>
        /// 3449699 % 10 = 9 selects the only case. Every other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                case 9:
                    if ((fieldId == 3449699)) {

                        // The cast to object forces a reference comparison. When prop is null, a
                        // default CloudConfigInstanceProp and false are returned instead of null.
                        if (((object)this.prop == null)) {
                            fieldValue = new CloudConfigInstanceProp();
                            return false;
                        }

                        fieldValue = this.prop;
                        return this.propFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// The matching branch ends with break rather than return, which has the same effect
        /// because nothing follows the switch. A wrongly typed value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                case 9:
                    if ((fieldId == 3449699)) {
                        this.prop = (CloudConfigInstanceProp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id returns null, because this message has no list members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId%10;
            switch (lastDigit) {
                default:
                    return null;
            }

        }

        /// <summary>
        /// An unknown name gives 0, which matches no branch in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "prop":
                    return 3449699;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing prop as a class-typed, non-list member, or null for any
        /// other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 9:
                    if ((fieldId == 3449699)) {
                        return new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.PclassType, 3449699, false, false);
                    }
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.PclassType, 3449699, false, false)};
        }

        /// <summary>
        /// For prop, only ERootAttribute and IMWSDataMember produce an attribute, and every other
        /// request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                case 9:
                    if ((fieldId == 3449699)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ERootAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with root element
        /// EVGui_SetCloudConfigInstancePropertiesReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
                    return new XmlRootAttribute() {Namespace = "", IsNullable = false, ElementName = "EVGui_SetCloudConfigInstancePropertiesReq"};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
