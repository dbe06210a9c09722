/*
 * Defines a response message with eight object-valued members, one of them a list of
 * ConfigurationGroup and one a ScannedObjects, plus a ulong that is written as an XML attribute.
 * Each member is held in a private field and paired with a public bool that its property setter
 * raises, so the object can tell an explicitly set value from one that was never set. The override
 * methods give id-based access to the same members. Each of them switches on the id's last decimal
 * digit and then compares full ids, and several ids share a digit. The id set must therefore stay
 * the same across getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getAllFields and
 * getNameToFieldId.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorOverviewResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ThreatIndicatorOverviewResponse : CSMessageBase
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.TINotMonitoredClients notMonitoredClients
        {
            get
            {
                return this.notMonitoredClientsField;
            }
            // All nine properties follow the same pattern: the setter stores the value and sets
            // the matching FieldSpecified flag to true, even when the value is null. No code here
            // ever resets a flag to false.
            set
            {
                this.notMonitoredClientsField = value;
                this.notMonitoredClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can change the flag directly, without going through the
        /// property.
        /// </summary>
        public bool notMonitoredClientsFieldSpecified;
        private AppDataContract.TINotMonitoredClients notMonitoredClientsField;
        /// <summary>
        /// The empty setter discards what is assigned. The flag it reports changes only through the
        /// notMonitoredClients setter or a direct write to notMonitoredClientsFieldSpecified.
        /// </summary>
        public bool isnotMonitoredClientsSet {
            get { return notMonitoredClientsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.AnomalyScoreSummary anomalyScore
        {
            get
            {
                return this.anomalyScoreField;
            }
            set
            {
                this.anomalyScoreField = value;
                this.anomalyScoreFieldSpecified = true;
            }
        }
        public bool anomalyScoreFieldSpecified;
        private AppDataContract.AnomalyScoreSummary anomalyScoreField;
        public bool isanomalyScoreSet {
            get { return anomalyScoreFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.ThreatScanSLAStatus threatScanSLAStatus
        {
            get
            {
                return this.threatScanSLAStatusField;
            }
            set
            {
                this.threatScanSLAStatusField = value;
                this.threatScanSLAStatusFieldSpecified = true;
            }
        }
        public bool threatScanSLAStatusFieldSpecified;
        private AppDataContract.ThreatScanSLAStatus threatScanSLAStatusField;
        public bool isthreatScanSLAStatusSet {
            get { return threatScanSLAStatusFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.ScannedObjects scannedObjects
        {
            get
            {
                return this.scannedObjectsField;
            }
            set
            {
                this.scannedObjectsField = value;
                this.scannedObjectsFieldSpecified = true;
            }
        }
        public bool scannedObjectsFieldSpecified;
        private AppDataContract.ScannedObjects scannedObjectsField;
        public bool isscannedObjectsSet {
            get { return scannedObjectsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an attribute on the root element rather than as a child element. As a ulong
        /// it is never null: it defaults to 0 with its flag false until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong lastDetectedAnomalyTime
        {
            get
            {
                return this.lastDetectedAnomalyTimeField;
            }
            // Assigning 0 still marks the field specified. The flag is the only way to tell an
            // explicit 0 from a value that was never set.
            set
            {
                this.lastDetectedAnomalyTimeField = value;
                this.lastDetectedAnomalyTimeFieldSpecified = true;
            }
        }
        public bool lastDetectedAnomalyTimeFieldSpecified;
        private ulong lastDetectedAnomalyTimeField;
        public bool islastDetectedAnomalyTimeSet {
            get { return lastDetectedAnomalyTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only list member in this class. XmlElementAttribute with an explicit name makes
        /// XmlSerializer write each item as its own configurationGroups element, with no wrapper
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configurationGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ConfigurationGroup")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.ConfigurationGroup> configurationGroups
        {
            get
            {
                return this.configurationGroupsField;
            }
            set
            {
                this.configurationGroupsField = value;
                this.configurationGroupsFieldSpecified = true;
            }
        }
        public bool configurationGroupsFieldSpecified;
        private System.Collections.Generic.List<AppDataContract.ConfigurationGroup> configurationGroupsField;
        public bool isconfigurationGroupsSet {
            get { return configurationGroupsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.ThreatScanJobStatus threatScanJobStatus
        {
            get
            {
                return this.threatScanJobStatusField;
            }
            set
            {
                this.threatScanJobStatusField = value;
                this.threatScanJobStatusFieldSpecified = true;
            }
        }
        public bool threatScanJobStatusFieldSpecified;
        private AppDataContract.ThreatScanJobStatus threatScanJobStatusField;
        public bool isthreatScanJobStatusSet {
            get { return threatScanJobStatusFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified;
        private AppDataContract.GenericResp errorField;
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A single TISummary, the same type that ScannedObjects holds in its lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.TISummary threatScanOverallStats
        {
            get
            {
                return this.threatScanOverallStatsField;
            }
            set
            {
                this.threatScanOverallStatsField = value;
                this.threatScanOverallStatsFieldSpecified = true;
            }
        }
        public bool threatScanOverallStatsFieldSpecified;
        private AppDataContract.TISummary threatScanOverallStatsField;
        public bool isthreatScanOverallStatsSet {
            get { return threatScanOverallStatsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the type name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ThreatIndicatorOverviewResponse","AppDataContract", 504126447);
        }
        
        /// <summary>
        /// Ids with the same last digit share a case and are tested one after another. For example,
        /// 5439810 and 11283050 both end in 0, so case 0 compares against each. The bool returned
        /// is the specified flag. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5439810)) {
                        // The cast to object makes this a plain reference comparison, which
                        // bypasses any == operator the member type may define. A null member comes
                        // back as a new default instance with false, and that instance is not
                        // stored on the object.
                        if (((object)notMonitoredClients == null)) {
                            fieldValue = new AppDataContract.TINotMonitoredClients();
                            return false;
                        }
                        fieldValue = notMonitoredClients;
                        return this.notMonitoredClientsFieldSpecified;
                    }
                    if ((fieldId == 11283050)) {
                        // A null list comes back as a new empty list with false, so callers never
                        // receive null from this method.
                        if ((configurationGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ConfigurationGroup>();
                            return false;
                        }
                        fieldValue = configurationGroups;
                        return this.configurationGroupsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4028751)) {
                        if (((object)anomalyScore == null)) {
                            fieldValue = new AppDataContract.AnomalyScoreSummary();
                            return false;
                        }
                        fieldValue = anomalyScore;
                        return this.anomalyScoreFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7374872)) {
                        if (((object)threatScanJobStatus == null)) {
                            fieldValue = new AppDataContract.ThreatScanJobStatus();
                            return false;
                        }
                        fieldValue = threatScanJobStatus;
                        return this.threatScanJobStatusFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6400323)) {
                        if (((object)threatScanSLAStatus == null)) {
                            fieldValue = new AppDataContract.ThreatScanSLAStatus();
                            return false;
                        }
                        fieldValue = threatScanSLAStatus;
                        return this.threatScanSLAStatusFieldSpecified;
                    }
                    if ((fieldId == 16156073)) {
                        if (((object)threatScanOverallStats == null)) {
                            fieldValue = new AppDataContract.TISummary();
                            return false;
                        }
                        fieldValue = threatScanOverallStats;
                        return this.threatScanOverallStatsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if (((object)error == null)) {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    // There is no null branch because ulong is a value type. The value is boxed
                    // into fieldValue, and the result can be false while the value reads 0.
                    if ((fieldId == 15575576)) {
                        fieldValue = lastDetectedAnomalyTime;
                        return this.lastDetectedAnomalyTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11655428)) {
                        if (((object)scannedObjects == null)) {
                            fieldValue = new AppDataContract.ScannedObjects();
                            return false;
                        }
                        fieldValue = scannedObjects;
                        return this.scannedObjectsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the field's
        /// flag. A wrong runtime type throws InvalidCastException from the cast. Unknown ids are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5439810)) {
                        notMonitoredClients = ((AppDataContract.TINotMonitoredClients)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11283050)) {
                        configurationGroups = ((System.Collections.Generic.List<AppDataContract.ConfigurationGroup>)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 4028751)) {
                        anomalyScore = ((AppDataContract.AnomalyScoreSummary)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 7374872)) {
                        threatScanJobStatus = ((AppDataContract.ThreatScanJobStatus)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 6400323)) {
                        threatScanSLAStatus = ((AppDataContract.ThreatScanSLAStatus)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16156073)) {
                        threatScanOverallStats = ((AppDataContract.TISummary)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        error = ((AppDataContract.GenericResp)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 15575576)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        lastDetectedAnomalyTime = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 11655428)) {
                        scannedObjects = ((AppDataContract.ScannedObjects)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only configurationGroups is a list, so only its id returns an item instance (a new
        /// ConfigurationGroup). Every other id, including those of single object-valued members,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11283050)) {
                        return new AppDataContract.ConfigurationGroup();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names case-sensitively, and an unknown name returns 0. Since 0 % 10 = 0, case 0
        /// is entered, but neither 5439810 nor 11283050 matches, so the lookups return false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notMonitoredClients":
                    return 5439810;
                case "anomalyScore":
                    return 4028751;
                case "threatScanSLAStatus":
                    return 6400323;
                case "scannedObjects":
                    return 11655428;
                case "lastDetectedAnomalyTime":
                    return 15575576;
                case "configurationGroups":
                    return 11283050;
                case "threatScanJobStatus":
                    return 7374872;
                case "error":
                    return 12898824;
                case "threatScanOverallStats":
                    return 16156073;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// lastDetectedAnomalyTime is the only TypeUnsigned entry; every other member is TypeClass.
        /// The fourth argument is true only for configurationGroups, the one list member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5439810)) {
                        return new Fdef("notMonitoredClients", PrimitiveType.TypeClass, 5439810, false, false);
                    }
                    if ((fieldId == 11283050)) {
                        return new Fdef("configurationGroups", PrimitiveType.TypeClass, 11283050, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4028751)) {
                        return new Fdef("anomalyScore", PrimitiveType.TypeClass, 4028751, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7374872)) {
                        return new Fdef("threatScanJobStatus", PrimitiveType.TypeClass, 7374872, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6400323)) {
                        return new Fdef("threatScanSLAStatus", PrimitiveType.TypeClass, 6400323, false, false);
                    }
                    if ((fieldId == 16156073)) {
                        return new Fdef("threatScanOverallStats", PrimitiveType.TypeClass, 16156073, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.TypeClass, 12898824, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15575576)) {
                        return new Fdef("lastDetectedAnomalyTime", PrimitiveType.TypeUnsigned, 15575576, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11655428)) {
                        return new Fdef("scannedObjects", PrimitiveType.TypeClass, 11655428, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. lastDetectedAnomalyTime comes first, and the remaining
        /// members follow in declaration order, so the order differs from the order in which the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("lastDetectedAnomalyTime", PrimitiveType.TypeUnsigned, 15575576, false, false));
            fields.Add(new Fdef("notMonitoredClients", PrimitiveType.TypeClass, 5439810, false, false));
            fields.Add(new Fdef("anomalyScore", PrimitiveType.TypeClass, 4028751, false, false));
            fields.Add(new Fdef("threatScanSLAStatus", PrimitiveType.TypeClass, 6400323, false, false));
            fields.Add(new Fdef("scannedObjects", PrimitiveType.TypeClass, 11655428, false, false));
            fields.Add(new Fdef("configurationGroups", PrimitiveType.TypeClass, 11283050, true, false));
            fields.Add(new Fdef("threatScanJobStatus", PrimitiveType.TypeClass, 7374872, false, false));
            fields.Add(new Fdef("error", PrimitiveType.TypeClass, 12898824, false, false));
            fields.Add(new Fdef("threatScanOverallStats", PrimitiveType.TypeClass, 16156073, false, false));
            return fields;
        }
        
        /// <summary>
        /// Answers by field id and attribute kind with newly built attribute objects. An unknown
        /// id, or a kind not handled for that id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5439810)) {
                        switch (attributeName) {
                            case AttributeEnum.XrnXmlElement:
                                // XmlElementAttribute with no name, so XmlSerializer uses the
                                // member name as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11283050)) {
                        switch (attributeName) {
                            case AttributeEnum.XrnXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("configurationGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType:
                                // Only configurationGroups answers ListType. For the other ids
                                // that kind returns null.
                                return new ListAttribute("AppMsg.ConfigurationGroup");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4028751)) {
                        switch (attributeName) {
                            case AttributeEnum.XrnXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7374872)) {
                        switch (attributeName) {
                            case AttributeEnum.XrnXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6400323)) {
                        switch (attributeName) {
                            case AttributeEnum.XrnXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16156073)) {
                        switch (attributeName) {
                            case AttributeEnum.XrnXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XrnXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15575576)) {
                        switch (attributeName) {
                            // This id answers XrnXmlAttribute instead of XrnXmlElement, matching
                            // the XmlAttributeAttribute on the property. Asking it for
                            // XrnXmlElement returns null.
                            case AttributeEnum.XrnXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11655428)) {
                        switch (attributeName) {
                            case AttributeEnum.XrnXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds class-level attributes on request, including the root name
        /// App_ThreatIndicatorOverviewResponse with an empty namespace and IsNullable false. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.TheSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.TheXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorOverviewResponse") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
