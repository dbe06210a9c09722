/*
 * Wraps a list of PolicySummaryEntity records so they travel as one message, serialized as
 * repeated unqualified entities elements. The entities setter stores the list and raises a public
 * flag. The CSMessageBase overrides expose this single field to the generic message layer under id
 * 11814849. When the layer fills the list, it asks getElementInstance for each new element. When
 * it reads the field while the list is null, it receives an empty list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportDataContract {

    [Serializable()]
    [XmlRootAttribute("WebReport_PolicySummaryEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PolicySummaryEntities : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, because this class never creates the list itself; code reading
        /// entities directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<PolicySummaryEntity> entitiesField;

        public bool entitiesFieldSpecified;

        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.PolicySummaryEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PolicySummaryEntity> entities {
            get {
                return this.entitiesField;
            }
            // Stores the reference it is given, so later changes to that list show through here.
            // The flag is raised even when value is null.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PolicySummaryEntities", "WebReportDataContract", 1937991125);
        }

        /// <summary>
        /// The id sits under case 9 because 11814849 % 10 = 9. A null list hands back a new empty
        /// list and returns false, even when the flag is set, as after entities = null. Otherwise
        /// the stored list itself is handed back, so edits made through fieldValue reach this
        /// object, and the flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        if ((this.entities == null)) {
                            fieldValue = (new System.Collections.Generic.List<PolicySummaryEntity>());
                            return false;
                        }
                        else {
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast accepts null or any List&lt;PolicySummaryEntity&gt;; any other type throws
        /// InvalidCastException. Ids other than 11814849 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        this.entities = (System.Collections.Generic.List<PolicySummaryEntity>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh, empty PolicySummaryEntity for the entities id, so a reader can fill
        /// the list one element at a time. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new PolicySummaryEntity();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, gives 0, which no lookup
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "entities") {
                return 11814849;
            }
            else {
                return 0;
            }
        }

        /// <summary>
        /// This descriptor uses the MSG type and passes true as its fourth argument, whereas the
        /// scalar fields of the entity classes pass false. getAllFields repeats the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MSG, 11814849, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
    new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MSG, 11814849, true, false)};
        }

        /// <summary>
        /// Besides xmlElement and IMWSDataMember, this answers the list kind with a ListAttribute
        /// built from the type-name string exactly as written. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.PolicySummaryEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three kinds as the entity classes, with this class's own root name; everything else
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_PolicySummaryEntities") { Namespace = "", IsNullable=false} ;
                default:
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    else {
                        return null;
                    }
            }
        }
    }
}
