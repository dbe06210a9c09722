/*
 * Wraps a list of AnomalousAudit records as one message and exposes it through the same id-based
 * access methods as the record type. Its single field "audits" has the id 2482168, which falls in
 * bucket 8. It is a list, so getElementInstance supplies a blank AnomalousAudit for each element,
 * and getFieldDef marks the field with true as its fourth argument.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlRoot("CVModels_AnomalousAuditsResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AnomalousAuditsResp: CSMessageBase {
        
        /// <summary>
        /// Null in a new instance. No list exists until one is assigned through the audits property
        /// or setFieldValue.
        /// </summary>
        private List<AnomalousAudit> auditsField;
        
        public bool auditsFieldSpecified;
        
        [XmlElement("audits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AnomalousAudit")]
        [DataMember]
        public List<AnomalousAudit> audits {
            get {
                return this.auditsField;
            }
            // Assigning null still raises auditsFieldSpecified. getFieldValue tests for null
            // first, so such a list is reported as unset.
            set {
                this.auditsField = value;
                this.auditsFieldSpecified = true;
            }
        }
        
        public bool isauditsSet {
            get {
                return this.auditsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnomalousAuditsResp",
                                      "PrireVio",
                                      2028178047);
        }
        /// <summary>
        /// Example: on a new instance, getFieldValue(2482168, ref v) gives v a new empty list and
        /// returns false. After audits is set to a list, v refers to that same list and the call
        /// returns true.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId.Equals(2482168)) {
                        if ((this.audits == null)) {
                            // This empty list is not stored, so items added to it by the caller
                            // never reach audits. To fill the field, a caller must pass a list
                            // back through setFieldValue.
                            fieldValue = new List<AnomalousAudit>();
                            return false;
                        }
                        fieldValue = this.audits;
                        return this.auditsFieldSpecified;
                    }
                    break;
                default: 
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Casts the value to List&lt;AnomalousAudit&gt;. Null is allowed and raises the flag,
        /// while a list of any other element type throws InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId.Equals(2482168)) {
                        this.audits = ((List<AnomalousAudit>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a new AnomalousAudit with every Specified flag false, to be filled as one element
        /// of audits. Any other id gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId.Equals(2482168)) {
                        return new AnomalousAudit();
                    }
                    break;
                default: 
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive. Only "audits" maps to an id, and every other name, including null, gives
        /// 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "audits":
                    return 2482168;
            }
            return 0;
        }
        /// <summary>
        /// Unlike the scalar fields of the record types, whose fourth argument is false, this
        /// list-typed field passes true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId.Equals(2482168)) {
                        return new XmlManagedMsg.Fdef("audits",
                                                  XmlManagedMsg.PrimitiveType.COMPLEX,
                                                  2482168,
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
            flist.Add(new XmlManagedMsg.Fdef("audits",
                                      XmlManagedMsg.PrimitiveType.COMPLEX,
                                      2482168,
                                      true,
                                      false));
            return flist;
        }
        /// <summary>
        /// For the audits id only, answers the element, list and data-member attribute kinds, each
        /// as a new object. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, 
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId.Equals(2482168)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("audits") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AT_ListAttribute:
                                // This type name uses the CVModelsMsg namespace, while the
                                // property's own ListAttribute names
                                // PrireVio.AnomalousAudit.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AnomalousAudit");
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
        /// The same three class-level attributes as the record types. Only the root element name
        /// differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AnomalousAuditsResp") { 
                            Namespace = "", 
                            IsNullable = false };

                case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
