/*
 * Carries a list of ResourceKPI entries under the field name "KPI" and exposes it through the
 * id-based access methods of CSMessageBase. Its structure matches EntityKPIResponse, including the
 * same field id 74628. The methods differ only in the element type they cast to or create, and in
 * the names they report.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlRoot("CVModels_ResourceKPIResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ResourceKPIResponse: CSMessageBase {
        
        /// <summary>
        /// Null until assigned. There is no field initializer.
        /// </summary>
        private List<ResourceKPI> kPIField;
        
        public bool KPIFieldSpecified;
        
        [XmlElement("KPI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ResourceKPI")]
        [DataMember]
        public List<ResourceKPI> KPI {
            get {
                return this.kPIField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first, so such a
            // list is reported as unset.
            set {
                this.kPIField = value;
                this.KPIFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads KPIFieldSpecified. Its setter discards the value, so the flag is cleared only by
        /// writing the public field.
        /// </summary>
        public bool isKPISet {
            get {
                return this.KPIFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourceKPIResponse",
                                      "PrireVio",
                                      2022008567);
        }
        /// <summary>
        /// For id 74628 with a null KPI, the caller gets a new empty List&lt;ResourceKPI&gt; and
        /// false. Otherwise the caller gets the stored list and its flag. Every other id gives
        /// false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId.Equals(74628)) {
                        if ((this.KPI == null)) {
                            // The empty list is not stored, so the caller's additions to it never
                            // reach KPI.
                            fieldValue = new List<ResourceKPI>();
                            return false;
                        }
                        fieldValue = this.KPI;
                        return this.KPIFieldSpecified;
                    }
                    break;
                default: 
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Casts the value to List&lt;ResourceKPI&gt;. A List&lt;EntityKPI&gt; throws
        /// InvalidCastException even though it has the same id in the other class. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId.Equals(74628)) {
                        this.KPI = ((List<ResourceKPI>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new ResourceKPI for each element of the KPI list. Any other id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId.Equals(74628)) {
                        return new ResourceKPI();
                    }
                    break;
                default: 
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Only "KPI", matched case-sensitively, returns an id. All other names give 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "KPI":
                    return 74628;
            }
            return 0;
        }
        /// <summary>
        /// Describes the list as COMPLEX, with true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId.Equals(74628)) {
                        return new XmlManagedMsg.Fdef("KPI",
                                                  XmlManagedMsg.PrimitiveType.COMPLEX,
                                                  74628,
                                                  true,
                                                  false);
                    }
                    break;
                default: 
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("KPI",
                                      XmlManagedMsg.PrimitiveType.COMPLEX,
                                      74628,
                                      true,
                                      false));
            return flist;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, 
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId.Equals(74628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("KPI") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AT_ListAttribute:
                                // Names CVModelsMsg.ResourceKPI, while the property's attribute
                                // names PrireVio.ResourceKPI.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ResourceKPI");
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default: 
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and DataContract markup. Other attribute
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceKPIResponse") { 
                            Namespace = "", 
                            IsNullable = false };

                case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
