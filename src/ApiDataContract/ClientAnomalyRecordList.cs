/*
 * Models one client's anomaly summary: commcell and client ids, operating system details, the last
 * good job id, the time of the latest anomaly, and lists of anomaly records, partner signal
 * statistics, per-agent statistics and summaries. Every field pairs a private backing value with a
 * public Specified flag that only its property setter raises, so callers can tell an assigned zero
 * or null from an untouched field. Alongside the typed properties, the class implements the
 * id-based accessors of CSMessageBase. getNameToFieldId turns a field name into the numeric id
 * that the other accessors dispatch on, first by the id's last digit and then by its exact value.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract {
    using System.Xml.Schema;
    using AppDataContract;
    using CvEntitiesDataContract;

    /// <summary>
    /// XmlRoot applies only when this type is serialized as the document root; inside another
    /// message such as a clientInfo list, the element name comes from the parent member instead.
    /// </summary>
    [System.Serializable]
    [XmlRoot("Api_ClientAnomalyRecordList", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientAnomalyRecordList : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, and getFieldValue returns that 0 with false until the setter runs, so a
        /// value of 0 alone does not show that an id was supplied.
        /// </summary>
        private int commcellIdField;
        
        /// <summary>
        /// Public, like every flag in this class, so it can be written directly; only the
        /// commcellId setter sets it to true, and nothing in the class resets it.
        /// </summary>
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// Held separately from the client object below; the two are assigned independently, and
        /// nothing here keeps them in step.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; read through getFieldValue, a null value becomes a new
        /// OperatingSystemInfo together with a false result.
        /// </summary>
        private OperatingSystemInfo osInfoField;
        
        public bool osInfoFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue needs a boxed ulong for this field; a boxed int or
        /// long throws instead of being converted.
        /// </summary>
        private ulong lastGoodJobIdField;
        
        public bool lastGoodJobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the generic getter substitutes a new empty list when it is null.
        /// </summary>
        private List<AnomalyRecordInfo> anomalyRecordListField;
        
        public bool anomalyRecordListFieldSpecified;
        
        /// <summary>
        /// Stored as a raw ulong with no conversion in this class; like lastGoodJobId, it is mapped
        /// to an XML attribute.
        /// </summary>
        private ulong lastDetectedAnomalyTimeField;
        
        public bool lastDetectedAnomalyTimeFieldSpecified;
        
        /// <summary>
        /// Same null handling as the anomaly list: an unassigned value reads back through
        /// getFieldValue as an empty list with false.
        /// </summary>
        private List<PartnerSignalStats> partnerSignalStatsField;
        
        public bool partnerSignalStatsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then yields a new ClientEntity and false, not null.
        /// </summary>
        private ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Its element type comes from AppDataContract, as does tiSummary's, while the anomaly and
        /// partner lists use types from this namespace.
        /// </summary>
        private List<AgentWiseTIStats> agentSummaryField;
        
        public bool agentSummaryFieldSpecified;
        
        private List<TISummary> tiSummaryField;
        
        public bool tiSummaryFieldSpecified;
        
        /// <summary>
        /// Supplies the class name and namespace, with a fixed numeric id, to the inherited message
        /// machinery.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientAnomalyRecordList", "ApiDataContract", 1996015431);
        }
        
        /// <summary>
        /// Written as an XML attribute rather than as a child element, as are clientId,
        /// lastGoodJobId and lastDetectedAnomalyTime; getFieldAttribute answers xmlAttribute only
        /// for these four.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                // Every setter in this class follows this pattern: store the value, then mark it
                // specified, even when the value is 0 or null.
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            // Writes are discarded, here and in every is…Set property, so a flag changes only
            // through its value setter or its public field.
            set {
                
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The XmlElement has no name, so XmlSerializer uses the property name, osInfo; the list
        /// properties below pass their element names explicitly.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OperatingSystemInfo osInfo {
            get {
                return this.osInfoField;
            }
            set {
                // A null is accepted and still marks the field as set; getFieldValue nevertheless
                // reports false for it, because its null check runs before the flag is read.
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public ulong lastGoodJobId {
            get {
                return this.lastGoodJobIdField;
            }
            set {
                this.lastGoodJobIdField = value;
                this.lastGoodJobIdFieldSpecified = true;
            }
        }
        
        public bool islastGoodJobIdSet {
            get {
                return this.lastGoodJobIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each record as a repeated
        /// anomalyRecordList element directly under the parent, with no wrapping container element.
        /// </summary>
        [XmlElement("anomalyRecordList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.AnomalyRecordInfo")]
        [DataMember()]
        public List<AnomalyRecordInfo> anomalyRecordList {
            get {
                return this.anomalyRecordListField;
            }
            set {
                this.anomalyRecordListField = value;
                this.anomalyRecordListFieldSpecified = true;
            }
        }
        
        public bool isanomalyRecordListSet {
            get {
                return this.anomalyRecordListFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public ulong lastDetectedAnomalyTime {
            get {
                return this.lastDetectedAnomalyTimeField;
            }
            set {
                this.lastDetectedAnomalyTimeField = value;
                this.lastDetectedAnomalyTimeFieldSpecified = true;
            }
        }
        
        public bool islastDetectedAnomalyTimeSet {
            get {
                return this.lastDetectedAnomalyTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Serialized the same flattened way as anomalyRecordList, with one partnerSignalStats
        /// element per item.
        /// </summary>
        [XmlElement("partnerSignalStats", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.PartnerSignalStats")]
        [DataMember()]
        public List<PartnerSignalStats> partnerSignalStats {
            get {
                return this.partnerSignalStatsField;
            }
            set {
                this.partnerSignalStatsField = value;
                this.partnerSignalStatsFieldSpecified = true;
            }
        }
        
        public bool ispartnerSignalStatsSet {
            get {
                return this.partnerSignalStatsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unnamed like osInfo, so the element takes the property name, client.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlElement("agentSummary", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AgentWiseTIStats")]
        [DataMember()]
        public List<AgentWiseTIStats> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }
        
        public bool isagentSummarySet {
            get {
                return this.agentSummaryFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlElement("tiSummary", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.TISummary")]
        [DataMember()]
        public List<TISummary> tiSummary {
            get {
                return this.tiSummaryField;
            }
            set {
                this.tiSummaryField = value;
                this.tiSummaryFieldSpecified = true;
            }
        }
        
        public bool istiSummarySet {
            get {
                return this.tiSummaryFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A value-typed field returns its boxed current value and its Specified flag, so an unset
        /// commcellId yields 0 and false. A null reference field gives a new empty instance and
        /// false; a non-null one gives the stored reference itself and its flag. For example,
        /// 15575576 % 10 is 6, which selects the branch holding clientId, anomalyRecordList and
        /// lastDetectedAnomalyTime, and the exact match then picks the last. An unmatched id
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14480241)) {
                        if ((this.tiSummary == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.TISummary>();
                            return false;
                        }
                        else {
                            fieldValue = this.tiSummary;
                            return this.tiSummaryFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14767282)) {
                        if ((this.osInfo == null)) {
                            fieldValue = new AppDataContract.OperatingSystemInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.osInfo;
                            return this.osInfoFieldSpecified;
                        }
                    }
                    break;
                // Two ids end in 5, so each needs its own equality check after the digit dispatch.
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if ((fieldId == 9030895)) {
                        if ((this.partnerSignalStats == null)) {
                            fieldValue = new System.Collections.Generic.List<PartnerSignalStats>();
                            return false;
                        }
                        else {
                            fieldValue = this.partnerSignalStats;
                            return this.partnerSignalStatsFieldSpecified;
                        }
                    }
                    break;
                // Three ids end in 6; the checks are separate ifs, and because the ids are
                // distinct, at most one of them matches.
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 15201266)) {
                        if ((this.anomalyRecordList == null)) {
                            fieldValue = new System.Collections.Generic.List<AnomalyRecordInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.anomalyRecordList;
                            return this.anomalyRecordListFieldSpecified;
                        }
                    }
                    if ((fieldId == 15575576)) {
                        fieldValue = this.lastDetectedAnomalyTime;
                        return this.lastDetectedAnomalyTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16137477)) {
                        fieldValue = this.lastGoodJobId;
                        return this.lastGoodJobIdFieldSpecified;
                    }
                    break;
                // client and agentSummary both end in 9; only agentSummary is a list, and both
                // fall back to a new empty instance when null.
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    if ((fieldId == 3964129)) {
                        if ((this.agentSummary == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.AgentWiseTIStats>();
                            return false;
                        }
                        else {
                            fieldValue = this.agentSummary;
                            return this.agentSummaryFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes through the property setters, so each matched call raises that field's Specified
        /// flag, even when it stores a null reference. The four value fields are unboxed with an
        /// exact cast, so a null or differently typed object for commcellId, clientId,
        /// lastGoodJobId or lastDetectedAnomalyTime throws rather than storing 0. An unknown id
        /// does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14480241)) {
                        this.tiSummary = ((System.Collections.Generic.List<AppDataContract.TISummary>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14767282)) {
                        this.osInfo = ((AppDataContract.OperatingSystemInfo)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((int)(fieldValue));
                    }
                    if ((fieldId == 9030895)) {
                        this.partnerSignalStats = ((System.Collections.Generic.List<PartnerSignalStats>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    if ((fieldId == 15201266)) {
                        this.anomalyRecordList = ((System.Collections.Generic.List<AnomalyRecordInfo>)(fieldValue));
                    }
                    if ((fieldId == 15575576)) {
                        this.lastDetectedAnomalyTime = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 16137477)) {
                        this.lastGoodJobId = ((ulong)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    if ((fieldId == 3964129)) {
                        this.agentSummary = ((System.Collections.Generic.List<AppDataContract.AgentWiseTIStats>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new blank element only for the four list fields: tiSummary,
        /// partnerSignalStats, anomalyRecordList and agentSummary. Single-value ids such as osInfo,
        /// client or commcellId return null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14480241)) {
                        return new AppDataContract.TISummary();
                    }
                    break;
                case 5:
                    if ((fieldId == 9030895)) {
                        return new PartnerSignalStats();
                    }
                    break;
                case 6:
                    if ((fieldId == 15201266)) {
                        return new AnomalyRecordInfo();
                    }
                    break;
                case 9:
                    if ((fieldId == 3964129)) {
                        return new AppDataContract.AgentWiseTIStats();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive on the property names. An unknown name returns 0,
        /// and since 0 % 10 is 0 and no branch handles that digit, passing that 0 on yields false,
        /// null or no effect from the other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName ) {
                case "commcellId":
                    return 11270185;
                case "clientId":
                    return 2438726;
                case "osInfo":
                    return 14767282;
                case "lastGoodJobId":
                    return 16137477;
                case "anomalyRecordList":
                    return 15201266;
                case "lastDetectedAnomalyTime":
                    return 15575576;
                case "partnerSignalStats":
                    return 9030895;
                case "client":
                    return 1242059;
                case "agentSummary":
                    return 3964129;
                case "tiSummary":
                    return 14480241;
            }
            return 0;
        }
        
        /// <summary>
        /// Each definition carries the name, a numeric type code and the id. The code is 1 for the
        /// two int fields, 4 for the two ulong fields and 13 for every object or list field. The
        /// fourth argument is true for exactly the four list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14480241)) {
                        return new Fdef("tiSummary", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(14480241)), true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14767282)) {
                        return new Fdef("osInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(14767282)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new Fdef("commcellId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(11270185)), false, false);
                    }
                    if ((fieldId == 9030895)) {
                        return new Fdef("partnerSignalStats", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(9030895)), true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(2438726)), false, false);
                    }
                    if ((fieldId == 15201266)) {
                        return new Fdef("anomalyRecordList", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(15201266)), true, false);
                    }
                    if ((fieldId == 15575576)) {
                        return new Fdef("lastDetectedAnomalyTime", ((XmlManagedMsg.PrimitiveType)(4)), ((uint)(15575576)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16137477)) {
                        return new Fdef("lastGoodJobId", ((XmlManagedMsg.PrimitiveType)(4)), ((uint)(16137477)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(1242059)), false, false);
                    }
                    if ((fieldId == 3964129)) {
                        return new Fdef("agentSummary", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(3964129)), true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call. The four attribute-mapped fields come first and the
        /// element fields after them, so positions in this list do not follow the property
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new Fdef("commcellId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(11270185)), false, false),
                new Fdef("clientId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(2438726)), false, false),
                new Fdef("lastGoodJobId", ((XmlManagedMsg.PrimitiveType)(4)), ((uint)(16137477)), false, false),
                new Fdef("lastDetectedAnomalyTime", ((XmlManagedMsg.PrimitiveType)(4)), ((uint)(15575576)), false, false),
                new Fdef("osInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(14767282)), false, false),
                new Fdef("anomalyRecordList", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(15201266)), true, false),
                new Fdef("partnerSignalStats", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(9030895)), true, false),
                new Fdef("client", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(1242059)), false, false),
                new Fdef("agentSummary", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(3964129)), true, false),
                new Fdef("tiSummary", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(14480241)), true, false)};
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attributes of the matching property. Attribute-mapped fields
        /// answer xmlAttribute and dataMember; single object fields answer an unnamed xmlElement
        /// and dataMember; list fields answer a named xmlElement, xmlList and dataMember. Any other
        /// request returns null, including xmlElement for an attribute field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14480241)) {
                        switch (attributeName ) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("tiSummary") {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TISummary");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14767282)) {
                        switch (attributeName ) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // commcellId is an attribute while partnerSignalStats is a list element, so the
                // same digit branch returns different kinds of attribute for each.
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName ) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9030895)) {
                        switch (attributeName ) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("partnerSignalStats") {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PartnerSignalStats");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Of the three ids ending in 6, clientId and lastDetectedAnomalyTime are
                // attributes and anomalyRecordList is a named list element.
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName ) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15201266)) {
                        switch (attributeName ) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("anomalyRecordList") {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyRecordInfo");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15575576)) {
                        switch (attributeName ) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16137477)) {
                        switch (attributeName ) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName ) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3964129)) {
                        switch (attributeName ) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("agentSummary") {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AgentWiseTIStats");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances that match the three attributes on the class declaration; any
        /// other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName ) {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Api_ClientAnomalyRecordList") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
