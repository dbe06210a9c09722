/*
 * Models the reply to a content-management request: a GenericResp element and a list of
 * VCDContentDetail items, both serialized as unqualified XML elements. Setting either property
 * raises a public Specified flag, which the numeric field-id methods return as their result.
 * Routing uses the last decimal digit of the id, 1 for content and 3 for response. The field-id
 * getter substitutes a new empty object when a member is null. The list field is the one for which
 * getElementInstance returns an item.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract {
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_VCloudDirectorContentManageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VCloudDirectorContentManageResponse : CSMessageBase {
        /// <summary>
        /// Element holding the GenericResp object; getFieldValue treats null here as absent.
        /// </summary>
        private GenericResp responseField;
        public Boolean responseFieldSpecified;
        /// <summary>
        /// Content list, written as repeated elements named content with no wrapper.
        /// </summary>
        private System.Collections.Generic.List<VCDContentDetail> contentField;
        public Boolean contentFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            // Assigning null still raises responseFieldSpecified, but getFieldValue reports false
            // for a null value anyway.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only responseFieldSpecified itself changes the result.
        /// </summary>
        public Boolean isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.VCDContentDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VCDContentDetail> content {
            get {
                return this.contentField;
            }
            // Replacing the reference raises the flag; adding items to the current list does not.
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public Boolean iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each call returns a new descriptor with the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VCloudDirectorContentManageResponse", "ApiDataContract", 1983628852);
        }
        /// <summary>
        /// 12006521 % 10 = 1 selects content and 11998273 % 10 = 3 selects response. Other ids
        /// return false without writing fieldValue.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12006521: // element ApiDataContract.VCloudDirectorContentManageResponse.content.content=1
                            // When the list is null, the caller receives a new empty list and
                            // false. That list is not stored, so items added to it are lost unless
                            // passed back through setFieldValue.
                            if ((this.content == null)) {
                                fieldValue = new System.Collections.Generic.List<VCDContentDetail>();
                                return false;
                            }
                            else {
                                fieldValue = this.content;
                                return this.contentFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 11998273: // element ApiDataContract.VCloudDirectorContentManageResponse.response.response=3
                            // A null response yields a new GenericResp placeholder and false. The
                            // field itself stays null.
                            if ((this.response == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.response;
                                return this.responseFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Matched ids go through the property setters and raise the flags. Wrong value types throw
        /// on the cast. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12006521: // element ApiDataContract.VCloudDirectorContentManageResponse.content.content=1
                            // Keeps the caller's list reference, so later changes to that list
                            // show through this property.
                            this.content = ((System.Collections.Generic.List<VCDContentDetail>)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273: // element ApiDataContract.VCloudDirectorContentManageResponse.response.response=3
                            this.response = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new VCDContentDetail only for the content id, giving the caller one empty item
        /// to fill. The response id and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12006521: // element ApiDataContract.VCloudDirectorContentManageResponse.content.content=1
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
                case "response": // element ApiDataContract.VCloudDirectorContentManageResponse.response.
                    return 11998273;
                case "content": // element ApiDataContract.VCloudDirectorContentManageResponse.content.
                    return 12006521;
                default: // no anon type cases
                    return 0;
            }
        }
        /// <summary>
        /// content is COMPLEX with the fourth flag true. response is COMPLEX with both flags false.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12006521: // element ApiDataContract.VCloudDirectorContentManageResponse.content.content=1
                            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.COMPLEX, 12006521, true, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 11998273: // element ApiDataContract.VCloudDirectorContentManageResponse.response.response=3
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists response before content, and returns a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, false, false));
            fl.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.COMPLEX, 12006521, true, false));
            return fl;
        }
        /// <summary>
        /// Both fields answer XmlElementAttribute with an unqualified form and IMWSDataMember. Only
        /// content also answers ListAttribute, and only its element attribute carries an explicit
        /// name. Unmatched kinds and ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12006521: // element ApiDataContract.VCloudDirectorContentManageResponse.content.content=1
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.VCDContentDetail");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 11998273: // element ApiDataContract.VCloudDirectorContentManageResponse.response.response=3
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// XmlRoot is rebuilt with this class's root name, an empty namespace and IsNullable false.
        /// Serializable and IMWSDataContract are answered with new instances, and every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VCloudDirectorContentManageResponse") { Namespace = "", IsNullable = false };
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
