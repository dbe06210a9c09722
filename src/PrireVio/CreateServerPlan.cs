/*
 * Holds the fields of a request to create a server plan and lets a generic XmlManagedMsg layer
 * read, write and describe each field by number. Each of the fifteen properties keeps its value in
 * a private field. Assigning a property also sets a paired public flag, and the matching is...Set
 * property reads that flag back. getNameToFieldId turns a property name into a numeric field id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance take that
 * id, branch first on its last decimal digit, then compare the exact id. getAllFields, getClassDef
 * and getClassAttribute describe the type as a whole, so the id lists in those methods must stay
 * in step with one another.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization ;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
/// <summary>
/// These three class attributes are repeated as objects by getClassAttribute further down. A change
/// to the root element name or namespace here has to be made there as well. Otherwise XmlSerializer
/// and the XmlManagedMsg layer will describe the message differently.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerPlan", Namespace="", IsNullable=false)]
[DataContract]
public class CreateServerPlan : CSMessageBase {
    
    /// <summary>
    /// Every private backing field below is written only through its property setter or through
    /// setFieldValue. setFieldValue in turn goes through the setter. So each write also raises the
    /// paired flag.
    /// </summary>
    private ServerPlanSettings settingsField;
    
    /// <summary>
    /// Every flag in this class starts false. Only the matching property setter sets it to true,
    /// and nothing in the class sets it back to false. Being a public field, it can still be
    /// cleared or raised directly without touching the value. getFieldValue reports its current
    /// state as the field's "present" answer.
    /// </summary>
    public bool settingsFieldSpecified;
    
    private PlanContent backupContentField;
    
    public bool backupContentFieldSpecified;
    
    private ServerPlanDatabaseOptions databaseOptionsField;
    
    public bool databaseOptionsFieldSpecified;
    
    /// <summary>
    /// A bool defaults to false, so the value alone cannot tell "never set" from "set to false".
    /// Only the paired flag can. For example, a new instance reads filesystemAddon == false with
    /// isfilesystemAddonSet == false. After filesystemAddon = false, the value is unchanged but the
    /// flag is true.
    /// </summary>
    private bool filesystemAddonField;
    
    public bool filesystemAddonFieldSpecified;
    
    private bool allowPlanOverrideField;
    
    public bool allowPlanOverrideFieldSpecified;
    
    /// <summary>
    /// planName may legitimately hold null. It is passed through as null by getFieldValue rather
    /// than replaced with an empty string.
    /// </summary>
    private string planNameField;
    
    public bool planNameFieldSpecified;
    
    private PlanWorkloads workloadField;
    
    public bool workloadFieldSpecified;
    
    /// <summary>
    /// Holds the caller's list reference; the setter does not copy it. Items added later through
    /// the getter change the stored list but do not touch backupDestinationIdsFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<int> backupDestinationIdsField;
    
    public bool backupDestinationIdsFieldSpecified;
    
    /// <summary>
    /// An enum field defaults to its zero value. As with the bool fields, only
    /// planTierFieldSpecified shows whether that value was chosen.
    /// </summary>
    private PlanTier planTierField;
    
    public bool planTierFieldSpecified;
    
    private ServerBackupPlanRPO rpoField;
    
    public bool rpoFieldSpecified;
    
    /// <summary>
    /// The elements of this list are the only ones for which getElementInstance supplies a new
    /// item, of type CreatePlanBackupDestination.
    /// </summary>
    private System.Collections.Generic.List<CreatePlanBackupDestination> backupDestinationsField;
    
    public bool backupDestinationsFieldSpecified;
    
    private PlanOverrideSettings overrideRestrictionsField;
    
    public bool overrideRestrictionsFieldSpecified;
    
    private CreatePlanSnapshotOptions snapshotOptionsField;
    
    public bool snapshotOptionsFieldSpecified;
    
    private IdName parentPlanField;
    
    public bool parentPlanFieldSpecified;
    
    private PlanAdditionalProperties additionalPropertiesField;
    
    public bool additionalPropertiesFieldSpecified;
    
    /// <summary>
    /// An unqualified XmlElement means the property is written as a child element with no namespace
    /// prefix. The element takes the property name, because no name is given in the attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ServerPlanSettings settings {
        get {
            return this.settingsField;
        }
        // The flag is raised even when null is assigned. After settings = null, issettingsSet is
        // true, but getFieldValue still returns false because of its null check.
        set {
            this.settingsField = value;
            this.settingsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// These is...Set properties carry no DataMember attribute, so DataContractSerializer leaves
    /// them out. Only the [DataMember] properties take part in that serializer.
    /// </summary>
    public bool issettingsSet {
        get {
            return this.settingsFieldSpecified;
        }
        // The empty setter ignores any assigned value, so writing issettingsSet = false leaves
        // settingsFieldSpecified as it was. To clear the flag, assign the public field directly.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public PlanContent backupContent {
        get {
            return this.backupContentField;
        }
        set {
            this.backupContentField = value;
            this.backupContentFieldSpecified = true;
        }
    }
    
    public bool isbackupContentSet {
        get {
            return this.backupContentFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ServerPlanDatabaseOptions databaseOptions {
        get {
            return this.databaseOptionsField;
        }
        set {
            this.databaseOptionsField = value;
            this.databaseOptionsFieldSpecified = true;
        }
    }
    
    public bool isdatabaseOptionsSet {
        get {
            return this.databaseOptionsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// filesystemAddon, allowPlanOverride, planName and planTier are written as XML attributes of
    /// the root element rather than as child elements. getFieldAttribute mirrors this by answering
    /// XmlAttribute, not XmlElement, for their ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool filesystemAddon {
        get {
            return this.filesystemAddonField;
        }
        // Setting false still marks the field as specified. getFieldValue then returns true with a
        // boxed false as the value.
        set {
            this.filesystemAddonField = value;
            this.filesystemAddonFieldSpecified = true;
        }
    }
    
    public bool isfilesystemAddonSet {
        get {
            return this.filesystemAddonFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool allowPlanOverride {
        get {
            return this.allowPlanOverrideField;
        }
        set {
            this.allowPlanOverrideField = value;
            this.allowPlanOverrideFieldSpecified = true;
        }
    }
    
    public bool isallowPlanOverrideSet {
        get {
            return this.allowPlanOverrideFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. XmlSerializer omits an attribute whose string value is null,
    /// whatever isplanNameSet says.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string planName {
        get {
            return this.planNameField;
        }
        // Assigning null or an empty string both raise planNameFieldSpecified. The flag records
        // the assignment, not the content.
        set {
            this.planNameField = value;
            this.planNameFieldSpecified = true;
        }
    }
    
    public bool isplanNameSet {
        get {
            return this.planNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public PlanWorkloads workload {
        get {
            return this.workloadField;
        }
        set {
            this.workloadField = value;
            this.workloadFieldSpecified = true;
        }
    }
    
    public bool isworkloadSet {
        get {
            return this.workloadFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write one backupDestinationIds element per item,
    /// with no wrapping element. The ListAttribute names the item type for the XmlManagedMsg layer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("backupDestinationIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("int")]
    [DataMember]
    public System.Collections.Generic.List<int> backupDestinationIds {
        get {
            return this.backupDestinationIdsField;
        }
        // Replacing the whole list is the only way through the property to raise the flag.
        // Mutating the current list does not raise it.
        set {
            this.backupDestinationIdsField = value;
            this.backupDestinationIdsFieldSpecified = true;
        }
    }
    
    public bool isbackupDestinationIdsSet {
        get {
            return this.backupDestinationIdsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The enum value is written as an XML attribute. getFieldDef and getAllFields mark this field
    /// with a true last argument, which no other field in this class has.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public PlanTier planTier {
        get {
            return this.planTierField;
        }
        set {
            this.planTierField = value;
            this.planTierFieldSpecified = true;
        }
    }
    
    public bool isplanTierSet {
        get {
            return this.planTierFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A null rpo with a raised flag still reads as absent through getFieldValue, the same as every
    /// other reference-typed field here except planName.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ServerBackupPlanRPO rpo {
        get {
            return this.rpoField;
        }
        set {
            this.rpoField = value;
            this.rpoFieldSpecified = true;
        }
    }
    
    public bool isrpoSet {
        get {
            return this.rpoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// As with backupDestinationIds, each item becomes its own backupDestinations element.
    /// getElementInstance is what hands the XmlManagedMsg layer a fresh CreatePlanBackupDestination
    /// for each item.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("PrireVio.CreatePlanBackupDestination")]
    [DataMember]
    public System.Collections.Generic.List<CreatePlanBackupDestination> backupDestinations {
        get {
            return this.backupDestinationsField;
        }
        set {
            this.backupDestinationsField = value;
            this.backupDestinationsFieldSpecified = true;
        }
    }
    
    public bool isbackupDestinationsSet {
        get {
            return this.backupDestinationsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public PlanOverrideSettings overrideRestrictions {
        get {
            return this.overrideRestrictionsField;
        }
        set {
            this.overrideRestrictionsField = value;
            this.overrideRestrictionsFieldSpecified = true;
        }
    }
    
    public bool isoverrideRestrictionsSet {
        get {
            return this.overrideRestrictionsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CreatePlanSnapshotOptions snapshotOptions {
        get {
            return this.snapshotOptionsField;
        }
        set {
            this.snapshotOptionsField = value;
            this.snapshotOptionsFieldSpecified = true;
        }
    }
    
    public bool issnapshotOptionsSet {
        get {
            return this.snapshotOptionsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// parentPlan is typed IdName and follows the same store-and-flag pattern as the other complex
    /// fields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName parentPlan {
        get {
            return this.parentPlanField;
        }
        set {
            this.parentPlanField = value;
            this.parentPlanFieldSpecified = true;
        }
    }
    
    public bool isparentPlanSet {
        get {
            return this.parentPlanFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public PlanAdditionalProperties additionalProperties {
        get {
            return this.additionalPropertiesField;
        }
        set {
            this.additionalPropertiesField = value;
            this.additionalPropertiesFieldSpecified = true;
        }
    }
    
    public bool isadditionalPropertiesSet {
        get {
            return this.additionalPropertiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A new descriptor is built on every call from the class name, its namespace and a fixed
    /// number. Callers should not expect the same instance twice.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CreateServerPlan","PrireVio",2025622344);
    }
    
    /// <summary>
    /// Returns true only when the field is both known and flagged as specified, and non-null for
    /// reference-typed fields. fieldValue is the output. For a null complex or list field it
    /// receives a new empty instance, while the method still returns false. For an unknown id it is
    /// left exactly as the caller passed it.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        // The last digit narrows the search before the exact comparison. For example, 8567843 % 10
        // is 3, so only the three ids ending in 3 are compared. No id here ends in 4, so case 4 is
        // absent.
        switch (fieldId % 10) {
            case 0: 
                // Each case both checks the full id and returns inside the match. That matters
                // where several ids share a digit: a wrong id that shares the digit falls to the
                // case's trailing return false.
                if (fieldId==4701740) {
                    // Reads through the property, which returns the field unchanged, so the null
                    // check is on the stored reference.
                    if (this.backupDestinationIds == null) {
                        // The caller gets a usable empty list instead of null. The false return
                        // still tells it the field was not present.
                        fieldValue = new System.Collections.Generic.List<int> ();
                        return false;
                    }
                    fieldValue = this.backupDestinationIds;
                    // A non-null list is reported as present only if the flag is set. A list
                    // assigned straight to the private field by other code would not count.
                    return this.backupDestinationIdsFieldSpecified;
                }
                return false;
            case 1: 
                if (fieldId==5617751) {
                    if (this.backupContent == null) {
                        fieldValue = new PlanContent ();
                        return false;
                    }
                    fieldValue = this.backupContent;
                    return this.backupContentFieldSpecified;
                }
                return false;
            case 2: 
                if (fieldId==4260922) {
                    if (this.snapshotOptions == null) {
                        fieldValue = new CreatePlanSnapshotOptions ();
                        return false;
                    }
                    fieldValue = this.snapshotOptions;
                    return this.snapshotOptionsFieldSpecified;
                }
                return false;
            case 3: 
                // Three ids end in 3. They are tested in turn, and the first match returns, so
                // their order here does not affect the result.
                if (fieldId==8567843) {
                    if (this.settings == null) {
                        fieldValue = new ServerPlanSettings ();
                        return false;
                    }
                    fieldValue = this.settings;
                    return this.settingsFieldSpecified;
                }
                if (fieldId==13726983) {
                    if (this.backupDestinations == null) {
                        fieldValue = new System.Collections.Generic.List<CreatePlanBackupDestination> ();
                        return false;
                    }
                    fieldValue = this.backupDestinations;
                    return this.backupDestinationsFieldSpecified;
                }
                if (fieldId==9012243) {
                    if (this.overrideRestrictions == null) {
                        fieldValue = new PlanOverrideSettings ();
                        return false;
                    }
                    fieldValue = this.overrideRestrictions;
                    return this.overrideRestrictionsFieldSpecified;
                }
                return false;
            case 5: 
                if (fieldId==2194595) {
                    if (this.databaseOptions == null) {
                        fieldValue = new ServerPlanDatabaseOptions ();
                        return false;
                    }
                    fieldValue = this.databaseOptions;
                    return this.databaseOptionsFieldSpecified;
                }
                // planTier is a value type and cannot be null. It is boxed into fieldValue every
                // time, and the result is just the flag.
                if (fieldId==6329515) {
                    fieldValue = this.planTier;
                    return this.planTierFieldSpecified;
                }
                return false;
            case 6: 
                // No null check: a null planName goes out as null, and the result is the flag
                // alone. This differs from the complex fields, which substitute an empty object.
                if (fieldId==6143316) {
                    fieldValue = this.planName;
                    return this.planNameFieldSpecified;
                }
                if (fieldId==8494266) {
                    if (this.additionalProperties == null) {
                        fieldValue = new PlanAdditionalProperties ();
                        return false;
                    }
                    fieldValue = this.additionalProperties;
                    return this.additionalPropertiesFieldSpecified;
                }
                return false;
            case 7: 
                if (fieldId==113137) {
                    if (this.rpo == null) {
                        fieldValue = new ServerBackupPlanRPO ();
                        return false;
                    }
                    fieldValue = this.rpo;
                    return this.rpoFieldSpecified;
                }
                return false;
            case 8: 
                // Boxes the bool regardless of the flag. A caller that ignores the return value
                // will see false for a never-set field.
                if (fieldId==3548158) {
                    fieldValue = this.allowPlanOverride;
                    return this.allowPlanOverrideFieldSpecified;
                }
                return false;
            case 9: 
                if (fieldId==9603669) {
                    fieldValue = this.filesystemAddon;
                    return this.filesystemAddonFieldSpecified;
                }
                if (fieldId==2005879) {
                    if (this.workload == null) {
                        fieldValue = new PlanWorkloads ();
                        return false;
                    }
                    fieldValue = this.workload;
                    return this.workloadFieldSpecified;
                }
                if (fieldId==6857459) {
                    if (this.parentPlan == null) {
                        fieldValue = new IdName ();
                        return false;
                    }
                    fieldValue = this.parentPlan;
                    return this.parentPlanFieldSpecified;
                }
                return false;
        }
        // Reached only when the remainder matches no case. That happens for remainder 4 or for a
        // negative id: in C#, -3 % 10 is -3, which no case lists.
        return false;
    }
    
    /// <summary>
    /// Every assignment goes through the public property, so the paired specified flag is raised as
    /// a side effect. Unknown ids are ignored silently. A value of the wrong runtime type makes the
    /// cast throw InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: 
                if (fieldId==4701740) {
                    // A null fieldValue casts to a null list and still raises
                    // backupDestinationIdsFieldSpecified.
                    this.backupDestinationIds = (System.Collections.Generic.List<int>) fieldValue /*SCALAR_LIST BINDING*/;
                }
                break;
            case 1: 
                if (fieldId==5617751) {
                    this.backupContent = (PlanContent) fieldValue /*COMPLEX BINDING*/;
                }
                break;
            case 2: 
                if (fieldId==4260922) {
                    this.snapshotOptions = (CreatePlanSnapshotOptions) fieldValue /*COMPLEX BINDING*/;
                }
                break;
            case 3: 
                // These ifs are not chained with else, but the ids are distinct, so at most one
                // matches any call.
                if (fieldId==8567843) {
                    this.settings = (ServerPlanSettings) fieldValue /*COMPLEX BINDING*/;
                }
                if (fieldId==13726983) {
                    this.backupDestinations = (System.Collections.Generic.List<CreatePlanBackupDestination>) fieldValue /*COMPLEX_LIST BINDING*/;
                }
                if (fieldId==9012243) {
                    this.overrideRestrictions = (PlanOverrideSettings) fieldValue /*COMPLEX BINDING*/;
                }
                break;
            case 5: 
                if (fieldId==2194595) {
                    this.databaseOptions = (ServerPlanDatabaseOptions) fieldValue /*COMPLEX BINDING*/;
                }
                if (fieldId==6329515) {
                    // Unboxing to the enum needs a boxed PlanTier, or a value of its underlying
                    // type. A null fieldValue throws NullReferenceException here.
                    this.planTier = (PlanTier) fieldValue /*ENUM BINDING*/;
                }
                break;
            case 6: 
                if (fieldId==6143316) {
                    // A null fieldValue is accepted and stored as null with the flag raised. Any
                    // non-string object throws InvalidCastException.
                    this.planName = (string) fieldValue /*STRING BINDING*/;
                }
                if (fieldId==8494266) {
                    this.additionalProperties = (PlanAdditionalProperties) fieldValue /*COMPLEX BINDING*/;
                }
                break;
            case 7: 
                if (fieldId==113137) {
                    this.rpo = (ServerBackupPlanRPO) fieldValue /*COMPLEX BINDING*/;
                }
                break;
            case 8: 
                if (fieldId==3548158) {
                    // Unboxing null to bool throws NullReferenceException, so callers must pass a
                    // boxed bool for this id and for filesystemAddon.
                    this.allowPlanOverride = (bool) fieldValue /*BOOL BINDING*/;
                }
                break;
            case 9: 
                if (fieldId==9603669) {
                    this.filesystemAddon = (bool) fieldValue /*BOOL BINDING*/;
                }
                if (fieldId==2005879) {
                    this.workload = (PlanWorkloads) fieldValue /*COMPLEX BINDING*/;
                }
                if (fieldId==6857459) {
                    this.parentPlan = (IdName) fieldValue /*COMPLEX BINDING*/;
                }
                break;
        }
    }
    
    /// <summary>
    /// Supplies a new item object for filling a list field element by element. Only
    /// backupDestinations has complex items. Every other id, including the int list
    /// backupDestinationIds, gets null.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
            case 3: 
                if (fieldId==13726983) {
                    return new CreatePlanBackupDestination();
                }
                break;
        }
        // Null here means "no element type to build", not an error.
        return null;
    }
    
    /// <summary>
    /// Matching is case-sensitive and must use the exact property name. "PlanName" or "plan_name"
    /// returns 0.
    /// </summary>
    public override Int32 getNameToFieldId (System.String fieldName) {
        switch (fieldName) {
            case "settings": 
                return 8567843;
            case "backupContent": 
                return 5617751;
            case "databaseOptions": 
                return 2194595;
            case "filesystemAddon": 
                return 9603669;
            case "allowPlanOverride": 
                return 3548158;
            case "planName": 
                return 6143316;
            case "workload": 
                return 2005879;
            case "backupDestinationIds": 
                return 4701740;
            case "planTier": 
                return 6329515;
            case "rpo": 
                return 113137;
            case "backupDestinations": 
                return 13726983;
            case "overrideRestrictions": 
                return 9012243;
            case "snapshotOptions": 
                return 4260922;
            case "parentPlan": 
                return 6857459;
            case "additionalProperties": 
                return 8494266;
            default: 
                // 0 matches no field. Passed on, it lands in case 0 of getFieldValue, misses
                // 4701740, and returns false.
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a new field descriptor from the field name, its primitive type, the id and two flags.
    /// The first flag is true only for the two List fields, and the second only for the enum
    /// planTier. The arguments must match the entry for the same field in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 0: 
                if (fieldId==4701740) {
                    // The list of ints is described by its item type T_INT32, with the first flag
                    // true to mark it as a list.
                    return new XmlManagedMsg.Fdef ("backupDestinationIds", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_INT32, 4701740, true, false);
                }
                break;
            case 1: 
                if (fieldId==5617751) {
                    return new XmlManagedMsg.Fdef ("backupContent", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_CSOBJECT, 5617751, false, false);
                }
                break;
            case 2: 
                if (fieldId==4260922) {
                    return new XmlManagedMsg.Fdef ("snapshotOptions", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_CSOBJECT, 4260922, false, false);
                }
                break;
            case 3: 
                if (fieldId==8567843) {
                    return new XmlManagedMsg.Fdef ("settings", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_CSOBJECT, 8567843, false, false);
                }
                if (fieldId==13726983) {
                    // Complex fields use T_CSOBJECT. This one is also a list, hence the true first
                    // flag.
                    return new XmlManagedMsg.Fdef ("backupDestinations", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_CSOBJECT, 13726983, true, false);
                }
                if (fieldId==9012243) {
                    return new XmlManagedMsg.Fdef ("overrideRestrictions", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_CSOBJECT, 9012243, false, false);
                }
                break;
            case 5: 
                if (fieldId==2194595) {
                    return new XmlManagedMsg.Fdef ("databaseOptions", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_CSOBJECT, 2194595, false, false);
                }
                if (fieldId==6329515) {
                    // planTier is the only field typed T_ENUM and the only one with the second
                    // flag set.
                    return new XmlManagedMsg.Fdef ("planTier", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_ENUM, 6329515, false, true);
                }
                break;
            case 6: 
                if (fieldId==6143316) {
                    return new XmlManagedMsg.Fdef ("planName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_STRING, 6143316, false, false);
                }
                if (fieldId==8494266) {
                    return new XmlManagedMsg.Fdef ("additionalProperties", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_CSOBJECT, 8494266, false, false);
                }
                break;
            case 7: 
                if (fieldId==113137) {
                    return new XmlManagedMsg.Fdef ("rpo", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_CSOBJECT, 113137, false, false);
                }
                break;
            case 8: 
                if (fieldId==3548158) {
                    return new XmlManagedMsg.Fdef ("allowPlanOverride", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_BOOL, 3548158, false, false);
                }
                break;
            case 9: 
                if (fieldId==9603669) {
                    return new XmlManagedMsg.Fdef ("filesystemAddon", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_BOOL, 9603669, false, false);
                }
                if (fieldId==2005879) {
                    return new XmlManagedMsg.Fdef ("workload", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_CSOBJECT, 2005879, false, false);
                }
                if (fieldId==6857459) {
                    return new XmlManagedMsg.Fdef ("parentPlan", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.T_CSOBJECT, 6857459, false, false);
                }
                break;
        }
        // Null means the id is unknown: a remainder with no case, or an id that shares a digit
        // with known ids but matches none.
        return null;
    }
    
    /// <summary>
    /// Returns a new list on every call, so callers may modify it freely. It holds all fifteen
    /// descriptors.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The four XML-attribute fields come first and the element fields follow, which is not the
        // declaration order. Any new field must be added here with the same arguments as in
        // getFieldDef.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {          
            new XmlManagedMsg.Fdef ("filesystemAddon",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_BOOL,9603669,false,false),
            new XmlManagedMsg.Fdef ("allowPlanOverride",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_BOOL,3548158,false,false),
            new XmlManagedMsg.Fdef ("planName",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_STRING,6143316,false,false),
            new XmlManagedMsg.Fdef ("planTier",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_ENUM,6329515,false,true),
            new XmlManagedMsg.Fdef ("settings",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_CSOBJECT,8567843,false,false),
            new XmlManagedMsg.Fdef ("backupContent",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_CSOBJECT,5617751,false,false),
            new XmlManagedMsg.Fdef ("databaseOptions",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_CSOBJECT,2194595,false,false),
            new XmlManagedMsg.Fdef ("workload",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_CSOBJECT,2005879,false,false),
            new XmlManagedMsg.Fdef ("backupDestinationIds",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_INT32,4701740,true,false),
            new XmlManagedMsg.Fdef ("rpo",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_CSOBJECT,113137,false,false),
            new XmlManagedMsg.Fdef ("backupDestinations",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_CSOBJECT,13726983,true,false),
            new XmlManagedMsg.Fdef ("overrideRestrictions",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_CSOBJECT,9012243,false,false),
            new XmlManagedMsg.Fdef ("snapshotOptions",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_CSOBJECT,4260922,false,false),
            new XmlManagedMsg.Fdef ("parentPlan",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_CSOBJECT,6857459,false,false),
            new XmlManagedMsg.Fdef ("additionalProperties",(XmlManagedMsg.PrimitiveType)PrimitiveType.T_CSOBJECT,8494266,false,false),
        };
    }
    
    /// <summary>
    /// Rebuilds, as objects, the attributes placed on a property, for the requested kind. For
    /// example, id 6329515 with XmlAttribute gives an XmlAttributeAttribute. The same id with
    /// XmlElement finds no inner case and ends at return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId % 10) {    
            case 0: 
                if (fieldId==4701740) {
                    switch (attributeName) {
                        // For the list fields, the element name is given explicitly, matching the
                        // attribute on the property itself.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // Only the two List fields answer the List kind. For any other field that
                        // kind gets null.
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("int");    
                        // Every known field answers systemTypeAttribute with an IMWSDataMember,
                        // the counterpart of the [DataMember] on each property.
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            // Reached when the id does not match, or when the inner switch has no case for the
            // requested kind. Either way the method ends with null.
            break;
            case 1: 
                if (fieldId==5617751) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            break;
            case 2: 
                if (fieldId==4260922) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            break;
            case 3: 
                if (fieldId==8567843) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // If the inner switch for 8567843 finds no kind, control drops to these later ifs.
                // They fail because the id differs, so the result is still null.
                if (fieldId==13726983) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreatePlanBackupDestination");    
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==9012243) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            break;
            case 5: 
                if (fieldId==2194595) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // planTier is an XML attribute, so it answers XmlAttribute and not XmlElement. The
                // same holds for planName, allowPlanOverride and filesystemAddon below.
                if (fieldId==6329515) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            break;
            case 6: 
                if (fieldId==6143316) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==8494266) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            break;
            case 7: 
                if (fieldId==113137) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            break;
            case 8: 
                if (fieldId==3548158) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            break;
            case 9: 
                if (fieldId==9603669) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==2005879) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==6857459) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  
                        case XmlManagedMsg.AttributeEnum.systemTypeAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            break;
        }
        // Null covers unknown ids, ids whose remainder has no case, and attribute kinds the field
        // does not carry.
        return null;
    }
    
    /// <summary>
    /// Mirrors the three attributes on the class declaration. DataContract is answered with the
    /// XmlManagedMsg IMWSDataContract type rather than the System.Runtime.Serialization one.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.systemClassSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.systemSerializationType:
                // Root name, empty namespace and IsNullable = false must equal the
                // XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute ("CVModels_CreateServerPlan") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.systemDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        // Any other attribute kind gets null.
        return null;
    }
}
}
