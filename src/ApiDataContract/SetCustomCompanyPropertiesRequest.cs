/*
 * A request message with a single optional field, a list of NameValue entries, plus a public flag
 * that is set whenever the list is assigned. The overridden methods expose that field by the
 * integer id 13471027, the same id GetCustomCompanyPropertiesResponse uses for its own properties
 * list. Every id-based method checks fieldId % 10 against 7 and then the exact id.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetCustomCompanyPropertiesRequest", Namespace="", IsNullable=false)]
    public class SetCustomCompanyPropertiesRequest : CSMessageBase {
        
        /// <summary>
        /// Holds the list by reference, so edits to an assigned list show up here. getFieldValue
        /// treats null as absent even when the flag is true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> propertiesField;

        public bool propertiesFieldSpecified;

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
            return new XmlManagedMsg.Cdef ("SetCustomCompanyPropertiesRequest",
                                           "ApiDataContract",
                                           1984649298);
        }

        /// <summary>
        /// A null list yields a new empty list and false; otherwise the method returns the stored
        /// list itself and its flag. Any id not ending in 7, or ending in 7 but not equal to
        /// 13471027, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                  ref object fieldValue) {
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
                    fieldValue = this.properties;
                    return this.propertiesFieldSpecified;
                }
                return false;
            }
        }

        /// <summary>
        /// Ids other than 13471027 are ignored. A null value is stored and marks the field as set,
        /// and any object that is not a List of NameValue throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                         object fieldValue) {
            if (fieldId % 10 == 7) {
                if (fieldId == 13471027) {
                    this.properties = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Returns a new NameValue for the properties id, and null for anything else.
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
        /// Requires an exact, case-sensitive match. Any other name, null included, gives 0, which
        /// fails the % 10 test in every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "properties")) {
                return 13471027;
            }
            else {
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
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

        /// <summary>
        /// Builds a new one-element list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef ("properties",
                                              XmlManagedMsg.PrimitiveType.Element,
                                              13471027,
                                              true,
                                              false));
            return fList;
        }

        /// <summary>
        /// XmlElement gives an unqualified element named properties, XmlCsType gives a
        /// ListAttribute, and IMWSDataMember gives a new marker. All other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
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

        /// <summary>
        /// The XmlRoot attribute is Api_SetCustomCompanyPropertiesRequest, with an empty namespace
        /// and IsNullable false, matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute rAttr = new System.Xml.Serialization.XmlRootAttribute("Api_SetCustomCompanyPropertiesRequest");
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
