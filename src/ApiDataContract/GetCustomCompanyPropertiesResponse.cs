/*
 * A response message with two optional parts: a nested GenericResp element and a list of NameValue
 * entries. Each part has a public flag that is set whenever its property is assigned. The
 * overridden methods let generic code handle both parts by integer id. Among them,
 * getElementInstance returns a new, empty NameValue for the properties id and null otherwise. The
 * id-based methods branch on fieldId % 10 (2 for resp, 7 for properties) before the exact id
 * compare.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCustomCompanyPropertiesResponse", Namespace="", IsNullable=false)]
    public class GetCustomCompanyPropertiesResponse : CSMessageBase {
        
        private GenericResp respField;

        /// <summary>
        /// Any assignment to resp sets this to true, null included. getFieldValue returns it only
        /// when resp is not null.
        /// </summary>
        public bool respFieldSpecified;

        /// <summary>
        /// Holds the assigned list itself, not a copy, so later edits to that list change what this
        /// message reports. Null and an empty list differ: getFieldValue treats only null as
        /// absent.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> propertiesField;

        public bool propertiesFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetCustomCompanyPropertiesResponse",
                                           "ApiDataContract",
                                           1992963434);
        }

        /// <summary>
        /// Returns a field's value and its flag; unknown ids give false and leave fieldValue
        /// unchanged. Both fields are reference types, so a null field is replaced in the output by
        /// a new empty GenericResp or empty list, and the result is false. Example: 13471027 % 10
        /// is 7, which reaches the properties branch.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                  ref object fieldValue) {
            if (fieldId % 10 != 2) {
                if (fieldId % 10 != 7) {
                    // Unknown field
                    return false;
                }
                else {
                    if (fieldId == 13471027) {
                        if (this.properties == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        // Unlike null, an empty list that was assigned is returned as is, with a
                        // true result.
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    return false;
                }
            }
            else {
                if (fieldId == 3496912) {
                    if (this.resp == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.resp;
                    return this.respFieldSpecified;
                }
                return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the flag is set as well. Null is accepted for either
        /// field and still counts as set, and an object of another type throws
        /// InvalidCastException. The list is cast, not converted, so it must already be a List of
        /// NameValue.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                         object fieldValue) {
            if (fieldId % 10 != 2) {
                if (fieldId % 10 != 7) {
                }
                else {
                    if (fieldId == 13471027) {
                        this.properties = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                    }
                }
            }
            else {
                if (fieldId == 3496912) {
                    this.resp = ((GenericResp)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Only the properties id yields an object, a new NameValue on each call; resp and unknown
        /// ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (fieldId % 10 != 7) {
                return null;
            }
            else {
                if (fieldId == 13471027) {
                    return new CvEntitiesDataContract.NameValue();
                }
                return null;
            }
        }

        /// <summary>
        /// Matches case-sensitively; unknown names and null map to 0. Since 0 ends in 0, every
        /// id-based method here treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                case "properties":
                    return 13471027;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes properties with the first flag true and resp with both flags false; unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 != 2) {
                if (fieldId % 10 != 7) {
                    // Unknown field
                    return null;
                }
                else {
                    if (fieldId == 13471027) {
                        return new XmlManagedMsg.Fdef ("properties",
                                                      XmlManagedMsg.PrimitiveType.Element,
                                                      13471027,
                                                      true,
                                                      false);
                    }
                    return null;
                }
            }
            else {
                if (fieldId == 3496912) {
                    return new XmlManagedMsg.Fdef ("resp",
                                                  XmlManagedMsg.PrimitiveType.Element,
                                                  3496912,
                                                  false,
                                                  false);
                }
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with resp first and then properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef ("resp",
                                              XmlManagedMsg.PrimitiveType.Element,
                                              3496912,
                                              false,
                                              false));
            fList.Add(new XmlManagedMsg.Fdef ("properties",
                                              XmlManagedMsg.PrimitiveType.Element,
                                              13471027,
                                              true,
                                              false));
            return fList;
        }

        /// <summary>
        /// For XmlElement, properties gets an element named properties and resp an unnamed one,
        /// both unqualified. XmlCsType is answered only for properties, and IMWSDataMember for
        /// both. Every other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId % 10 != 2) {
                if (fieldId % 10 != 7) {
                    // Unknown field
                    return null;
                }
                else {
                    if (fieldId == 13471027) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute eAttr = new System.Xml.Serialization.XmlElementAttribute("properties");
                            eAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return eAttr;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlCsType)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            }
            else {
                if (fieldId == 3496912) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        System.Xml.Serialization.XmlElementAttribute eAttr = new System.Xml.Serialization.XmlElementAttribute();
                        eAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return eAttr;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// The XmlRoot attribute names Api_GetCustomCompanyPropertiesResponse, with an empty
        /// namespace and IsNullable false; kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute rAttr = new System.Xml.Serialization.XmlRootAttribute("Api_GetCustomCompanyPropertiesResponse");
                rAttr.Namespace = "";
                rAttr.IsNullable = false;
                return rAttr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                return null;
            }
        }
    }
}
