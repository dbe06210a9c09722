/*
 * Holds a single list of SalesforceAnomalyStats entries, with a presence flag raised whenever the
 * list property is assigned. XmlSerializer and DataContractSerializer use the declared attributes.
 * CSMessageBase callers reach the same list by its integer field id through the overrides below,
 * and getNameToFieldId maps the name alerts to that id. The list element type is the same as in
 * SalesforceAnomalyHistoryReq's alerts field, and both use the same field id.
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
    /// Serializes under the root element App_SalesforceAnomalyHistoryResp with an empty namespace,
    /// as getClassAttribute also reports.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_SalesforceAnomalyHistoryResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SalesforceAnomalyHistoryResp : CSMessageBase {
        
        private System.Collections.Generic.List<SalesforceAnomalyStats> alertsField;
        
        /// <summary>
        /// Raised by the alerts setter even for null. It is never cleared here, and being public it
        /// can be written directly.
        /// </summary>
        public bool alertsFieldSpecified;
        
        /// <summary>
        /// Entries are written as repeated alerts elements directly under the root with no wrapper;
        /// a null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceAnomalyStats")]
        [DataMember()]
        public System.Collections.Generic.List<SalesforceAnomalyStats> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect; the flag follows the alerts setter or the public
        /// field.
        /// </summary>
        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceAnomalyHistoryResp", "AppDataContract", 519480160);
        }
        
        /// <summary>
        /// Only id 10986135 (last digit 5) is recognized. A null list yields a new empty list with
        /// false, so fieldValue is never null for that id; any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 10986135:
                            if ((alerts == null)) {
                                fieldValue = new System.Collections.Generic.List<SalesforceAnomalyStats>();
                                return false;
                            }
                            fieldValue = alerts;
                            return this.alertsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns the list through its setter, so the flag is raised even when null is passed; a
        /// non-list value throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 10986135:
                            alerts = ((System.Collections.Generic.List<SalesforceAnomalyStats>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies an empty SalesforceAnomalyStats for a reader adding entries to alerts, and null
        /// for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 10986135:
                            return new SalesforceAnomalyStats();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alerts":
                    return 10986135;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for the list field, with the fourth argument true as for the
        /// other list fields, and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 10986135:
                            return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.Class, 10986135U, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.Class, 10986135U, true, false)};
        }
        
        /// <summary>
        /// Unlike the other overrides, this one matches the exact id without first switching on its
        /// last digit; with a single field, the result is the same. DataMember maps to
        /// IMWSDataMember, and unknown kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10986135:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListElement:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceAnomalyStats");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the root settings, the library's data-contract marker or SerializableAttribute
        /// by kind, and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyHistoryResp") { Namespace = "", IsNullable = false };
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
