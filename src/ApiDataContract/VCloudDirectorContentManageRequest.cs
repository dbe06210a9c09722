/*
 * Models a request that carries a client entity, a list of VCDContentDetail items and an
 * operation-type enum, serialized as XML elements for the first two and an XML attribute for the
 * enum. Property setters store values and raise public Specified flags, which the field-id
 * interface inherited from CSMessageBase reports back. The list field is the only one for which
 * getElementInstance returns a value, a new VCDContentDetail, so code that fills the list from
 * numeric ids can create one item at a time. The list is also the only field whose descriptor sets
 * the fourth Fdef flag. The client element and the enum share the routing digit 1.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract {
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_VCloudDirectorContentManageRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VCloudDirectorContentManageRequest : CSMessageBase {
        /// <summary>
        /// Client entity element; the name is spelled as declared and must match the strings used
        /// in the field-id methods.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity virtulizationClientField;
        public Boolean virtulizationClientFieldSpecified;
        /// <summary>
        /// List of content items, written as repeated elements named contentsAssoc rather than
        /// inside a wrapper element.
        /// </summary>
        private System.Collections.Generic.List<VCDContentDetail> contentsAssocField;
        public Boolean contentsAssocFieldSpecified;
        private VCDContentOperationType opTypeField;
        public Boolean opTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity virtulizationClient {
            get {
                return this.virtulizationClientField;
            }
            set {
                this.virtulizationClientField = value;
                this.virtulizationClientFieldSpecified = true;
            }
        }
        public Boolean isvirtulizationClientSet {
            get {
                return this.virtulizationClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("contentsAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.VCDContentDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VCDContentDetail> contentsAssoc {
            get {
                return this.contentsAssocField;
            }
            // Replacing the list reference marks it as specified. Adding items to an existing list
            // does not touch the flag.
            set {
                this.contentsAssocField = value;
                this.contentsAssocFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only contentsAssocFieldSpecified itself changes the
        /// result.
        /// </summary>
        public Boolean iscontentsAssocSet {
            get {
                return this.contentsAssocFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VCDContentOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public Boolean isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each call returns a new descriptor with the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VCloudDirectorContentManageRequest", "ApiDataContract", 1984083516);
        }
        /// <summary>
        /// Both 6527811 and 12335291 end in 1 and share the first branch. 5865755 % 10 = 5 reaches
        /// the list. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6527811: // element ApiDataContract.VCloudDirectorContentManageRequest.virtulizationClient.virtulizationClient=1
                            // A null client yields a new, empty ClientEntity for the caller plus
                            // false. The placeholder is not stored, so later calls see null again.
                            if ((this.virtulizationClient == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.virtulizationClient;
                                return this.virtulizationClientFieldSpecified;
                            }
                        case 12335291: // attribute ApiDataContract.VCloudDirectorContentManageRequest.opType.opType=1
                            // Boxes the enum value. The result is the flag, so a default enum
                            // value that was never assigned reports false.
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 5865755: // element ApiDataContract.VCloudDirectorContentManageRequest.contentsAssoc.contentsAssoc=5
                            // A null list yields a new, empty list and false. Items a caller adds
                            // to that placeholder are not kept unless it is passed back through
                            // setFieldValue.
                            if ((this.contentsAssoc == null)) {
                                fieldValue = new System.Collections.Generic.List<VCDContentDetail>();
                                return false;
                            }
                            else {
                                fieldValue = this.contentsAssoc;
                                return this.contentsAssocFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the property setters, so each matched id raises its flag. Wrong value types
        /// throw on the cast. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6527811: // element ApiDataContract.VCloudDirectorContentManageRequest.virtulizationClient.virtulizationClient=1
                            this.virtulizationClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        case 12335291: // attribute ApiDataContract.VCloudDirectorContentManageRequest.opType.opType=1
                            this.opType = ((VCDContentOperationType)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5865755: // element ApiDataContract.VCloudDirectorContentManageRequest.contentsAssoc.contentsAssoc=5
                            // Stores the caller's list reference as it is, so later changes to
                            // that list are visible here.
                            this.contentsAssoc = ((System.Collections.Generic.List<VCDContentDetail>)(fieldValue));
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only the list id returns a new VCDContentDetail, one item for the caller to fill and
        /// add. Every other id, including the client element's, returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 5865755: // element ApiDataContract.VCloudDirectorContentManageRequest.contentsAssoc.contentsAssoc=5
                            return new VCDContentDetail();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names. Unknown names return 0, which no routing branch here
        /// accepts.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "virtulizationClient": // element ApiDataContract.VCloudDirectorContentManageRequest.virtulizationClient.
                    return 6527811;
                case "contentsAssoc": // element ApiDataContract.VCloudDirectorContentManageRequest.contentsAssoc.
                    return 5865755;
                case "opType": // attribute ApiDataContract.VCloudDirectorContentManageRequest.opType.
                    return 12335291;
                default: // no anon type cases
                    return 0;
            }
        }
        /// <summary>
        /// contentsAssoc is COMPLEX with the fourth flag true. virtulizationClient is COMPLEX with
        /// both flags false. opType alone is INT32 with the last flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6527811: // element ApiDataContract.VCloudDirectorContentManageRequest.virtulizationClient.virtulizationClient=1
                            return new XmlManagedMsg.Fdef("virtulizationClient", XmlManagedMsg.PrimitiveType.COMPLEX, 6527811, false, false);
                        case 12335291: // attribute ApiDataContract.VCloudDirectorContentManageRequest.opType.opType=1
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT32, 12335291, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 5865755: // element ApiDataContract.VCloudDirectorContentManageRequest.contentsAssoc.contentsAssoc=5
                            return new XmlManagedMsg.Fdef("contentsAssoc", XmlManagedMsg.PrimitiveType.COMPLEX, 5865755, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the attribute before the two elements, in an order that differs from declaration
        /// order; a new list is returned on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT32, 12335291, false, true));
            fl.Add(new XmlManagedMsg.Fdef("virtulizationClient", XmlManagedMsg.PrimitiveType.COMPLEX, 6527811, false, false));
            fl.Add(new XmlManagedMsg.Fdef("contentsAssoc", XmlManagedMsg.PrimitiveType.COMPLEX, 5865755, true, false));
            return fl;
        }
        /// <summary>
        /// The client answers XmlElementAttribute and opType answers XmlAttributeAttribute, each
        /// with IMWSDataMember. The list additionally answers ListAttribute. Unmatched kinds and
        /// ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6527811: // element ApiDataContract.VCloudDirectorContentManageRequest.virtulizationClient.virtulizationClient=1
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12335291: // attribute ApiDataContract.VCloudDirectorContentManageRequest.opType.opType=1
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 5865755: // element ApiDataContract.VCloudDirectorContentManageRequest.contentsAssoc.contentsAssoc=5
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name is passed explicitly here, matching the
                                    // name given on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("contentsAssoc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Built from a fixed type-name string on each call.
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.VCDContentDetail");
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
        /// Same shape as the other message classes: XmlRoot is rebuilt with this class's root name,
        /// an empty namespace and IsNullable false. IMWSDataContract is answered by the second
        /// switch, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VCloudDirectorContentManageRequest") { Namespace = "", IsNullable = false };
                default: break;
            }
            // no param
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
