/*
 * Carries one optional object value with an assignment flag, and exposes it through the same
 * id-based overrides of CSMessageBase. The single id 1156803 passes through every lookup:
 * getNameToFieldId gives it for "instanceinfo", and the getter, setter, definition and attribute
 * methods accept only that id under the `% 10 == 3` case.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// The root name and settings here are repeated in getClassAttribute and must match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DB2PseudoClientProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DB2PseudoClientProperties : CSMessageBase {
        private InstanceInformation instanceinfoField;
        /// <summary>
        /// This becomes true only through the instanceinfo setter or a direct write. It is returned
        /// by getFieldValue when the value is non-null.
        /// </summary>
        public bool instanceinfoFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public InstanceInformation instanceinfo {
            get {
                return this.instanceinfoField;
            }
            set {
                this.instanceinfoField = value;
                this.instanceinfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing. The flag can only be cleared through the public
        /// field.
        /// </summary>
        public bool isinstanceinfoSet {
            get {
                return instanceinfoFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("DB2PseudoClientProperties", "AppDataContract", 516180432);
        }

        /// <summary>
        /// For example, 1156803 % 10 = 3, so it reaches case 3 and then the exact test. Every other
        /// id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1156803)) {
                        fieldValue = instanceinfo;
                        // When the field is null, the caller gets a new empty InstanceInformation
                        // and false, not null.
                        if ((instanceinfo == null)) {
                            fieldValue = new InstanceInformation();
                            return false;
                        }
                        return instanceinfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
                }
        }

        /// <summary>
        /// Writing through the property also raises instanceinfoFieldSpecified. A value that is not
        /// an InstanceInformation makes the cast throw.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1156803)) {
                        instanceinfo = (InstanceInformation)fieldValue;
                    }
                break;
                }
        }

        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
                }
        }

        /// <summary>
        /// Any name other than exactly "instanceinfo" gives 0, and no method here accepts 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceinfo":

                    return 1156803;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1156803)) {
                        return new Fdef("instanceinfo", PrimitiveType.Object, 1156803u, false, false);
                    }
                    return null;
                default:
                    return null;
                }
        }

        /// <summary>
        /// A new single-entry list on each call, matching the Fdef built by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new List<Fdef>(){new Fdef("instanceinfo", PrimitiveType.Object, 1156803u, false, false)};
        }

        /// <summary>
        /// Only XmlElement and IMWSDataMember are answered for this field. Every other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1156803)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DB2PseudoClientProperties"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
