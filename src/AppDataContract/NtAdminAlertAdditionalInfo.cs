/*
 * Holds four optional pieces of alert detail: a list of ExternalQueryResult entries, a
 * SalesforceAnomalyStats block, a report URL string and a SmartMAStateMgmtJPR block. Each property
 * setter also raises a public presence flag. XmlSerializer and DataContractSerializer work from
 * the declared attributes. CSMessageBase callers instead go through the id-keyed overrides below,
 * usually after getNameToFieldId turns a property name into a field id. Each of those overrides
 * switches first on the id's last digit and then on the exact id. setFieldValue writes through the
 * property setters, so a value written that way is flagged exactly as a direct assignment would
 * be.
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
    /// Instances serialize under the root element App_NtAdminAlertAdditionalInfo, not the class
    /// name, with an empty namespace. getClassAttribute rebuilds the same root settings at run
    /// time, so the two agree only while they are edited together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_NtAdminAlertAdditionalInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class NtAdminAlertAdditionalInfo : CSMessageBase {
        
        /// <summary>
        /// Backing list for ddbPruningReason. It starts null, and getFieldValue reports a null list
        /// as not set even when its flag is true.
        /// </summary>
        private System.Collections.Generic.List<ExternalQueryResult> ddbPruningReasonField;
        
        /// <summary>
        /// Presence flag for ddbPruningReason. Every assignment through the property sets it to
        /// true, including an assignment of null, and nothing in this class clears it. Because it
        /// is a public field, code can also write it directly without going through the property.
        /// </summary>
        public bool ddbPruningReasonFieldSpecified;
        
        private SalesforceAnomalyStats salesforceAnomalyStatsField;
        
        /// <summary>
        /// Flag raised by the salesforceAnomalyStats setter. It is not a DataMember, so
        /// DataContractSerializer does not carry it. That serializer fills DataMember properties
        /// through their setters, so each member it reads in ends up flagged on the receiving side.
        /// </summary>
        public bool salesforceAnomalyStatsFieldSpecified;
        
        private string reportURLField;
        
        /// <summary>
        /// Flag for reportURL. Unlike the class-typed fields, getFieldValue returns this flag even
        /// when the string is null, so assigning null still reads back as set.
        /// </summary>
        public bool reportURLFieldSpecified;
        
        private SmartMAStateMgmtJPR smartStateMADetailsField;
        
        /// <summary>
        /// Flag for smartStateMADetails, raised only by its property setter or by writing this
        /// public field directly.
        /// </summary>
        public bool smartStateMADetailsFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes each list item as its own repeated ddbPruningReason element
        /// directly under the root, with no wrapping element. A null or empty list therefore
        /// produces no such elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ddbPruningReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExternalQueryResult")]
        [DataMember()]
        public System.Collections.Generic.List<ExternalQueryResult> ddbPruningReason {
            get {
                return this.ddbPruningReasonField;
            }
            set {
                this.ddbPruningReasonField = value;
                // Raising the flag here is what lets getFieldValue and isddbPruningReasonSet tell
                // an assigned list from one never touched. Adding items to the existing list
                // without reassigning the property leaves the flag unchanged.
                this.ddbPruningReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter is empty, so assigning this property
        /// does nothing; the flag changes only through ddbPruningReason's setter or the public
        /// field.
        /// </summary>
        public bool isddbPruningReasonSet {
            get {
                return this.ddbPruningReasonFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SalesforceAnomalyStats salesforceAnomalyStats {
            get {
                return this.salesforceAnomalyStatsField;
            }
            set {
                this.salesforceAnomalyStatsField = value;
                this.salesforceAnomalyStatsFieldSpecified = true;
            }
        }
        
        public bool issalesforceAnomalyStatsSet {
            get {
                return this.salesforceAnomalyStatsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Mapped to an XML attribute on the root element rather than to a child element. That is
        /// why getFieldAttribute answers XmlAttribute, not XmlElement, for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string reportURL {
            get {
                return this.reportURLField;
            }
            set {
                this.reportURLField = value;
                this.reportURLFieldSpecified = true;
            }
        }
        
        public bool isreportURLSet {
            get {
                return this.reportURLFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SmartMAStateMgmtJPR smartStateMADetails {
            get {
                return this.smartStateMADetailsField;
            }
            set {
                this.smartStateMADetailsField = value;
                this.smartStateMADetailsFieldSpecified = true;
            }
        }
        
        public bool issmartStateMADetailsSet {
            get {
                return this.smartStateMADetailsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed class number. Callers therefore get a distinct object each time rather than a
        /// shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NtAdminAlertAdditionalInfo", "AppDataContract", 511611432);
        }
        
        /// <summary>
        /// Looks up one field by id, stores its value in fieldValue and returns whether the field
        /// counts as set. The outer switch on fieldId % 10 narrows the search and the inner switch
        /// requires the exact id. For example, 14187081 % 10 = 1 reaches case 1 and matches;
        /// 14187091 also reaches case 1 but falls to the inner default. Unknown ids, 0 and negative
        /// ids return false and leave fieldValue as it was; for instance, -7 % 10 is -7 in C#,
        /// which no case lists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6958790:
                            // A null field yields a new empty SmartMAStateMgmtJPR and false.
                            // Callers never receive null here, but they must check the return
                            // value before trusting the object.
                            if ((smartStateMADetails == null)) {
                                fieldValue = new SmartMAStateMgmtJPR();
                                return false;
                            }
                            fieldValue = smartStateMADetails;
                            return this.smartStateMADetailsFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 14187081:
                            // The list follows the same rule: a null list comes back as a new
                            // empty list with false, even if the flag was raised by assigning
                            // null.
                            if ((ddbPruningReason == null)) {
                                fieldValue = new System.Collections.Generic.List<ExternalQueryResult>();
                                return false;
                            }
                            fieldValue = ddbPruningReason;
                            return this.ddbPruningReasonFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 3753563:
                            if ((salesforceAnomalyStats == null)) {
                                fieldValue = new SalesforceAnomalyStats();
                                return false;
                            }
                            fieldValue = salesforceAnomalyStats;
                            return this.salesforceAnomalyStatsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 15759259:
                            // There is no null check for the string, so fieldValue may be null
                            // while the result is true, if null was assigned through the property.
                            fieldValue = reportURL;
                            return this.reportURLFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so a matched id also raises that
        /// field's flag. The value is cast to the property's type, so a value of the wrong runtime
        /// type throws InvalidCastException. Null passes the cast for all four fields and still
        /// marks the field set. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6958790:
                            smartStateMADetails = ((SmartMAStateMgmtJPR)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14187081:
                            ddbPruningReason = ((System.Collections.Generic.List<ExternalQueryResult>)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3753563:
                            salesforceAnomalyStats = ((SalesforceAnomalyStats)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15759259:
                            reportURL = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for a list field so a reader can fill it before adding it
        /// to the list. Only ddbPruningReason has elements; every other id, including the single
        /// class-typed fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 14187081:
                            return new ExternalQueryResult();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// such as ReportURL with a capital R, returns 0, which each id-keyed method in this class
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ddbPruningReason":
                    return 14187081;
                case "salesforceAnomalyStats":
                    return 3753563;
                case "reportURL":
                    return 15759259;
                case "smartStateMADetails":
                    return 6958790;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new field descriptor for the id, or null when the id is unknown. The fourth
        /// constructor argument is true only for ddbPruningReason, the one list field, and the
        /// fifth is false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6958790:
                            return new XmlManagedMsg.Fdef("smartStateMADetails", XmlManagedMsg.PrimitiveType.Class, 6958790U, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 14187081:
                            return new XmlManagedMsg.Fdef("ddbPruningReason", XmlManagedMsg.PrimitiveType.Class, 14187081U, true, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 3753563:
                            return new XmlManagedMsg.Fdef("salesforceAnomalyStats", XmlManagedMsg.PrimitiveType.Class, 3753563U, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 15759259:
                            return new XmlManagedMsg.Fdef("reportURL", XmlManagedMsg.PrimitiveType.String, 15759259U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists descriptors for all four fields, rebuilt on each call. The attribute-mapped
        /// reportURL comes first, ahead of the three element-mapped fields, so the list order
        /// differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("reportURL", XmlManagedMsg.PrimitiveType.String, 15759259U, false, false),
                    new XmlManagedMsg.Fdef("ddbPruningReason", XmlManagedMsg.PrimitiveType.Class, 14187081U, true, false),
                    new XmlManagedMsg.Fdef("salesforceAnomalyStats", XmlManagedMsg.PrimitiveType.Class, 3753563U, false, false),
                    new XmlManagedMsg.Fdef("smartStateMADetails", XmlManagedMsg.PrimitiveType.Class, 6958790U, false, false)};
        }
        
        /// <summary>
        /// Rebuilds at run time the serialization attribute that the id's field carries, for the
        /// attribute kind requested. A DataMember request yields the library's IMWSDataMember
        /// rather than System.Runtime.Serialization's DataMemberAttribute. A kind the field does
        /// not carry, such as XmlAttribute for an element field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 6958790:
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
                case 1:
                    switch (fieldId) {
                        case 14187081:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Only the list field answers a ListElement request, and its
                                    // XmlElement attribute repeats the explicit element name given
                                    // on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("ddbPruningReason") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListElement:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ExternalQueryResult");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 3753563:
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
                case 9:
                    switch (fieldId) {
                        case 15759259:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // reportURL is the one field that answers XmlAttribute, and it
                                    // gets null for XmlElement, matching its declaration.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns a class-level attribute by kind. XmlRoot gives the root settings from the class
        /// declaration, IMWSDataContract gives the library's marker in place of
        /// DataContractAttribute, and Serializable gives SerializableAttribute; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NtAdminAlertAdditionalInfo") { Namespace = "", IsNullable = false };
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
