/*
 * Describes a request to create a plan as a message object with nine optional parts. These are a
 * schedule, content-indexing, threat-indicator and entity-detection policies, an index server, a
 * list of content analyzers, an application enumeration, a threat-analysis flag and a name. Each
 * part can be set by property or by integer field id. Every setter raises a matching public
 * Specified flag, which the id-based getters return. Generic code finds a field id through
 * getNameToFieldId. The value, definition and attribute methods then dispatch on id%10 and an
 * exact id comparison, and getElementInstance supplies new items for the single list field.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
        using XmlManagedMsg;
using System.Runtime.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDCPlan", Namespace="", IsNullable=false)]
    [Serializable()]
        [System.Runtime.Serialization.DataContract]
public class CreateDCPlan : CSMessageBase {
        /// <summary>
        /// Every private field is paired with a public Specified flag. The flag becomes true
        /// whenever the property is assigned, including with null, and it is the flag, not the
        /// value, that getFieldValue reports.
        /// </summary>
        private DCPlanJobSchedule scheduleField;
                public bool scheduleFieldSpecified;
        private DCPlanCIpolicy contentIndexingField;
                public bool contentIndexingFieldSpecified;
        private ThreatIndicatorPolicy threatIndicatorField;
                public bool threatIndicatorFieldSpecified;
        private PlanTargetApp applicationField;
                public bool applicationFieldSpecified;
        private IdName indexServerField;
                public bool indexServerFieldSpecified;
        private bool threatAnalysisField;
                public bool threatAnalysisFieldSpecified;
        private string nameField;
                public bool nameFieldSpecified;
        private DCPlanEEPolicy entityDetectionField;
                public bool entityDetectionFieldSpecified;
        /// <summary>
        /// The only list-valued field. It holds a reference to a caller-supplied list, and adding
        /// items to that list never touches contentAnalyzerFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdName> contentAnalyzerField;
                public bool contentAnalyzerFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember]
                public DCPlanJobSchedule schedule {
                        get {
                                return this.scheduleField;
                        }
                        set {
                                this.scheduleField = value;
                                this.scheduleFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Exposes the Specified flag as a property. The empty setter ignores writes, so
                /// only the schedule setter or the public field can change the flag.
                /// </summary>
                public bool isscheduleSet {
                        get { return this.scheduleFieldSpecified; }
                        set { }
                }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember]
                public DCPlanCIpolicy contentIndexing {
                        get {
                                return this.contentIndexingField;
                        }
                        set {
                                this.contentIndexingField = value;
                                this.contentIndexingFieldSpecified = true;
                        }
                }
                public bool iscontentIndexingSet {
                        get { return this.contentIndexingFieldSpecified; }
                        set { }
                }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember]
                public ThreatIndicatorPolicy threatIndicator {
                        get {
                                return this.threatIndicatorField;
                        }
                        set {
                                this.threatIndicatorField = value;
                                this.threatIndicatorFieldSpecified = true;
                        }
                }
                public bool isthreatIndicatorSet {
                        get { return this.threatIndicatorFieldSpecified; }
                        set { }
                }
        /// <summary>
        /// An enumeration written as an XML attribute. It is the only field whose Fdef is built
        /// with a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public PlanTargetApp application {
                        get {
                                return this.applicationField;
                        }
                        set {
                                this.applicationField = value;
                                this.applicationFieldSpecified = true;
                        }
                }
                public bool isapplicationSet {
                        get { return this.applicationFieldSpecified; }
                        set { }
                }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember]
                public IdName indexServer {
                        get {
                                return this.indexServerField;
                        }
                        set {
                                this.indexServerField = value;
                                this.indexServerFieldSpecified = true;
                        }
                }
                public bool isindexServerSet {
                        get { return this.indexServerFieldSpecified; }
                        set { }
                }
        /// <summary>
        /// A bool attribute. Its default false cannot be told apart from an assigned false except
        /// through threatAnalysisFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public bool threatAnalysis {
                        get {
                                return this.threatAnalysisField;
                        }
                        set {
                                this.threatAnalysisField = value;
                                this.threatAnalysisFieldSpecified = true;
                        }
                }
                public bool isthreatAnalysisSet {
                        get { return this.threatAnalysisFieldSpecified; }
                        set { }
                }
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public string name {
                        get {
                                return this.nameField;
                        }
                        set {
                                this.nameField = value;
                                this.nameFieldSpecified = true;
                        }
                }
                public bool isnameSet {
                        get { return this.nameFieldSpecified; }
                        set { }
                }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember]
                public DCPlanEEPolicy entityDetection {
                        get {
                                return this.entityDetectionField;
                        }
                        set {
                                this.entityDetectionField = value;
                                this.entityDetectionFieldSpecified = true;
                        }
                }
                public bool isentityDetectionSet {
                        get { return this.entityDetectionFieldSpecified; }
                        set { }
                }
        /// <summary>
        /// The element name is given explicitly, and the ListAttribute names the item type for the
        /// generic layer. getFieldAttribute answers AttributeEnum.List only for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentAnalyzer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
                [System.Runtime.Serialization.DataMember]
                public System.Collections.Generic.List<IdName> contentAnalyzer {
                        get {
                                return this.contentAnalyzerField;
                        }
                        set {
                                this.contentAnalyzerField = value;
                                this.contentAnalyzerFieldSpecified = true;
                        }
                }
                public bool iscontentAnalyzerSet {
                        get { return this.contentAnalyzerFieldSpecified; }
                        set { }
                }
        /// <summary>
        /// Identifies the class by its name and namespace string. The numeric argument is carried
        /// as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateDCPlan", "PrireVio", 2029713508);
        }

        /// <summary>
        /// Dispatches on the id's last digit, then tests each candidate id in turn. For example,
        /// name's id 3373707 gives 3373707%10 = 7, so it is found after three other checks under
        /// case 7. An id that matches nothing leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 10749264)) {
                        // Enumeration and value-type fields are returned directly, with no
                        // substitute for a missing value.
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    if ((fieldId == 13284834)) {
                        // When a complex field is null, the caller gets a new empty DCPlanEEPolicy
                        // and false. This keeps null out of fieldValue while still marking the
                        // field unset.
                        if ((this.entityDetection == null)) {
                            fieldValue = new DCPlanEEPolicy();
                            return false;
                        }
                        fieldValue = this.entityDetection;
                        return this.entityDetectionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2815337)) {
                        if ((this.contentIndexing == null)) {
                            fieldValue = new DCPlanCIpolicy();
                            return false;
                        }
                        fieldValue = this.contentIndexing;
                        return this.contentIndexingFieldSpecified;
                    }
                    if ((fieldId == 4251317)) {
                        if ((this.indexServer == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    // A null name is returned as null, since only the complex and list fields get
                    // a placeholder.
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 6708287)) {
                        // A null list is swapped for a new empty list and reported as unset.
                        if ((this.contentAnalyzer == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.contentAnalyzer;
                        return this.contentAnalyzerFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11594518)) {
                        fieldValue = this.threatAnalysis;
                        return this.threatAnalysisFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6722199)) {
                        if ((this.schedule == null)) {
                            fieldValue = new DCPlanJobSchedule();
                            return false;
                        }
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    }
                    if ((fieldId == 15076629)) {
                        if ((this.threatIndicator == null)) {
                            fieldValue = new ThreatIndicatorPolicy();
                            return false;
                        }
                        fieldValue = this.threatIndicator;
                        return this.threatIndicatorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Uses separate if tests rather than else-if. Because every id is distinct, at most one
        /// branch runs. Each assignment goes through the property, so it also sets the Specified
        /// flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 10749264)) {
                        // Unboxing null into PlanTargetApp, or null into bool below, throws. So do
                        // reference casts when given an object of the wrong type.
                        this.application = ((PlanTargetApp)(fieldValue));
                    }
                    if ((fieldId == 13284834)) {
                        this.entityDetection = ((DCPlanEEPolicy)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2815337)) {
                        this.contentIndexing = ((DCPlanCIpolicy)(fieldValue));
                    }
                    if ((fieldId == 4251317)) {
                        this.indexServer = ((IdName)(fieldValue));
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    if ((fieldId == 6708287)) {
                        // The casted reference is stored as-is. The message shares the caller's
                        // list rather than holding its own copy.
                        this.contentAnalyzer = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11594518)) {
                        this.threatAnalysis = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 6722199)) {
                        this.schedule = ((DCPlanJobSchedule)(fieldValue));
                    }
                    if ((fieldId == 15076629)) {
                        this.threatIndicator = ((ThreatIndicatorPolicy)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives generic code a new IdName to fill as one element of contentAnalyzer. Every other
        /// id, including those of the non-list complex fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch ((fieldId%10)) {
                case 7:
                    if ((fieldId == 6708287)) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the other lookups. An unknown name gives 0,
        /// which falls outside every case label because 0%10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "schedule":
                    return 6722199;
                case "contentIndexing":
                    return 2815337;
                case "threatIndicator":
                    return 15076629;
                case "application":
                    return 10749264;
                case "indexServer":
                    return 4251317;
                case "threatAnalysis":
                    return 11594518;
                case "name":
                    return 3373707;
                case "entityDetection":
                    return 13284834;
                case "contentAnalyzer":
                    return 6708287;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call. The fourth argument is true only for contentAnalyzer, the
        /// list field, and the fifth only for application, the enumeration.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 10749264)) {
                        return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.ENUMERATION, 10749264, false, true);
                    }
                    if ((fieldId == 13284834)) {
                        return new XmlManagedMsg.Fdef("entityDetection", XmlManagedMsg.PrimitiveType.COMPLEX, 13284834, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2815337)) {
                        return new XmlManagedMsg.Fdef("contentIndexing", XmlManagedMsg.PrimitiveType.COMPLEX, 2815337, false, false);
                    }
                    if ((fieldId == 4251317)) {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.COMPLEX, 4251317, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    // Recorded as COMPLEX with the list flag set, matching getElementInstance,
                    // which returns IdName for this id.
                    if ((fieldId == 6708287)) {
                        return new XmlManagedMsg.Fdef("contentAnalyzer", XmlManagedMsg.PrimitiveType.COMPLEX, 6708287, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11594518)) {
                        return new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.BOOLEAN, 11594518, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 6722199)) {
                        return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.COMPLEX, 6722199, false, false);
                    }
                    if ((fieldId == 15076629)) {
                        return new XmlManagedMsg.Fdef("threatIndicator", XmlManagedMsg.PrimitiveType.COMPLEX, 15076629, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The three attribute-mapped fields are listed first and the six element fields after. The
        /// arguments match getFieldDef field for field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new Fdef("application", XmlManagedMsg.PrimitiveType.ENUMERATION, 10749264, false, true), new Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.BOOLEAN, 11594518, false, false), new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), new Fdef("schedule", XmlManagedMsg.PrimitiveType.COMPLEX, 6722199, false, false), new Fdef("contentIndexing", XmlManagedMsg.PrimitiveType.COMPLEX, 2815337, false, false), new Fdef("threatIndicator", XmlManagedMsg.PrimitiveType.COMPLEX, 15076629, false, false), new Fdef("indexServer", XmlManagedMsg.PrimitiveType.COMPLEX, 4251317, false, false), new Fdef("entityDetection", XmlManagedMsg.PrimitiveType.COMPLEX, 13284834, false, false), new Fdef("contentAnalyzer", XmlManagedMsg.PrimitiveType.COMPLEX, 6708287, true, false)};
        }

        /// <summary>
        /// Each field answers only the attribute kinds it carries. Attribute-mapped ids answer
        /// XmlAttribute; element ids answer XmlElement with Unqualified form; all answer
        /// DataMember. Asking for a kind a field does not use returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 10749264)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13284834)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 2815337)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4251317)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The only field with three answers. It adds the explicit element name and a
                    // ListAttribute, and the ListAttribute's item type string differs from the one
                    // on the property declaration.
                    if ((fieldId == 6708287)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzer") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 11594518)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 6722199)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15076629)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level attributes declared on the class. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDCPlan") {
                            Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
