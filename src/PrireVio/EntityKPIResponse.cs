/*
 * Carries a list of EntityKPI entries under the field name "KPI" (id 74628, bucket 8) and exposes
 * it through the id-based access methods of CSMessageBase. getFieldValue never hands out null for
 * the list. getElementInstance creates a blank EntityKPI for each element, and getFieldDef marks
 * the field as a list with its fourth argument set to true.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlRoot("CVModels_EntityKPIResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EntityKPIResponse: CSMessageBase {
        
        /// <summary>
        /// Null in a new instance. Only the KPI setter or setFieldValue assigns it.
        /// </summary>
        private List<EntityKPI> kPIField;
        
        public bool KPIFieldSpecified;
        
        [XmlElement("KPI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.EntityKPI")]
        [DataMember]
        public List<EntityKPI> KPI {
            get {
                return this.kPIField;
            }
            // Raises KPIFieldSpecified even when null is assigned.
            set {
                this.kPIField = value;
                this.KPIFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns KPIFieldSpecified. Assignments to it are discarded.
        /// </summary>
        public bool isKPISet {
            get {
                return this.KPIFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityKPIResponse",
                                      "PrireVio",
                                      2016999426);
        }
        /// <summary>
        /// Example: on a new instance, id 74628 (74628 % 10 = 8) gives v a new empty
        /// List&lt;EntityKPI&gt; and returns false. Once a list is assigned, v is that list and the
        /// call returns true.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId.Equals(74628)) {
                        if ((this.KPI == null)) {
                            // The empty list is not kept on the object, so adding to it leaves KPI
                            // null.
                            fieldValue = new List<EntityKPI>();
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
        /// Casts the value to List&lt;EntityKPI&gt;. A list of ResourceKPI, for example, throws
        /// InvalidCastException. Null is accepted and marks KPI as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId.Equals(74628)) {
                        this.KPI = ((List<EntityKPI>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new EntityKPI with all its flags false for each list element. Other ids give
        /// null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId.Equals(74628)) {
                        return new EntityKPI();
                    }
                    break;
                default: 
                    return null;
            }
            return null;
        }
        /// <summary>
        /// ResourceKPIResponse uses the same id 74628 for its KPI field. Ids are looked up per
        /// class, so the two do not collide.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "KPI":
                    return 74628;
            }
            return 0;
        }
        /// <summary>
        /// COMPLEX with true as its fourth argument, as for the other list fields here.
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
        /// <summary>
        /// Only the KPI id answers, with new attribute objects for the element, list and
        /// data-member kinds. Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, 
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId.Equals(74628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("KPI") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AT_ListAttribute:
                                // Names the CVModelsMsg namespace, while the property's attribute
                                // names PrireVio.EntityKPI.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.EntityKPI");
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
        /// The same three class-level attributes, named for this class's root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityKPIResponse") { 
                            Namespace = "", 
                            IsNullable = false };

                case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
