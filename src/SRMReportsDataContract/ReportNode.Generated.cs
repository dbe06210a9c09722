/*
 * Models one report node as a message whose nine members can be read and written two ways: as
 * ordinary properties, which the XML and data-contract serializers reach through their attributes,
 * or generically by integer field id through the CSMessageBase overrides. Every property setter
 * also raises a matching public Specified flag, and getFieldValue hands that flag back, so a
 * caller can tell a sent value from a default. The id-based methods share one dispatch scheme:
 * switch on the last decimal digit of the id, then compare the full id. An id from
 * getNameToFieldId can therefore be passed to getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute, and a new field has to appear in each of these switches and in getAllFields
 * for the id-based paths to see it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace SRMReportsDataContract {
    /// <summary>
    /// These class attributes are mirrored by getClassAttribute further down, including the root
    /// name SRMReports_ReportNode with an empty namespace, so a change to one should be made to the
    /// other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportNode : CSMessageBase
    {
        /// <summary>
        /// subsystemId is written as an XML attribute rather than a child element, as are reportId
        /// and name; getFieldAttribute answers XmlAttribute for exactly these three ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subsystemId {
            get => subsystemIdField;
            // Any assignment, even of 0, marks the field as specified; only writing
            // subsystemIdFieldSpecified directly can clear it again.
            set {
                this.subsystemIdField = value;
                this.subsystemIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards assignments, so setting
        /// issubsystemIdSet to false has no effect.
        /// </summary>
        public bool issubsystemIdSet {
            get => subsystemIdFieldSpecified;
            set {}
        }
        private int subsystemIdField;
        /// <summary>
        /// Public so callers can reset the flag without touching the value; it starts false, so a
        /// freshly built node reports every field as unset.
        /// </summary>
        public bool subsystemIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportHeadingsNode Headings {
            get => HeadingsField;
            // Assigning null still sets HeadingsFieldSpecified to true, but getFieldValue checks
            // for null first and then reports the field as unset. The same holds for every
            // child-message property below.
            set {
                this.HeadingsField = value;
                this.HeadingsFieldSpecified = true;
            }
        }
        public bool isHeadingsSet {
            get => HeadingsFieldSpecified;
            set {}
        }
        private ReportHeadingsNode HeadingsField;
        public bool HeadingsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get => reportIdField;
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        public bool isreportIdSet {
            get => reportIdFieldSpecified;
            set {}
        }
        private int reportIdField;
        public bool reportIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get => nameField;
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get => nameFieldSpecified;
            set {}
        }
        /// <summary>
        /// The name starts as an empty string rather than null, yet nameFieldSpecified stays false
        /// until the setter runs, so getFieldValue for name on a fresh node returns "" together
        /// with false.
        /// </summary>
        private string nameField = "";
        public bool nameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportChartsNode Charts {
            get => ChartsField;
            set {
                this.ChartsField = value;
                this.ChartsFieldSpecified = true;
            }
        }
        public bool isChartsSet {
            get => ChartsFieldSpecified;
            set {}
        }
        private ReportChartsNode ChartsField;
        public bool ChartsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportAggregationRowsNode AggregationRows {
            get => AggregationRowsField;
            set {
                this.AggregationRowsField = value;
                this.AggregationRowsFieldSpecified = true;
            }
        }
        public bool isAggregationRowsSet {
            get => AggregationRowsFieldSpecified;
            set {}
        }
        private ReportAggregationRowsNode AggregationRowsField;
        public bool AggregationRowsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportClientNode ClientStatusReport {
            // ClientStatusReport and NoDataReport share the ReportClientNode type and differ only
            // by id: 16744273 lands in case 3 and 11536959 in case 9 of each switch.
            get => ClientStatusReportField;
            set {
                this.ClientStatusReportField = value;
                this.ClientStatusReportFieldSpecified = true;
            }
        }
        public bool isClientStatusReportSet {
            get => ClientStatusReportFieldSpecified;
            set {}
        }
        private ReportClientNode ClientStatusReportField;
        public bool ClientStatusReportFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportClientNode NoDataReport {
            get => NoDataReportField;
            set {
                this.NoDataReportField = value;
                this.NoDataReportFieldSpecified = true;
            }
        }
        public bool isNoDataReportSet {
            get => NoDataReportFieldSpecified;
            set {}
        }
        private ReportClientNode NoDataReportField;
        public bool NoDataReportFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportRowsNode Rows {
            get => RowsField;
            set {
                this.RowsField = value;
                this.RowsFieldSpecified = true;
            }
        }
        public bool isRowsSet {
            get => RowsFieldSpecified;
            set {}
        }
        private ReportRowsNode RowsField;
        public bool RowsFieldSpecified;

        /// <summary>
        /// Class method to return the message cdef value.
        /// </summary>
        public override Cdef getClassDef() {
            // Builds a new Cdef on every call, carrying the class name, the namespace string and a
            // fixed numeric class id.
            return new Cdef("ReportNode", "SRMReportsDataContract", 50332949);
        }

        /// <summary>
        /// Class method to return the message field value.
        /// Value is returned by reference.
        /// The return value indicates if the field was specified.
        /// Return a default instance of the class if the field is not sent
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last digit, e.g. 6465233 % 10 = 3, so Headings is looked up in case
            // 3 beside Charts (3936373) and ClientStatusReport (16744273), and the full id then
            // picks the branch. A negative id gives a negative remainder, matches no case and ends
            // with false.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4729322) {
                        // Integer and string fields always box the current value, 0 for a
                        // never-set integer, so only the return value says whether it was
                        // specified.
                        fieldValue = subsystemId;
                        return subsystemIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6465233) {
                        // A missing child message is never handed back as null: a new empty
                        // instance comes back with false, so callers can read from it without a
                        // null check. That instance is not attached to this node, so writing into
                        // it leaves this node unchanged.
                        if (Headings == null) {
                            fieldValue = new ReportHeadingsNode();
                            return false;
                        }
                        fieldValue = Headings;
                        // With a non-null child the Specified flag is normally true, since only
                        // the setter stores a value; it is false only if a caller cleared
                        // HeadingsFieldSpecified directly.
                        return HeadingsFieldSpecified;
                    }
                    if (fieldId == 3936373) {
                        if (Charts == null) {
                            fieldValue = new ReportChartsNode();
                            return false;
                        }
                        fieldValue = Charts;
                        return ChartsFieldSpecified;
                    }
                    if (fieldId == 16744273) {
                        if (ClientStatusReport == null) {
                            fieldValue = new ReportClientNode();
                            return false;
                        }
                        fieldValue = ClientStatusReport;
                        return ClientStatusReportFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9167215) {
                        fieldValue = reportId;
                        return reportIdFieldSpecified;
                    }
                    if (fieldId == 9442235) {
                        if (AggregationRows == null) {
                            fieldValue = new ReportAggregationRowsNode();
                            return false;
                        }
                        fieldValue = AggregationRows;
                        return AggregationRowsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 2553337) {
                        if (Rows == null) {
                            fieldValue = new ReportRowsNode();
                            return false;
                        }
                        fieldValue = Rows;
                        return RowsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11536959) {
                        if (NoDataReport == null) {
                            fieldValue = new ReportClientNode();
                            return false;
                        }
                        fieldValue = NoDataReport;
                        return NoDataReportFieldSpecified;
                    }
                    break;
            }
            // Ids matching no branch end here with fieldValue left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Class method to set the message field value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Same last-digit dispatch as getFieldValue. Assignments go through the properties, so
            // the Specified flag is raised exactly as by a direct property set. Ids that match
            // nothing are silently ignored.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4729322) {
                        // Unboxing needs a boxed int: null throws, and so does a boxed value of
                        // another type such as uint or long, since no conversion is attempted.
                        subsystemId = (int)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 6465233) {
                        // A null value passes this cast, leaving Headings null but marked
                        // specified, which getFieldValue then reports as unset.
                        this.Headings = (ReportHeadingsNode)fieldValue;
                        break;
                    }
                    if (fieldId == 3936373) {
                        this.Charts = (ReportChartsNode)fieldValue;
                        break;
                    }
                    if (fieldId == 16744273) {
                        this.ClientStatusReport = (ReportClientNode)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 9167215) {
                        reportId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 9442235) {
                        this.AggregationRows = (ReportAggregationRowsNode)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        // The string cast accepts null, leaving name null but marked specified, so
                        // getFieldValue would then return null with true.
                        name = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2553337) {
                        this.Rows = (ReportRowsNode)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 11536959) {
                        this.NoDataReport = (ReportClientNode)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Class method to get a class specific to the field id.  This class can be used when decoding an
        /// element field or an optional field to a generic structure.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // No field id is mapped to a decode class here, so every id, known or not, yields
            // null.
            return null;
        }

        /// <summary>
        /// Class method to return the field id for a field name.
        /// </summary>

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; any other name, including null, yields 0,
            // which none of the id-based methods recognise.
            switch (fieldName) {
                case "subsystemId":
                    return 4729322;
                case "Headings":
                    return 6465233;
                case "reportId":
                    return 9167215;
                case "name":
                    return 3373707;
                case "Charts":
                    return 3936373;
                case "AggregationRows":
                    return 9442235;
                case "ClientStatusReport":
                    return 16744273;
                case "NoDataReport":
                    return 11536959;
                case "Rows":
                    return 2553337;
            }
            return 0;
        }

        /// <summary>
        /// Class method to return the field name, type, id and specified for a field id in a field definition (Fdef).
        /// </summary>

        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef per call, with a type tag by kind: UINT32 for the two integer
            // ids, ASTRING for name and MSGPTR for each child message. Unknown ids return null, so
            // callers must check before use.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4729322) {
                        return new Fdef("subsystemId", PrimitiveType.UINT32, 4729322u,
                                false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6465233) {
                        return new Fdef("Headings", PrimitiveType.MSGPTR, 6465233u,
                                false, false);
                    }
                    if (fieldId == 3936373) {
                        return new Fdef("Charts", PrimitiveType.MSGPTR, 3936373u,
                                false, false);
                    }
                    if (fieldId == 16744273) {
                        return new Fdef("ClientStatusReport", PrimitiveType.MSGPTR, 16744273u,
                                false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9167215) {
                        return new Fdef("reportId", PrimitiveType.UINT32, 9167215u,
                                false, false);
                    }
                    if (fieldId == 9442235) {
                        return new Fdef("AggregationRows", PrimitiveType.MSGPTR, 9442235u,
                                false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.ASTRING, 3373707u,
                                false, false);
                    }
                    if (fieldId == 2553337) {
                        return new Fdef("Rows", PrimitiveType.MSGPTR, 2553337u,
                                false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11536959) {
                        return new Fdef("NoDataReport", PrimitiveType.MSGPTR, 11536959u,
                                false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class method to return the field list.
        /// </summary>

        public override List<Fdef> getAllFields() {
            // Lists the three attribute-serialized fields first and then the six child messages,
            // an order different from the property declarations. Each call builds a new list that
            // callers may change freely.
            return new List<Fdef> {
                new Fdef("subsystemId", PrimitiveType.UINT32, 4729322u,
                        false, false),
                new Fdef("reportId", PrimitiveType.UINT32, 9167215u,
                        false, false),
                new Fdef("name", PrimitiveType.ASTRING, 3373707u,
                        false, false),
                new Fdef("Headings", PrimitiveType.MSGPTR, 6465233u,
                        false, false),
                new Fdef("Charts", PrimitiveType.MSGPTR, 3936373u,
                        false, false),
                new Fdef("AggregationRows", PrimitiveType.MSGPTR, 9442235u,
                        false, false),
                new Fdef("ClientStatusReport", PrimitiveType.MSGPTR, 16744273u,
                        false, false),
                new Fdef("NoDataReport", PrimitiveType.MSGPTR, 11536959u,
                        false, false),
                new Fdef("Rows", PrimitiveType.MSGPTR, 2553337u,
                        false, false)
            };
        }

        /// <summary>
        /// Class method to return data member attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName ){
            // Attribute fields answer XmlAttribute and DataMember; element fields answer
            // XmlElement and DataMember. Asking an attribute field for XmlElement, or the reverse,
            // hits the inner break and ends with null, as does any unknown id.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4729322 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                // DataMember is answered with the library's IMWSDataMember, not
                                // the System.Runtime.Serialization attribute placed on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 6465233 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The Unqualified form matches the XmlElement attribute on the
                                // property, so generic and reflection-based paths both write the
                                // child element without namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3936373 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 16744273 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 9167215 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9442235 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2553337 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 11536959 ) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class method to return class data member attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            // Answers only Serializable, XmlRoot and DataContract, the last with the library's
            // IMWSDataContract; any other requested attribute returns null.
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // A new attribute object is built on each call, with the same root name and
                    // settings as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportNode") {
                            Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
