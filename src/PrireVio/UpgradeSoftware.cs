/*
 * Two message classes, both derived from CSMessageBase, hold the settings of a software upgrade
 * request and a nested list of upgrade tasks. Every value sits in a private field next to a public
 * flag, and the property setter raises that flag whenever it runs. The overridden methods expose
 * the same fields by integer id: getNameToFieldId turns a field name into an id, and getFieldDef,
 * getFieldValue, setFieldValue and getElementInstance then act on that id. UpgradeSoftware reaches
 * UpgradeOrchestrator through its upgradeOrchestrator field, and UpgradeOrchestrator in turn holds
 * a list of UpgradeTask. The ids must agree across all of these methods for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio  {
/// <summary>
/// Upgrade request message whose XML root is CVModels_UpgradeSoftware, with fourteen optional
/// fields; each field's id appears in the same switch cases of every override below.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeSoftware", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class UpgradeSoftware : CSMessageBase {
    
    /// <summary>
    /// Backing value for notifyWhenJobCompletes; it stays false until something assigns it, so read
    /// it together with its flag.
    /// </summary>
    private bool notifyWhenJobCompletesField;
    
    /// <summary>
    /// Set to true by the property setter, so a caller can tell an explicit false from a value that
    /// was never given; getFieldValue returns this flag as its result.
    /// </summary>
    public bool notifyWhenJobCompletesFieldSpecified;
    
    /// <summary>
    /// Backing value for rebootIfRequired; paired with the flag below in the same way as every
    /// other field here.
    /// </summary>
    private bool rebootIfRequiredField;
    
    public bool rebootIfRequiredFieldSpecified;
    
    private bool installMaintenanceReleaseOnlyField;
    
    public bool installMaintenanceReleaseOnlyFieldSpecified;
    
    private bool repaveMachineField;
    
    public bool repaveMachineFieldSpecified;
    
    private bool installOSUpdatesField;
    
    public bool installOSUpdatesFieldSpecified;
    
    private bool installDiagnosticUpdatesField;
    
    public bool installDiagnosticUpdatesFieldSpecified;
    
    private bool waitForDownloadJobToCompleteField;
    
    public bool waitForDownloadJobToCompleteFieldSpecified;
    
    private bool runDBMaintenanceField;
    
    public bool runDBMaintenanceFieldSpecified;
    
    /// <summary>
    /// Enum-typed backing field; before any assignment it holds the enum's default value, which
    /// getFieldValue still reports, but with a false flag.
    /// </summary>
    private StorageUpdateType installStorageUpdatesField;
    
    public bool installStorageUpdatesFieldSpecified;
    
    /// <summary>
    /// Backing string for rebootPreference; it can be null, and getFieldValue passes a null through
    /// as it is rather than replacing it.
    /// </summary>
    private string rebootPreferenceField;
    
    public bool rebootPreferenceFieldSpecified;
    
    /// <summary>
    /// Backing list for the entities element; the list object is kept by reference, so later
    /// changes made through that reference show up here.
    /// </summary>
    private System.Collections.Generic.List<IdNameGUIDType> entitiesField;
    
    public bool entitiesFieldSpecified;
    
    /// <summary>
    /// Nested orchestrator message; when it is null, getFieldValue hands out a fresh empty instance
    /// instead.
    /// </summary>
    private UpgradeOrchestrator upgradeOrchestratorField;
    
    public bool upgradeOrchestratorFieldSpecified;
    
    /// <summary>
    /// Nested download settings message; null is handled the same way as for upgradeOrchestrator.
    /// </summary>
    private DownloadConfiguration downloadOptionField;
    
    public bool downloadOptionFieldSpecified;
    
    /// <summary>
    /// Declared last, but getAllFields lists it among the attribute-style fields, before the three
    /// element fields.
    /// </summary>
    private bool installSingleNodeOSUpdatesField;
    
    public bool installSingleNodeOSUpdatesFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute; getFieldAttribute reports the same XML attribute kind for
    /// this field's id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool notifyWhenJobCompletes {
        get {
            return this.notifyWhenJobCompletesField;
        }
        // The setter raises the flag whatever the value, so assigning false still counts as set:
        // after notifyWhenJobCompletes = false, getFieldValue yields false and returns true.
        set {
            this.notifyWhenJobCompletesField = value;
            this.notifyWhenJobCompletesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag that the setter raised; it does not look at the stored value itself.
    /// </summary>
    public bool isnotifyWhenJobCompletesSet {
        get {
            return this.notifyWhenJobCompletesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same pattern as notifyWhenJobCompletes: an XML attribute whose setter raises
    /// rebootIfRequiredFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool rebootIfRequired {
        get {
            return this.rebootIfRequiredField;
        }
        set {
            // Stores the value first and then raises the flag, so a reader that checks the flag
            // always finds the value already in place.
            this.rebootIfRequiredField = value;
            this.rebootIfRequiredFieldSpecified = true;
        }
    }

    public bool isrebootIfRequiredSet {
        get {
            return this.rebootIfRequiredFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool installMaintenanceReleaseOnly {
        get {
            return this.installMaintenanceReleaseOnlyField;
        }
        set {
            this.installMaintenanceReleaseOnlyField = value;
            this.installMaintenanceReleaseOnlyFieldSpecified = true;
        }
    }

    public bool isinstallMaintenanceReleaseOnlySet {
        get {
            return this.installMaintenanceReleaseOnlyFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Boolean attribute with its own flag; both are reached in getFieldValue through its id case.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool repaveMachine {
        get {
            return this.repaveMachineField;
        }
        set {
            this.repaveMachineField = value;
            this.repaveMachineFieldSpecified = true;
        }
    }

    public bool isrepaveMachineSet {
        get {
            return this.repaveMachineFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool installOSUpdates {
        get {
            return this.installOSUpdatesField;
        }
        set {
            this.installOSUpdatesField = value;
            this.installOSUpdatesFieldSpecified = true;
        }
    }

    public bool isinstallOSUpdatesSet {
        get {
            return this.installOSUpdatesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool installDiagnosticUpdates {
        get {
            return this.installDiagnosticUpdatesField;
        }
        set {
            this.installDiagnosticUpdatesField = value;
            this.installDiagnosticUpdatesFieldSpecified = true;
        }
    }

    public bool isinstallDiagnosticUpdatesSet {
        get {
            return this.installDiagnosticUpdatesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Boolean attribute; assigning it through setFieldValue also goes through this setter, so the
    /// flag is raised there too.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool waitForDownloadJobToComplete {
        get {
            return this.waitForDownloadJobToCompleteField;
        }
        set {
            this.waitForDownloadJobToCompleteField = value;
            this.waitForDownloadJobToCompleteFieldSpecified = true;
        }
    }

    public bool iswaitForDownloadJobToCompleteSet {
        get {
            return this.waitForDownloadJobToCompleteFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool runDBMaintenance {
        get {
            return this.runDBMaintenanceField;
        }
        set {
            this.runDBMaintenanceField = value;
            this.runDBMaintenanceFieldSpecified = true;
        }
    }

    public bool isrunDBMaintenanceSet {
        get {
            return this.runDBMaintenanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Enum-valued XML attribute; it is the only field whose Fdef passes true as the last argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public StorageUpdateType installStorageUpdates {
        get {
            return this.installStorageUpdatesField;
        }
        set {
            this.installStorageUpdatesField = value;
            this.installStorageUpdatesFieldSpecified = true;
        }
    }

    public bool isinstallStorageUpdatesSet {
        get {
            return this.installStorageUpdatesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String attribute; assigning null here still raises the flag, so it reads as set with a null
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string rebootPreference {
        get {
            return this.rebootPreferenceField;
        }
        set {
            // No check on the text: an empty or null string is stored as given.
            this.rebootPreferenceField = value;
            this.rebootPreferenceFieldSpecified = true;
        }
    }

    public bool isrebootPreferenceSet {
        get {
            return this.rebootPreferenceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as repeated entities elements; getElementInstance supplies the IdNameGUIDType
    /// items for this field's id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUIDType")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<IdNameGUIDType> entities {
        get {
            return this.entitiesField;
        }
        set {
            // Assigning null raises the flag, but getFieldValue then returns false because it
            // checks for null before it reads the flag.
            this.entitiesField = value;
            this.entitiesFieldSpecified = true;
        }
    }

    public bool isentitiesSet {
        get {
            return this.entitiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Child element holding the task list message; the XML element name falls back to the property
    /// name because none is given.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public UpgradeOrchestrator upgradeOrchestrator {
        get {
            return this.upgradeOrchestratorField;
        }
        set {
            this.upgradeOrchestratorField = value;
            this.upgradeOrchestratorFieldSpecified = true;
        }
    }

    public bool isupgradeOrchestratorSet {
        get {
            return this.upgradeOrchestratorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Child element for download settings; in getFieldAttribute it answers the element kind, not
    /// the attribute kind.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public DownloadConfiguration downloadOption {
        get {
            return this.downloadOptionField;
        }
        set {
            this.downloadOptionField = value;
            this.downloadOptionFieldSpecified = true;
        }
    }

    public bool isdownloadOptionSet {
        get {
            return this.downloadOptionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Boolean attribute added after downloadOption in the class, with the same flag pattern as the
    /// other booleans.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool installSingleNodeOSUpdates {
        get {
            return this.installSingleNodeOSUpdatesField;
        }
        set {
            this.installSingleNodeOSUpdatesField = value;
            this.installSingleNodeOSUpdatesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag reader for installSingleNodeOSUpdates; it completes the fourteen pairs of value and
    /// flag.
    /// </summary>
    public bool isinstallSingleNodeOSUpdatesSet {
        get {
            return this.installSingleNodeOSUpdatesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new class descriptor from the class name, the namespace string and a fixed number
    /// on every call; nothing is cached.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef c = new Cdef("UpgradeSoftware", "PrireVio", 2022390723);
        return c;
    }

    /// <summary>
    /// Writes the boxed value of the field with the given id into fieldValue and returns whether
    /// that field counts as set. Value fields always write their current value, even when unset.
    /// Class and list fields substitute a new empty object when null and return false. Example: if
    /// entities was never assigned, this writes an empty list and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            // runDBMaintenance comes first in the switch, but the order of the cases does not
            // affect the result; only the id matters.
            case 8124170:
                fieldValue = this.runDBMaintenance;
                return this.runDBMaintenanceFieldSpecified;
            case 8747361:
                fieldValue = this.rebootIfRequired;
                return this.rebootIfRequiredFieldSpecified;
            case 4085435:
                fieldValue = this.installMaintenanceReleaseOnly;
                return this.installMaintenanceReleaseOnlyFieldSpecified;
            case 1896372:
                fieldValue = this.repaveMachine;
                return this.repaveMachineFieldSpecified;
            case 4341515:
                fieldValue = this.installOSUpdates;
                return this.installOSUpdatesFieldSpecified;
            case 2303688:
                fieldValue = this.installDiagnosticUpdates;
                return this.installDiagnosticUpdatesFieldSpecified;
            case 1695253:
                fieldValue = this.waitForDownloadJobToComplete;
                return this.waitForDownloadJobToCompleteFieldSpecified;
            // The enum value is boxed into fieldValue, so callers unboxing it must use
            // StorageUpdateType, not int.
            case 16452682:
                fieldValue = this.installStorageUpdates;
                return this.installStorageUpdatesFieldSpecified;
            // No null substitution here, unlike the class-typed fields: an unset or null
            // rebootPreference comes back as null.
            case 11732576:
                fieldValue = this.rebootPreference;
                return this.rebootPreferenceFieldSpecified;
            case 11814849:
                // A null list yields a new empty list and false even if the flag is true, so
                // callers can always iterate the value they get back.
                if (this.entities == null) {
                    fieldValue = new System.Collections.Generic.List<IdNameGUIDType>();
                    return false;
                }
                fieldValue = this.entities;
                return this.entitiesFieldSpecified;
            case 16618694:
                // A missing orchestrator produces a default UpgradeOrchestrator that carries no
                // tasks, and false, so a default object is never reported as set.
                if (this.upgradeOrchestrator == null) {
                    fieldValue = new UpgradeOrchestrator();
                    return false;
                }
                fieldValue = this.upgradeOrchestrator;
                return this.upgradeOrchestratorFieldSpecified;
            case 6534941:
                // Same null guard as the other class fields; the fresh DownloadConfiguration is
                // not stored back into the field.
                if (this.downloadOption == null) {
                    fieldValue = new DownloadConfiguration();
                    return false;
                }
                fieldValue = this.downloadOption;
                return this.downloadOptionFieldSpecified;
            case 6324448:
                fieldValue = this.notifyWhenJobCompletes;
                return this.notifyWhenJobCompletesFieldSpecified;
            case 16673153:
                fieldValue = this.installSingleNodeOSUpdates;
                return this.installSingleNodeOSUpdatesFieldSpecified;
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
            // fieldValue untouched and report false.
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also raises that field's
    /// flag. The cast must match the field's type exactly, or an InvalidCastException is thrown
    /// before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 8124170:
                // Unboxing a null object to bool throws a NullReferenceException, so boolean
                // fields cannot be cleared through this path.
                this.runDBMaintenance = (bool)fieldValue;
                return;
            case 8747361:
                this.rebootIfRequired = (bool)fieldValue;
                return;
            case 4085435:
                this.installMaintenanceReleaseOnly = (bool)fieldValue;
                return;
            case 1896372:
                this.repaveMachine = (bool)fieldValue;
                return;
            case 4341515:
                this.installOSUpdates = (bool)fieldValue;
                return;
            case 2303688:
                this.installDiagnosticUpdates = (bool)fieldValue;
                return;
            case 1695253:
                this.waitForDownloadJobToComplete = (bool)fieldValue;
                return;
            case 16452682:
                // The boxed value must be a StorageUpdateType; a boxed int fails the unboxing
                // cast.
                this.installStorageUpdates = (StorageUpdateType)fieldValue;
                return;
            case 11732576:
                // A null argument passes the cast and is stored, which leaves rebootPreference
                // null but marked as set.
                this.rebootPreference = (string)fieldValue;
                return;
            case 11814849:
                // The cast keeps the caller's list instance; a null argument stores null and still
                // raises the flag.
                this.entities = (System.Collections.Generic.List<IdNameGUIDType>)fieldValue;
                return;
            case 16618694:
                // A null here is stored, and getFieldValue then reports the field as unset through
                // its null guard.
                this.upgradeOrchestrator = (UpgradeOrchestrator)fieldValue;
                return;
            case 6534941:
                this.downloadOption = (DownloadConfiguration)fieldValue;
                return;
            case 6324448:
                this.notifyWhenJobCompletes = (bool)fieldValue;
                return;
            case 16673153:
                this.installSingleNodeOSUpdates = (bool)fieldValue;
                return;
            // Ids with no case are ignored without any error, so a mistyped id changes nothing.
            default:
                return;
        }
    }

    /// <summary>
    /// Returns a new item for list fields, so code filling a list can create each element before
    /// setting its fields. Only the entities id has a case; for the nested single objects and all
    /// other ids it returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId) {
            case 11814849:
                return new IdNameGUIDType();
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps a property name to the id used by every other override; the match is exact and
    /// case-sensitive.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "notifyWhenJobCompletes":
                return 6324448;
            case "rebootIfRequired":
                return 8747361;
            case "installMaintenanceReleaseOnly":
                return 4085435;
            case "repaveMachine":
                return 1896372;
            case "installOSUpdates":
                return 4341515;
            case "installDiagnosticUpdates":
                return 2303688;
            case "waitForDownloadJobToComplete":
                return 1695253;
            case "runDBMaintenance":
                return 8124170;
            case "installStorageUpdates":
                return 16452682;
            case "rebootPreference":
                return 11732576;
            case "entities":
                return 11814849;
            case "upgradeOrchestrator":
                return 16618694;
            case "downloadOption":
                return 6534941;
            case "installSingleNodeOSUpdates":
                return 16673153;
            // 0 is no field's id, so passing it on gives false, null or no change in the other
            // methods.
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor giving the name, primitive kind and id; the two trailing flags
    /// differ only for the list field and the enum field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 8124170:
                return new Fdef("runDBMaintenance", PrimitiveType.BOOLEAN_TYPE, 8124170, false, false);
            case 8747361:
                return new Fdef("rebootIfRequired", PrimitiveType.BOOLEAN_TYPE, 8747361, false, false);
            case 4085435:
                return new Fdef("installMaintenanceReleaseOnly", PrimitiveType.BOOLEAN_TYPE, 4085435, false, false);
            case 1896372:
                return new Fdef("repaveMachine", PrimitiveType.BOOLEAN_TYPE, 1896372, false, false);
            case 4341515:
                return new Fdef("installOSUpdates", PrimitiveType.BOOLEAN_TYPE, 4341515, false, false);
            case 2303688:
                return new Fdef("installDiagnosticUpdates", PrimitiveType.BOOLEAN_TYPE, 2303688, false, false);
            case 1695253:
                return new Fdef("waitForDownloadJobToComplete", PrimitiveType.BOOLEAN_TYPE, 1695253, false, false);
            case 16452682:
                // The only descriptor whose last argument is true; it goes with the enum-typed
                // field.
                return new Fdef("installStorageUpdates", PrimitiveType.ENUM_TYPE, 16452682, false, true);
            case 11732576:
                return new Fdef("rebootPreference", PrimitiveType.STRING_TYPE, 11732576, false, false);
            case 11814849:
                // The only descriptor here whose fourth argument is true; it goes with the
                // list-typed field that getElementInstance serves.
                return new Fdef("entities", PrimitiveType.CDEF_TYPE, 11814849, true, false);
            case 16618694:
                return new Fdef("upgradeOrchestrator", PrimitiveType.CDEF_TYPE, 16618694, false, false);
            case 6534941:
                return new Fdef("downloadOption", PrimitiveType.CDEF_TYPE, 6534941, false, false);
            case 6324448:
                return new Fdef("notifyWhenJobCompletes", PrimitiveType.BOOLEAN_TYPE, 6324448, false, false);
            case 16673153:
                return new Fdef("installSingleNodeOSUpdates", PrimitiveType.BOOLEAN_TYPE, 16673153, false, false);
            // An unknown id yields null, so check the result before using it.
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new list on each call, holding the same fourteen descriptors as getFieldDef, with
    /// the attribute-style fields placed before the three element fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        return new System.Collections.Generic.List<Fdef>() {
            new Fdef("notifyWhenJobCompletes", PrimitiveType.BOOLEAN_TYPE, 6324448, false, false),
            new Fdef("rebootIfRequired", PrimitiveType.BOOLEAN_TYPE, 8747361, false, false),
            new Fdef("installMaintenanceReleaseOnly", PrimitiveType.BOOLEAN_TYPE, 4085435, false, false),
            new Fdef("repaveMachine", PrimitiveType.BOOLEAN_TYPE, 1896372, false, false),
            new Fdef("installOSUpdates", PrimitiveType.BOOLEAN_TYPE, 4341515, false, false),
            new Fdef("installDiagnosticUpdates", PrimitiveType.BOOLEAN_TYPE, 2303688, false, false),
            new Fdef("waitForDownloadJobToComplete", PrimitiveType.BOOLEAN_TYPE, 1695253, false, false),
            new Fdef("runDBMaintenance", PrimitiveType.BOOLEAN_TYPE, 8124170, false, false),
            new Fdef("installStorageUpdates", PrimitiveType.ENUM_TYPE, 16452682, false, true),
            new Fdef("rebootPreference", PrimitiveType.STRING_TYPE, 11732576, false, false),
            new Fdef("installSingleNodeOSUpdates", PrimitiveType.BOOLEAN_TYPE, 16673153, false, false),
            new Fdef("entities", PrimitiveType.CDEF_TYPE, 11814849, true, false),
            new Fdef("upgradeOrchestrator", PrimitiveType.CDEF_TYPE, 16618694, false, false),
            new Fdef("downloadOption", PrimitiveType.CDEF_TYPE, 6534941, false, false)};
    }

    /// <summary>
    /// Builds the metadata attribute of the requested kind for one field; a kind the field does not
    /// carry returns null. Attribute-style fields answer the XML attribute kind and the data member
    /// kind. Element fields answer the XML element kind instead, and entities also answers the list
    /// kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            // Asking this boolean field for the XML element kind falls to the inner default and
            // returns null.
            case 8124170:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            case 8747361:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            case 4085435:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            case 1896372:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            case 4341515:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            case 2303688:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            case 1695253:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            case 16452682:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            case 11732576:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            // Only this field answers the managed-message list kind; its XML element name is given
            // explicitly as entities.
            case 11814849:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.CLASS__MANAGED_MESSAGE__LIST:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUIDType");
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            // Gives an XmlElementAttribute with no name, matching the unnamed element attribute on
            // the property.
            case 16618694:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            case 6534941:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            case 6324448:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            case 16673153:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            // An unknown id returns null before the attribute kind is even looked at.
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new class-level attribute per call: serializable, XML root or data contract; any
    /// other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.CLASS__SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.CLASS__XML_ROOT:
                // The root name and settings repeat the XmlRoot attribute declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeSoftware") { Namespace = "", IsNullable = false };
            case AttributeEnum.CLASS__IMWS_DATA_CONTRACT:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}

/// <summary>
/// Message whose only content is a task list; UpgradeSoftware carries it as its upgradeOrchestrator
/// element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeOrchestrator", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class UpgradeOrchestrator : CSMessageBase {
    
    /// <summary>
    /// Task list held by reference; it stays null until something assigns it.
    /// </summary>
    private System.Collections.Generic.List<UpgradeTask> upgradeTasksField;
    
    /// <summary>
    /// Raised by the setter below and returned by getFieldValue, the same as the flags in
    /// UpgradeSoftware.
    /// </summary>
    public bool upgradeTasksFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("upgradeTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.UpgradeTask")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<UpgradeTask> upgradeTasks {
        get {
            return this.upgradeTasksField;
        }
        // Assigning null still raises the flag, but getFieldValue treats a null list as unset.
        set {
            this.upgradeTasksField = value;
            this.upgradeTasksFieldSpecified = true;
        }
    }

    public bool isupgradeTasksSet {
        get {
            return this.upgradeTasksFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Creates a new descriptor each call, using this class's name and its own fixed number.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef c = new Cdef("UpgradeOrchestrator", "PrireVio", 2024889510);
        return c;
    }

    /// <summary>
    /// A null task list yields a new empty list and false; otherwise it gives the stored list and
    /// its flag, so an empty but assigned list reports true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 11330258:
                if (this.upgradeTasks == null) {
                    fieldValue = new System.Collections.Generic.List<UpgradeTask>();
                    return false;
                }
                fieldValue = this.upgradeTasks;
                return this.upgradeTasksFieldSpecified;
            default:
                return false;
        }
    }

    /// <summary>
    /// The value must be a List of UpgradeTask or null; any other type throws in the cast, and
    /// unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 11330258:
                this.upgradeTasks = (System.Collections.Generic.List<UpgradeTask>)fieldValue;
                return;
            default:
                return;
        }
    }

    /// <summary>
    /// Gives a new UpgradeTask for the task list id so items can be built one at a time; any other
    /// id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId) {
            case 11330258:
                return new UpgradeTask();
            default:
                return null;
        }
    }

    /// <summary>
    /// upgradeTasks is the only name known here; every other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "upgradeTasks":
                return 11330258;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The fourth argument is true, as with the other list field, entities.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 11330258:
                return new Fdef("upgradeTasks", PrimitiveType.CDEF_TYPE, 11330258, true, false);
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new one-item list on each call, matching getFieldDef for the task list id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        return new System.Collections.Generic.List<Fdef>() {
            new Fdef("upgradeTasks", PrimitiveType.CDEF_TYPE, 11330258, true, false)};
    }

    /// <summary>
    /// Only the task list id answers, with the element, list and data member kinds; all other
    /// combinations return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 11330258:
                switch (attributeName) {
                    case AttributeEnum.CLASS__XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("upgradeTasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.CLASS__MANAGED_MESSAGE__LIST:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.UpgradeTask");
                    case AttributeEnum.CLASS__IMWS_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Mirrors the class attributes, with the root name CVModels_UpgradeOrchestrator; unlisted
    /// kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.CLASS__SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.CLASS__XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeOrchestrator") { Namespace = "", IsNullable = false };
            case AttributeEnum.CLASS__IMWS_DATA_CONTRACT:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
