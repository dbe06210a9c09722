/*
 * Holds a list of SalesforceObjectAnomalyConfig entries, an OperationType carried as an XML
 * attribute, and a GenericEntity association, each paired with a presence flag that its property
 * setter raises. The CSMessageBase overrides read and write the same three fields by integer id,
 * switching first on the id's last digit and then on the exact id. getNameToFieldId supplies the
 * id for a property name. getFieldDef, getAllFields and getFieldAttribute describe the fields, and
 * getClassAttribute repeats the class-level root settings at run time.
 */
namespace  AppDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using CommonDataContract;
    using CvEntitiesDataContract;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Serializes under the root element App_SalesforceAnomalyConfig with an empty namespace;
    /// getClassAttribute returns the same settings, so both must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_SalesforceAnomalyConfig", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SalesforceAnomalyConfig : CSMessageBase {
        
        /// <summary>
        /// Backing list for alerts. It starts null, and getFieldValue treats a null list as not
        /// set.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObjectAnomalyConfig> alertsField;
        
        /// <summary>
        /// Raised by the alerts setter, including when null is assigned. Nothing in this class
        /// clears it, though as a public field it can be written directly.
        /// </summary>
        public bool alertsFieldSpecified;
        
        /// <summary>
        /// Enum backing field. A value type cannot be null, so an unassigned opType reads as the
        /// enum's default value, and only opTypeFieldSpecified tells that apart from an explicit
        /// assignment of the same value.
        /// </summary>
        private CommonDataContract.OperationType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity associationField;
        
        /// <summary>
        /// Flag for association. Like the other flags it is not a DataMember, so
        /// DataContractSerializer does not carry it.
        /// </summary>
        public bool associationFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes each entry as a repeated alerts element directly under the root,
        /// with no wrapper, so an empty or null list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObjectAnomalyConfig")]
        [DataMember()]
        public System.Collections.Generic.List<SalesforceObjectAnomalyConfig> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                // Assigning the property, rather than editing the list in place, is what raises
                // the flag that getFieldValue and isalertsSet report.
                this.alertsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments to this property do nothing; the flag changes only
        /// through the alerts setter or the public field.
        /// </summary>
        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an attribute on the root element, which getFieldAttribute mirrors by
        /// answering XmlAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public CommonDataContract.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceAnomalyConfig", "AppDataContract", 506335462);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns its set state. The outer switch sends
        /// 12335291 to case 1, 10986135 to case 5 and 13163649 to case 9, where the exact id must
        /// match. Any other id, including 0 from getNameToFieldId, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            // opType is boxed into fieldValue even when it was never assigned, so
                            // a false result is the only sign that the value is just the enum
                            // default.
                            fieldValue = opType;
                            return this.opTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 10986135:
                            // A null list comes back as a new empty list with false, so callers
                            // never receive null for this field.
                            if ((alerts == null)) {
                                fieldValue = new System.Collections.Generic.List<SalesforceObjectAnomalyConfig>();
                                return false;
                            }
                            fieldValue = alerts;
                            return this.alertsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            // A null association likewise yields a new empty GenericEntity and
                            // false.
                            if ((association == null)) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = association;
                            return this.associationFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, which also raises the field's flag.
        /// opType is unboxed from fieldValue, so null throws NullReferenceException and an
        /// unrelated type throws InvalidCastException. The two reference-typed fields accept null
        /// and still count as set. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            opType = ((CommonDataContract.OperationType)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10986135:
                            alerts = ((System.Collections.Generic.List<SalesforceObjectAnomalyConfig>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            association = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates an empty SalesforceObjectAnomalyConfig for a reader filling the alerts list;
        /// every other id, including association, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 10986135:
                            return new SalesforceObjectAnomalyConfig();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps property names to field ids by exact, case-sensitive match; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alerts":
                    return 10986135;
                case "opType":
                    return 12335291;
                case "association":
                    return 13163649;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. opType is described as Enum
        /// and is the only field whose fifth argument is true; alerts is the only one whose fourth
        /// argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291U, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 10986135:
                            return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.Class, 10986135U, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Class, 13163649U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all three descriptors, rebuilt per call, with the attribute-mapped opType first,
        /// ahead of the element-mapped fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291U, false, true),
                    new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.Class, 10986135U, true, false),
                    new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Class, 13163649U, false, false)};
        }
        
        /// <summary>
        /// Rebuilds the attribute that the id's field declares for the requested kind, with
        /// DataMember mapped to the library's IMWSDataMember. A kind the field does not carry, or
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 12335291:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 10986135:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListElement:
                                    // Only alerts answers ListElement; opType and association
                                    // return null for that kind.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectAnomalyConfig");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns the class root settings, the library's data-contract marker or
        /// SerializableAttribute by kind, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyConfig") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
