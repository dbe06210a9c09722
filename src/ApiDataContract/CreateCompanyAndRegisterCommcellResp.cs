/*
 * Holds the reply to the combined company-creation and registration request: a cloud-service
 * subscription response and a GenericResp error part, each optional and tracked by its own
 * Specified flag. Property setters both store a value and flag it. The CSMessageBase overrides
 * expose the two fields by numeric id for generic reading and writing. Both ids end in 4, so every
 * id-based method resolves them inside a single case 4 branch by exact id.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute repeats this root element name and empty namespace.
    /// </summary>
    [XmlRoot("Api_CreateCompanyAndRegisterCommcellResp", Namespace="", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class CreateCompanyAndRegisterCommcellResp:CSMessageBase {
        private AppDataContract.CloudServiceSubscriptionResponse cloudServiceRespField;

        /// <summary>
        /// The cloudServiceResp setter raises this flag, including when null is assigned; nothing
        /// in this class sets it back to false.
        /// </summary>
        public bool cloudServiceRespFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.CloudServiceSubscriptionResponse cloudServiceResp {
            get {
                return this.cloudServiceRespField;
            }
            set {
                this.cloudServiceRespField = value;
                this.cloudServiceRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The setter body is empty, so writes to this property have
        /// no effect.
        /// </summary>
        public bool iscloudServiceRespSet {
            get {
                return this.cloudServiceRespFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call builds a new class descriptor holding this class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateCompanyAndRegisterCommcellResp","ApiDataContract",1989401879);
        }

        /// <summary>
        /// Example: 14842544 % 10 and 12898824 % 10 both give 4, so both fields are matched in the
        /// same inner switch. A null field returns an empty new instance and false. A non-null
        /// field returns the stored object and its flag, which stays true unless a caller clears
        /// the public flag field.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 14842544:
                    if (this.cloudServiceResp == null) {
                        fieldValue = new AppDataContract.CloudServiceSubscriptionResponse();
                        return false;
                    }
                    fieldValue = this.cloudServiceResp;
                    return this.cloudServiceRespFieldSpecified;
                // error is checked the same way, so a response without an error part returns false
                // and an empty GenericResp.
                case 12898824:
                    if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters and raise the flag. fieldValue must be null or of
        /// the field's type, or the cast throws. Ids outside case 4, or not listed there, are
        /// skipped.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 14842544:
                    this.cloudServiceResp = ((AppDataContract.CloudServiceSubscriptionResponse)(fieldValue));
                    break;
                case 12898824:
                    this.error = ((GenericResp)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is never an element instance to build.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps the two property names to their ids. Any other name, including a different casing,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "cloudServiceResp":
                return 14842544;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Matches the entries of getAllFields one by one and returns null for ids it does not
        /// know.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 14842544:
                    return new XmlManagedMsg.Fdef("cloudServiceResp",XmlManagedMsg.PrimitiveType.Reference,14842544,false,false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Reference,12898824,false,false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Always returns a new two-entry list, with cloudServiceResp first and error second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("cloudServiceResp",XmlManagedMsg.PrimitiveType.Reference,14842544,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Reference,12898824,false,false));
            return returnValue;
        }

        /// <summary>
        /// Both fields carry the same pair of attributes, an unqualified XmlElement and
        /// IMWSDataMember, so both branches return the same kinds. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 14842544:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12898824:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Attribute kinds not declared on this class return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_CreateCompanyAndRegisterCommcellResp") {
                    Namespace = "",
                    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
