/*
 * Bundles two optional request parts, an organization-creation request and a cloud-service
 * subscription request, into one message that can be serialized through its XML and data-contract
 * attributes. The CSMessageBase overrides let generic code read and write the same two fields by
 * numeric id. Each property setter stores the value and raises a Specified flag, so the flag
 * records that a caller assigned the field, even with null. getNameToFieldId turns a name into an
 * id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute route that id by switching
 * first on its last decimal digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute repeats these class-level attributes, so a change to the root name or
    /// namespace has to be made in both places.
    /// </summary>
    [XmlRoot("Api_CreateCompanyAndRegisterCommcellReq", Namespace="", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class CreateCompanyAndRegisterCommcellReq:CSMessageBase {
        private CreateOrganizationRequest orgCreateReqField;

        /// <summary>
        /// The orgCreateReq setter sets this to true, and nothing in this class clears it; because
        /// the field is public, callers can reset it directly.
        /// </summary>
        public bool orgCreateReqFieldSpecified;

        private AppDataContract.CloudServiceSubscriptionRequest cloudServiceReqField;

        public bool cloudServiceReqFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CreateOrganizationRequest orgCreateReq {
            get {
                return this.orgCreateReqField;
            }
            set {
                this.orgCreateReqField = value;
                this.orgCreateReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads orgCreateReqFieldSpecified. The empty setter discards any value written, so
        /// assigning false here does not clear the flag.
        /// </summary>
        public bool isorgCreateReqSet {
            get {
                return this.orgCreateReqFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.CloudServiceSubscriptionRequest cloudServiceReq {
            get {
                return this.cloudServiceReqField;
            }
            set {
                this.cloudServiceReqField = value;
                this.cloudServiceReqFieldSpecified = true;
            }
        }

        public bool iscloudServiceReqSet {
            get {
                return this.cloudServiceReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new descriptor naming this class and its namespace, together with a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateCompanyAndRegisterCommcellReq","ApiDataContract",1991930487);
        }

        /// <summary>
        /// Returns true only when the field is non-null and its flag is set. For a null field it
        /// returns a fresh empty instance and false, so a known id never leaves fieldValue null. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            // Example: 8855422 % 10 is 2, so orgCreateReq is matched under case 2, and 12926398 %
            // 10 is 8, so cloudServiceReq is matched under case 8. A new id must go under the case
            // for its last digit. A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 8855422:
                    // The null test runs before the flag is read, so a field explicitly set to
                    // null still reports false.
                    if (this.orgCreateReq == null) {
                        fieldValue = new CreateOrganizationRequest();
                        return false;
                    }
                    fieldValue = this.orgCreateReq;
                    return this.orgCreateReqFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 12926398:
                    if (this.cloudServiceReq == null) {
                        fieldValue = new AppDataContract.CloudServiceSubscriptionRequest();
                        return false;
                    }
                    fieldValue = this.cloudServiceReq;
                    return this.cloudServiceReqFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true even when fieldValue
        /// is null. A value of the wrong type makes the cast throw InvalidCastException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 8855422:
                    this.orgCreateReq = ((CreateOrganizationRequest)(fieldValue));
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 12926398:
                    this.cloudServiceReq = ((AppDataContract.CloudServiceSubscriptionRequest)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matches the property names exactly, including case. An unknown name gives 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "orgCreateReq":
                return 8855422;
            case "cloudServiceReq":
                return 12926398;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Each Fdef built here has to match the corresponding entry in getAllFields. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 8855422:
                    return new XmlManagedMsg.Fdef("orgCreateReq",XmlManagedMsg.PrimitiveType.Reference,8855422,false,false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 12926398:
                    return new XmlManagedMsg.Fdef("cloudServiceReq",XmlManagedMsg.PrimitiveType.Reference,12926398,false,false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: orgCreateReq, then
        /// cloudServiceReq.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("orgCreateReq",XmlManagedMsg.PrimitiveType.Reference,8855422,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("cloudServiceReq",XmlManagedMsg.PrimitiveType.Reference,12926398,false,false));
            return returnValue;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. An attribute kind
        /// the property does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 8855422:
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
            case 8:
                switch (fieldId) {
                case 12926398:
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
        /// Returns new instances that match the class attributes above. An attribute kind not
        /// declared on the class yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_CreateCompanyAndRegisterCommcellReq") {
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
