/*
 * Defines two message types for a request to recover domain controllers from a runbook, plus
 * several enums used as wire values. RunbookDCRecoveryReq holds the runbook info, request-wide
 * options and a list of RunbookDCRecoveryConfig entries, each pairing a domain controller ID with
 * its own options. Every property setter also raises a public "Specified" flag. The CSMessageBase
 * overrides expose the same fields by numeric field ID, so code that knows only IDs can read,
 * write, describe and build them. Each ID lookup first branches on fieldId % 10 and then checks
 * the exact ID. The TagType enum lists class IDs, including the two that these classes return from
 * getClassDef.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ActiveDirectoryDataContract {
    /// <summary>
    ///RunbookDCRecoveryConfig</summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("ActiveDirectory_RunbookDCRecoveryConfig", Namespace=@"", IsNullable=false)]
    [DataContract]
    public class RunbookDCRecoveryConfig : CSMessageBase {
        
        /// <summary>
        /// Options for this single domain controller; null until assigned, in which case
        /// getFieldValue hands out an empty RunbookDCRecoveryOptions and reports the field as
        /// absent.
        /// </summary>
        private RunbookDCRecoveryOptions runbookDCOptionsField;

        /// <summary>
        /// Raised by the runbookDCOptions setter even when null is assigned; it is public, so
        /// writing false here is the only way to mark the field unset again. getFieldValue and
        /// isrunbookDCOptionsSet both return it.
        /// </summary>
        public bool runbookDCOptionsFieldSpecified;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 except through
        /// domainControllerIdFieldSpecified.
        /// </summary>
        private int domainControllerIdField;

        /// <summary>
        /// Raised by the domainControllerId setter; getFieldValue returns it as the field's
        /// presence flag.
        /// </summary>
        public bool domainControllerIdFieldSpecified;

        /// <summary>Gets or sets Property RunbookDCOptions</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookDCRecoveryOptions runbookDCOptions {
            get {
                return this.runbookDCOptionsField;
            }
            set {
                // Storing the value and raising the flag together keeps the two in step for every
                // assignment, including assignments made through setFieldValue.
                this.runbookDCOptionsField = value;
                this.runbookDCOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>Set to 'true' before passing over-the-wire for data transfer purpose.</summary>
        public bool isrunbookDCOptionsSet {
            get {
                return this.runbookDCOptionsFieldSpecified;
            }
            // Deliberately empty: assigning to isrunbookDCOptionsSet changes nothing, so the flag
            // moves only through the property setter or the public field.
            set {
            }
        }
        
        /// <summary>Gets or sets Property DomainControllerId</summary>
        [XmlAttribute()]
        [DataMember]
        public int domainControllerId {
            get {
                return this.domainControllerIdField;
            }
            set {
                // Any int is accepted, including 0 and negative values; no range is checked here.
                this.domainControllerIdField = value;
                this.domainControllerIdFieldSpecified = true;
            }
        }
        
        /// <summary>Set to 'true' before passing over-the-wire for data transfer purpose.</summary>
        public bool isdomainControllerIdSet {
            get {
                return this.domainControllerIdFieldSpecified;
            }
            // Empty setter, as for isrunbookDCOptionsSet: the assigned value is discarded.
            set {
            }
        }
        
        /// <summary>CvType for this class.</summary>
        public override Cdef getClassDef() {
            // The numeric class ID 2049629546 is the same value as
            // TagType.Tag_RunbookDCRecoveryConfig below.
            return new Cdef ("RunbookDCRecoveryConfig", "ActiveDirectoryDataContract", 2049629546);
        }
        
        /// <summary>Gets the Object field by field ID.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch: 15079611 % 10 = 1 and 7295915 % 10 = 5. The
            // exact-ID check inside each case rejects other IDs with the same last digit, e.g. 21
            // lands in case 1, fails the check and returns false with fieldValue untouched.
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 15079611)) {
                        // The value is copied out even when it was never set (it is then 0). The
                        // return value tells the caller whether to treat it as present.
                        fieldValue = this.domainControllerId;
                        return this.domainControllerIdFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 7295915)) {
                        // A null reference is never handed back: a fresh empty object is returned
                        // with false, so the caller gets a usable placeholder but knows the field
                        // is absent. The placeholder is not stored on this object.
                        if ((this.runbookDCOptions == null)) {
                            fieldValue = new RunbookDCRecoveryOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.runbookDCOptions;
                            return this.runbookDCOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown IDs return false and leave fieldValue as the caller passed it.
            return false;
        }
        
        /// <summary>Sets the Object field by field ID.</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values go through the property setters, so the matching Specified flag is raised. A
            // value of the wrong type throws InvalidCastException, and a null value for the int
            // field throws NullReferenceException when it is unboxed. Unknown IDs are silently
            // ignored.
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 15079611)) {
                        this.domainControllerId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 7295915)) {
                        this.runbookDCOptions = ((RunbookDCRecoveryOptions)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>Used for creating list elements.</summary>
        public override object getElementInstance(int fieldId) {
            // This class has no list fields, so every ID yields null.
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>Returns FieldId for members that has lowest field ordinal</summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the member names. Unknown names return 0,
            // which no field here uses as an ID.
            switch (fieldName) {
                // FieldID for data field RunbookDCOptions as member field name/`s
                case "runbookDCOptions": 
                return 7295915;
                // FieldID for data field DomainControllerId as member field name/`s
                case "domainControllerId": 
                return 15079611;
                default: 
                return 0;
            }
        }
        
        /// <summary>Returns Fdef Object for a given fieldName</summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue. An unknown ID returns null
            // rather than throwing.
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 15079611)) {
                        // The field is described as PT_LONG although the C# property is an int.
                        // The fourth argument is false here; in this file it is true only for the
                        // dcRecoveryConfigs list.
                        return new Fdef("domainControllerId", PrimitiveType.PT_LONG, 15079611, false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 7295915)) {
                        return new Fdef("runbookDCOptions", PrimitiveType.PT_CLASS, 7295915, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>Returns List of all Fdef for all fields</summary>
        public override List<Fdef> getAllFields() {
            // A new list is built on each call. Its entries must describe the same names, types
            // and IDs as getFieldDef, or ID-based and list-based lookups will disagree.
            return new List<Fdef> (new Fdef[] {
                        new Fdef("domainControllerId", PrimitiveType.PT_LONG, 15079611, false, false),
                        new Fdef("runbookDCOptions", PrimitiveType.PT_CLASS, 7295915, false, false)});
        }
        
        /// <summary>Returns XmlSerializer attribute instance requested</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Mirrors the attributes on the properties: domainControllerId is an XML attribute and
            // runbookDCOptions an unqualified XML element. Asking a field for an attribute kind it
            // does not carry returns null.
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 15079611)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute: 
                            return new XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: 
                            return new IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 7295915)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlElementAttribute: 
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kIMWSDataMember: 
                            return new IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>Returns Object Attribute instance requested</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes, including the root element name and the empty
            // namespace. A new attribute instance is created on every call.
            switch (attributeName) {
                case AttributeEnum.kSerializable: 
                return new SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute: 
                return new XmlRootAttribute("ActiveDirectory_RunbookDCRecoveryConfig") { Namespace = @"", IsNullable = false };
                case AttributeEnum.kIMWSDataContract: 
                return new IMWSDataContract();
                default: 
                return null;
            }
        }
    }
    
    /// <summary>
    ///RunbookDCRecoveryReq</summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("ActiveDirectory_RunbookDCRecoveryReq", Namespace=@"", IsNullable=false)]
    [DataContract]
    public class RunbookDCRecoveryReq : CSMessageBase {
        
        /// <summary>
        /// Runbook identity taken from AppDataContract; when null, getFieldValue reports a new
        /// empty RunbookInfo as absent.
        /// </summary>
        private AppDataContract.RunbookInfo runbookInfoField;

        public bool runbookInfoFieldSpecified;

        /// <summary>
        /// Request-wide options of the same type as each config's runbookDCOptions. Like the other
        /// reference fields, it is null until assigned.
        /// </summary>
        private RunbookDCRecoveryOptions commonOptionsField;

        public bool commonOptionsFieldSpecified;

        /// <summary>
        /// Null and empty are distinct: when null, getFieldValue returns a new empty list with
        /// false, while an assigned empty list is returned with dcRecoveryConfigsFieldSpecified,
        /// which is true.
        /// </summary>
        private List<RunbookDCRecoveryConfig> dcRecoveryConfigsField;

        public bool dcRecoveryConfigsFieldSpecified;

        /// <summary>Gets or sets Property RunbookInfo</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }
        
        /// <summary>Set to 'true' before passing over-the-wire for data transfer purpose.</summary>
        public bool isrunbookInfoSet {
            get {
                return this.runbookInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Gets or sets Property CommonOptions</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookDCRecoveryOptions commonOptions {
            get {
                return this.commonOptionsField;
            }
            set {
                this.commonOptionsField = value;
                this.commonOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>Set to 'true' before passing over-the-wire for data transfer purpose.</summary>
        public bool iscommonOptionsSet {
            get {
                return this.commonOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>Gets or sets Property DcRecoveryConfigs</summary>
        [XmlElement("dcRecoveryConfigs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("ActiveDirectoryDataContract.RunbookDCRecoveryConfig")]
        public List<RunbookDCRecoveryConfig> dcRecoveryConfigs {
            get {
                return this.dcRecoveryConfigsField;
            }
            set {
                // The caller's list is stored by reference, so later changes to that list show up
                // in this request.
                this.dcRecoveryConfigsField = value;
                this.dcRecoveryConfigsFieldSpecified = true;
            }
        }
        
        /// <summary>Set to 'true' before passing over-the-wire for data transfer purpose.</summary>
        public bool isdcRecoveryConfigsSet {
            get {
                return this.dcRecoveryConfigsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>CvType for this class.</summary>
        public override Cdef getClassDef() {
            // 2048446326 equals TagType.Tag_RunbookDCRecoveryReq.
            return new Cdef ("RunbookDCRecoveryReq", "ActiveDirectoryDataContract", 2048446326);
        }
        
        /// <summary>Gets the Object field by field ID.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on last digits: 7567773 gives 3, 4683458 gives 8 and 8652339 gives 9. Each
            // branch then confirms the exact ID.
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 7567773)) {
                        if ((this.dcRecoveryConfigs == null)) {
                            // The empty list is a throwaway: adding items to it does not change
                            // dcRecoveryConfigs, which stays null.
                            fieldValue = new List<RunbookDCRecoveryConfig>();
                            return false;
                        }
                        else {
                            fieldValue = this.dcRecoveryConfigs;
                            return this.dcRecoveryConfigsFieldSpecified;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 4683458)) {
                        if ((this.runbookInfo == null)) {
                            fieldValue = new AppDataContract.RunbookInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.runbookInfo;
                            return this.runbookInfoFieldSpecified;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 8652339)) {
                        if ((this.commonOptions == null)) {
                            fieldValue = new RunbookDCRecoveryOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.commonOptions;
                            return this.commonOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>Sets the Object field by field ID.</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 7567773)) {
                        // Expects a List<RunbookDCRecoveryConfig>; any other list type throws
                        // InvalidCastException. The setter raises dcRecoveryConfigsFieldSpecified.
                        this.dcRecoveryConfigs = ((List<RunbookDCRecoveryConfig>)(fieldValue));
                    }
                    break;
                case 8: 
                    if ((fieldId == 4683458)) {
                        this.runbookInfo = ((AppDataContract.RunbookInfo)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8652339)) {
                        this.commonOptions = ((RunbookDCRecoveryOptions)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>Used for creating list elements.</summary>
        public override object getElementInstance(int fieldId) {
            // Only the dcRecoveryConfigs ID produces an instance: each call returns a new empty
            // RunbookDCRecoveryConfig to be filled and added as one list element. Other IDs ending
            // in 3 break out and reach the final return null.
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 7567773)) {
                        return new RunbookDCRecoveryConfig();
                    }
                    break;
                default: 
                    return null;
            }
            return null;
        }
        
        /// <summary>Returns FieldId for members that has lowest field ordinal</summary>
        public override int getNameToFieldId(string fieldName) {
            // Unknown names return 0; the three IDs must match those used in the other lookup
            // methods.
            switch (fieldName) {
                // FieldID for data field RunbookInfo as member field name/`s
                case "runbookInfo": 
                return 4683458;
                // FieldID for data field CommonOptions as member field name/`s
                case "commonOptions": 
                return 8652339;
                // FieldID for data field DcRecoveryConfigs as member field name/`s
                case "dcRecoveryConfigs": 
                return 7567773;
                default: 
                return 0;
            }
        }
        
        /// <summary>Returns Fdef Object for a given fieldName</summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 7567773)) {
                        // The fourth argument is true only for this list field. The element type
                        // is still reported as PT_CLASS, and getElementInstance supplies the
                        // instances.
                        return new Fdef("dcRecoveryConfigs", PrimitiveType.PT_CLASS, 7567773, true, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 4683458)) {
                        return new Fdef("runbookInfo", PrimitiveType.PT_CLASS, 4683458, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 8652339)) {
                        return new Fdef("commonOptions", PrimitiveType.PT_CLASS, 8652339, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>Returns List of all Fdef for all fields</summary>
        public override List<Fdef> getAllFields() {
            // Entries follow declaration order, unlike the config class, whose list starts with
            // domainControllerId. Each entry repeats what getFieldDef returns for the same ID.
            return new List<Fdef> (new Fdef[] {
                        new Fdef("runbookInfo", PrimitiveType.PT_CLASS, 4683458, false, false),
                        new Fdef("commonOptions", PrimitiveType.PT_CLASS, 8652339, false, false),
                        new Fdef("dcRecoveryConfigs", PrimitiveType.PT_CLASS, 7567773, true, false)});
        }
        
        /// <summary>Returns XmlSerializer attribute instance requested</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 7567773)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlElementAttribute: 
                            // An XmlElement attribute on a list makes XmlSerializer write each
                            // item as a repeated dcRecoveryConfigs element directly under the
                            // root, with no wrapping element.
                            return new XmlElementAttribute("dcRecoveryConfigs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kListAttribute: 
                            return new ListAttribute("ActiveDirectoryMsg.RunbookDCRecoveryConfig");
                            case AttributeEnum.kIMWSDataMember: 
                            return new IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 4683458)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlElementAttribute: 
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kIMWSDataMember: 
                            return new IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 8652339)) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlElementAttribute: 
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kIMWSDataMember: 
                            return new IMWSDataMember();
                            default: 
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>Returns Object Attribute instance requested</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.kSerializable: 
                return new SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute: 
                // Matches the XmlRoot on the class declaration, so objects built through this path
                // use the same root name.
                return new XmlRootAttribute("ActiveDirectory_RunbookDCRecoveryReq") { Namespace = @"", IsNullable = false };
                case AttributeEnum.kIMWSDataContract: 
                return new IMWSDataContract();
                default: 
                return null;
            }
        }
    }

    /// <summary>States of a distributed task.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum ADDistributedTaskStatus {
        
        /// <summary>
        /// The numbers are the wire values. INVALID = 0 is what an unassigned field of this type
        /// holds.
        /// </summary>
        [EnumMember]
        INVALID = 0,
        
        /// <summary>
        /// NOT_STARTED through PENDING run 1 to 8 without gaps; PENDING is numbered last even
        /// though it is not the last in any order the code shows.
        /// </summary>
        [EnumMember]
        NOT_STARTED = 1,
        
        [EnumMember]
        ASSIGNED = 2,
        
        [EnumMember]
        IN_PROGRESS = 3,
        
        [EnumMember]
        COMPLETED = 4,
        
        [EnumMember]
        CWE = 5,
        
        [EnumMember]
        SKIPPED = 6,
        
        [EnumMember]
        FAILED = 7,
        
        [EnumMember]
        PENDING = 8,
    }

    /// <summary>HTTP methods of a REST API runbook action.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum RestAPIRequestMethod {
        
        /// <summary>
        /// GET is 0, so an unassigned field of this type reads as GET.
        /// </summary>
        [EnumMember]
        GET = 0,
        
        [EnumMember]
        POST = 1,
        
        [EnumMember]
        PUT = 2,
        
        [EnumMember]
        PATCH = 3,
        
        /// <summary>
        /// The five values run from 0 to 4 without gaps.
        /// </summary>
        [EnumMember]
        DELETE = 4,
    }

    /// <summary>
    /// Numeric tags keyed by message name. Unlike the other enums, it carries neither DataContract
    /// nor EnumMember attributes. Apart from ActiveDirectory_ID, each value is a class ID of the
    /// kind returned by getClassDef.
    /// </summary>
    public enum TagType {
        ActiveDirectory_ID = 122,
        Tag_GenericResp = 2062728743,
        Tag_ConfigGranularClientCredentials = 2047949167,
        Tag_RunbookDCRecoveryOptions = 2047242614,
        /// <summary>
        /// Equal to the ID that RunbookDCRecoveryConfig.getClassDef returns.
        /// </summary>
        Tag_RunbookDCRecoveryConfig = 2049629546,
        /// <summary>
        /// Equal to the ID that RunbookDCRecoveryReq.getClassDef returns.
        /// </summary>
        Tag_RunbookDCRecoveryReq = 2048446326,
        Tag_RunbookValidationFinding = 2048734044,
        Tag_RunbookValidationResp = 2050624733,
        Tag_RunbookDCVMEConfig = 2057669469,
        Tag_RunbookUpdateVMEActionLinksReq = 2063532652,
        Tag_GetRunbookDomainControllersReq = 2060132265,
        Tag_RunbookDomainController = 2058902388,
        Tag_GetRunbookDomainControllersResp = 2056836645,
        Tag_RunbookDomainControllerHardwareConfig = 2050118622,
        Tag_GetRunbookDomainControllerHardwareConfigReq = 2052464918,
        Tag_GetRunbookDomainControllerHardwareConfigResp = 2054029912,
        Tag_RunbookActionVirtualizeMe = 2052234795,
        Tag_RunbookActionExecuteBinary = 2049662156,
        Tag_RunbookActionRestAPI = 2051615516,
        Tag_RunbookActionPowershell = 2053810965,
        Tag_RunbookActionKeyValues = 2060462167,
        Tag_RunbookActionEmailNotification = 2056899741,
        Tag_RunbookActionLinkWhereCondition = 2058023768,
        Tag_DNSExternalToADParams = 2060361240,
        Tag_RunbookActionLinkCommonParams = 2048773045,
        Tag_RunbookActionLink = 2061437508,
        Tag_RunbookAction = 2057866026,
        Tag_RunbookActionRegKey = 2051450101,
        Tag_RunbookActionUserConfirmation = 2060693226,
        Tag_RunbookActionConfigureDNS = 2051237037,
        Tag_RunbookActionDCCheckHealth = 2048524443,
        Tag_RunbookActionRedistributeFSMORoles = 2053063152,
        Tag_RunbookActionCleanOSRestore = 2059078059,
        Tag_RunbookActionInPlaceRestore = 2057831190,
        Tag_RunbookStepOutput = 2055747041,
        Tag_RunbookPhasesMoveDomainControllerReq = 2053144705,
        Tag_ForestDCReadinessWarningsCheckList = 2054619265,
        Tag_ForestDCReadinessCheckList = 2056693016,
        Tag_ForestDCCheckReadinessResp = 2057908174,
        Tag_ForestDCCheckReadinessReq = 2061790432,
        Tag_KeyValue = 2050067058,
        Tag_ForestExtraParameters = 2050632733,
        Tag_AuditManageConfigReq = 2061000924,
        Tag_AuditAssociateResourcePool = 2061211277,
        Tag_InstalledPackageClient = 2057986679,
        Tag_InstalledPackageClientsResp = 2047798988,
        Tag_ManageDomainControllersAuditReq = 2057452241,
        Tag_AuditState = 2047493526,
        Tag_VulnerabilityAssessmentReq = 2053004160,
        Tag_VulnerabilityAssessmentInfoReq = 2057361138,
        Tag_VulnerabilityAssessmentInfo = 2053709324,
        Tag_VulnerabilityAssessmentReportResp = 2054170114,
        Tag_VulnerabilityAssessmentStatusDCLevel = 2062730869,
        Tag_VulnerabilityAssessmentInfoResp = 2054817788,
        Tag_VulnerabilityRiskAssessmentInfo = 2049614011,
        Tag_VulnerabilitySecurityAssesmentConfig = 2053445395,
        Tag_VulnerabilityAssessmentIndicatorsResp = 2051616274,
        Tag_VulnerabilityAssessmentIndicators = 2059058978,
        Tag_VulnerabilityAssessmentIndicatorDetailResp = 2059110930,
        Tag_VulnerabilityAssessmentIndicatorDetail = 2059082530,
        Tag_VulnerabilityAssessmentIndicatorImpact = 2058502167,
        Tag_VulnerabilityAssessmentIndicatorResolution = 2049092349,
        Tag_VulnerabilityAssessmentIndicatorReferences = 2047728857,
        Tag_VulnerabilityAssessmentAffectedObjectsResp = 2054942418,
        Tag_VulnerabilityAssessmentAffectedObjects = 2062278626,
        Tag_ADCloudSEKDomainConfig = 2054669805,
        Tag_ADCloudSEKConfig = 2061076809,
        /// <summary>
        /// ADDistributedTask and the entries after it are message tags, separate from the
        /// ADDistributedTaskStatus enum values above.
        /// </summary>
        Tag_ADDistributedTask = 2061712421,
        Tag_ADDistributedAgentInit = 2049257237,
        Tag_ADDistributedAgentStartup = 2062384728,
        Tag_ADDistributedAgentShutdown = 2049787355,
        Tag_ADDistributedAgentQuit = 2049502292,
        Tag_ADDistributedTaskResult = 2055176354,
        Tag_ADDistributedGetNextTaskReq = 2052475856,
        Tag_ADDistributedAgentKeepAlive = 2056165731,
    }

    /// <summary>Kinds of vulnerability assessment actions.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum VulnerabilityAssessmentActionType {
        
        /// <summary>
        /// Numbering starts at 1, so the default value 0 of an unassigned field matches no named
        /// member.
        /// </summary>
        [EnumMember]
        ASSESSMENT_INFO = 1,
        
        [EnumMember]
        ASSESSMENT_REPORT = 2,
    }

    /// <summary>States of a vulnerability assessment.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum VulnerabilityAssessmentStatus {
        
        /// <summary>
        /// NOTSTARTED = 0 is also the value of an unassigned field.
        /// </summary>
        [EnumMember]
        NOTSTARTED = 0,
        
        [EnumMember]
        RUNNING = 1,
        
        [EnumMember]
        FINISHED = 2,
        
        /// <summary>
        /// FAILED is 3 here but 7 in ADDistributedTaskStatus; the two enums are separate and their
        /// values cannot be swapped.
        /// </summary>
        [EnumMember]
        FAILED = 3,
    }

}
