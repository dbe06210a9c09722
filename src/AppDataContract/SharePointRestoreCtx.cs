/*
 * Holds the progress and outcome of a SharePoint restore as seventeen optional fields: item
 * counts, web URLs, path, id and state, a failure reason, a restart flag, three nested settings
 * objects and a list of object names. Each property setter stores the value and also raises a
 * paired public flag, and that flag is what getFieldValue returns as "this field is present". The
 * CSMessageBase overrides let a caller work with fields by integer id instead of by property. A
 * caller turns a name into an id with getNameToFieldId, then passes that id to getFieldDef,
 * getFieldAttribute, getFieldValue or setFieldValue, each of which first picks a branch by id %
 * 10.
 */
namespace AppDataContract
{

    /// <summary>
    /// The class-level attributes give XmlSerializer the root element name App_SharePointRestoreCtx
    /// with an empty namespace. Under DataContractAttribute only the members marked DataMember are
    /// written by DataContractSerializer, so the public flag fields and the isXSet properties stay
    /// out of that output. getClassAttribute returns fresh instances that match these attributes,
    /// so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointRestoreCtx", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SharePointRestoreCtx : CSMessageBase
    {

        /// <summary>
        /// Backing store for the skipped count; it holds 0 until something assigns it, and the
        /// paired flag below tells an unset 0 apart from an assigned 0.
        /// </summary>
        private ulong skippedItemsCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong skippedItemsCount
        {
            get
            {
                return this.skippedItemsCountField;
            }
            // Assigning the property also sets the flag to true, so any assignment counts as
            // present, including 0. Nothing in this class ever sets a flag back to false. Every
            // property below follows the same pattern.
            set
            {
                this.skippedItemsCountField = value;
                this.skippedItemsCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag that getFieldValue returns for this field. Code can write it directly, and
        /// writing false here is the only way the shown code offers to mark the field absent again
        /// after an assignment.
        /// </summary>
        public bool skippedItemsCountFieldSpecified;

        /// <summary>
        /// Read-only in practice: the setter body is empty, so assigning to this property changes
        /// nothing, and the getter only mirrors the flag field above.
        /// </summary>
        public bool isskippedItemsCountSet { get { return skippedItemsCountFieldSpecified; } set {} }

        /// <summary>
        /// Unsigned 64-bit like the other counts, so a negative count cannot be stored, and
        /// setFieldValue requires a boxed ulong for it.
        /// </summary>
        private ulong totalItemsCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong totalItemsCount
        {
            get
            {
                return this.totalItemsCountField;
            }
            set
            {
                this.totalItemsCountField = value;
                this.totalItemsCountFieldSpecified = true;
            }
        }

        public bool totalItemsCountFieldSpecified;

        public bool istotalItemsCountSet { get { return totalItemsCountFieldSpecified; } set {} }

        /// <summary>
        /// String fields are reference-typed. Assigning null still raises the flag, so
        /// getFieldValue then reports null as a present value.
        /// </summary>
        private string destinationWebUrlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationWebUrl
        {
            get
            {
                return this.destinationWebUrlField;
            }
            set
            {
                this.destinationWebUrlField = value;
                this.destinationWebUrlFieldSpecified = true;
            }
        }

        public bool destinationWebUrlFieldSpecified;

        public bool isdestinationWebUrlSet { get { return destinationWebUrlFieldSpecified; } set {} }

        /// <summary>
        /// One of the four fields written as a child element rather than an attribute.
        /// getFieldValue replaces a null value here with a new empty SharePointEESettings.
        /// </summary>
        private SharePointEESettings SPEESettingsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointEESettings SPEESettings
        {
            get
            {
                return this.SPEESettingsField;
            }
            set
            {
                this.SPEESettingsField = value;
                this.SPEESettingsFieldSpecified = true;
            }
        }

        public bool SPEESettingsFieldSpecified;

        public bool isSPEESettingsSet { get { return SPEESettingsFieldSpecified; } set {} }

        /// <summary>
        /// Element-form settings object, handled in the same way as SPEESettings in getFieldValue,
        /// including the empty substitute when the field is null.
        /// </summary>
        private SharePointTASettings SPTASettingsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointTASettings SPTASettings
        {
            get
            {
                return this.SPTASettingsField;
            }
            set
            {
                this.SPTASettingsField = value;
                this.SPTASettingsFieldSpecified = true;
            }
        }

        public bool SPTASettingsFieldSpecified;

        public bool isSPTASettingsSet { get { return SPTASettingsFieldSpecified; } set {} }

        /// <summary>
        /// The list is kept by reference. Adding or removing items through the getter changes the
        /// contents but leaves the flag alone, because only assigning a whole list raises it.
        /// </summary>
        private System.Collections.Generic.List<string> objectsToRestoreField;

        /// <summary>
        /// The ListAttribute argument here matches the one getFieldAttribute returns for the MzList
        /// request on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectsToRestore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> objectsToRestore
        {
            get
            {
                return this.objectsToRestoreField;
            }
            set
            {
                this.objectsToRestoreField = value;
                this.objectsToRestoreFieldSpecified = true;
            }
        }

        public bool objectsToRestoreFieldSpecified;

        public bool isobjectsToRestoreSet { get { return objectsToRestoreFieldSpecified; } set {} }

        /// <summary>
        /// Plain text attribute; it shares its id % 10 bucket (3) with objectsToRestore.
        /// </summary>
        private string webPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webPath
        {
            get
            {
                return this.webPathField;
            }
            set
            {
                this.webPathField = value;
                this.webPathFieldSpecified = true;
            }
        }

        public bool webPathFieldSpecified;

        public bool iswebPathSet { get { return webPathFieldSpecified; } set {} }

        /// <summary>
        /// The only signed 32-bit field. setFieldValue unboxes it as int, so a boxed long or uint
        /// of the same value throws InvalidCastException.
        /// </summary>
        private int processedAccessNodeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processedAccessNodeId
        {
            get
            {
                return this.processedAccessNodeIdField;
            }
            set
            {
                this.processedAccessNodeIdField = value;
                this.processedAccessNodeIdFieldSpecified = true;
            }
        }

        public bool processedAccessNodeIdFieldSpecified;

        public bool isprocessedAccessNodeIdSet { get { return processedAccessNodeIdFieldSpecified; } set {} }

        /// <summary>
        /// Its id falls in bucket 8 together with failureReason, so both lookups share one branch
        /// of every id switch.
        /// </summary>
        private ulong failedItemsCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong failedItemsCount
        {
            get
            {
                return this.failedItemsCountField;
            }
            set
            {
                this.failedItemsCountField = value;
                this.failedItemsCountFieldSpecified = true;
            }
        }

        public bool failedItemsCountFieldSpecified;

        public bool isfailedItemsCountSet { get { return failedItemsCountFieldSpecified; } set {} }

        /// <summary>
        /// A bool defaults to false, so the paired flag is the only way to tell "not sent" from an
        /// explicit false.
        /// </summary>
        private bool isWebLevelRestoreField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWebLevelRestore
        {
            get
            {
                return this.isWebLevelRestoreField;
            }
            set
            {
                this.isWebLevelRestoreField = value;
                this.isWebLevelRestoreFieldSpecified = true;
            }
        }

        public bool isWebLevelRestoreFieldSpecified;

        public bool isisWebLevelRestoreSet { get { return isWebLevelRestoreFieldSpecified; } set {} }

        /// <summary>
        /// Text attribute whose id is the only one in bucket 7.
        /// </summary>
        private string webUrlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webUrl
        {
            get
            {
                return this.webUrlField;
            }
            set
            {
                this.webUrlField = value;
                this.webUrlFieldSpecified = true;
            }
        }

        public bool webUrlFieldSpecified;

        public bool iswebUrlSet { get { return webUrlFieldSpecified; } set {} }

        /// <summary>
        /// Its id 4185961 is the smallest field id and still lands in bucket 1, because only the
        /// last decimal digit picks the bucket.
        /// </summary>
        private ulong successfulItemsCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong successfulItemsCount
        {
            get
            {
                return this.successfulItemsCountField;
            }
            set
            {
                this.successfulItemsCountField = value;
                this.successfulItemsCountFieldSpecified = true;
            }
        }

        public bool successfulItemsCountFieldSpecified;

        public bool issuccessfulItemsCountSet { get { return successfulItemsCountFieldSpecified; } set {} }

        /// <summary>
        /// Text attribute; like the other strings, a null assignment is stored and reported as
        /// present.
        /// </summary>
        private string failureReasonField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool failureReasonFieldSpecified;

        public bool isfailureReasonSet { get { return failureReasonFieldSpecified; } set {} }

        /// <summary>
        /// Element-form filter settings; in getFieldValue a null here gives a new empty
        /// SharePointCIFilterSettings and false, even when the flag is true.
        /// </summary>
        private SharePointCIFilterSettings SPCIFiltersField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointCIFilterSettings SPCIFilters
        {
            get
            {
                return this.SPCIFiltersField;
            }
            set
            {
                this.SPCIFiltersField = value;
                this.SPCIFiltersFieldSpecified = true;
            }
        }

        public bool SPCIFiltersFieldSpecified;

        public bool isSPCIFiltersSet { get { return SPCIFiltersFieldSpecified; } set {} }

        /// <summary>
        /// Held as a string, not as System.Guid, so no format check happens when it is assigned.
        /// </summary>
        private string webGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webGuid
        {
            get
            {
                return this.webGuidField;
            }
            set
            {
                this.webGuidField = value;
                this.webGuidFieldSpecified = true;
            }
        }

        public bool webGuidFieldSpecified;

        public bool iswebGuidSet { get { return webGuidFieldSpecified; } set {} }

        /// <summary>
        /// Enum-typed attribute; getFieldDef and getAllFields describe it as PrimitiveType.Enum,
        /// and it is the only field whose last Fdef argument is true.
        /// </summary>
        private SPRstWebState webStateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPRstWebState webState
        {
            get
            {
                return this.webStateField;
            }
            set
            {
                this.webStateField = value;
                this.webStateFieldSpecified = true;
            }
        }

        public bool webStateFieldSpecified;

        public bool iswebStateSet { get { return webStateFieldSpecified; } set {} }

        /// <summary>
        /// Boolean attribute in bucket 1; like isWebLevelRestore, it depends on its flag to tell an
        /// unset field from an explicit false.
        /// </summary>
        private bool isRestartField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestart
        {
            get
            {
                return this.isRestartField;
            }
            set
            {
                this.isRestartField = value;
                this.isRestartFieldSpecified = true;
            }
        }

        public bool isRestartFieldSpecified;

        public bool isisRestartSet { get { return isRestartFieldSpecified; } set {} }

/// <summary>
/// Builds a new Cdef on every call from the class name, the namespace and a fixed class number;
/// that number has to stay the same value wherever it is used.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SharePointRestoreCtx", "AppDataContract", 511116458); }

/// <summary>
/// Copies the field's current value into fieldValue and returns its flag. For value types and
/// strings the value is written even when the flag is false, so callers must check the return value
/// before trusting fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Picks a bucket from the last decimal digit of the id before comparing exact ids. For
    // example, 14730580 % 10 = 0 goes to case 0, and 4185961 % 10 = 1 goes to case 1. A negative
    // id gives a remainder of 0 or below in C#, so anything except an exact multiple of 10 lands
    // in default. No field uses buckets 2 or 6.
    switch(fieldId % 10) {
        case 0:
            if (fieldId == 14730580) {
                fieldValue = isWebLevelRestore;
                return  this.isWebLevelRestoreFieldSpecified;
            } else if (fieldId == 8479480) {
                // A null nested object is reported as absent, and a new empty instance is returned
                // so the caller never receives null. That instance is not stored on this object.
                if (this.SPCIFilters == null) {
                    fieldValue = new SharePointCIFilterSettings();
                    return false;
                }
                fieldValue = SPCIFilters;
                return  this.SPCIFiltersFieldSpecified;
            } else {
                // An id that shares the bucket but matches no field leaves fieldValue as it was
                // and returns false.
                return false;
            }
        case 1:
            if (fieldId == 11781011) {
                // The ulong is boxed into fieldValue, so a caller has to unbox it as ulong, not as
                // int or long.
                fieldValue = totalItemsCount;
                return  this.totalItemsCountFieldSpecified;
            } else if (fieldId == 15132621) {
                if (this.SPTASettings == null) {
                    fieldValue = new SharePointTASettings();
                    return false;
                }
                fieldValue = SPTASettings;
                return  this.SPTASettingsFieldSpecified;
            } else if (fieldId == 4185961) {
                fieldValue = successfulItemsCount;
                return  this.successfulItemsCountFieldSpecified;
            } else if (fieldId == 8650141) {
                fieldValue = webState;
                return  this.webStateFieldSpecified;
            } else if (fieldId == 14411141) {
                fieldValue = isRestart;
                return  this.isRestartFieldSpecified;
            } else {
                return false;
            }
        case 3:
            if (fieldId == 13696223) {
                // A null list is reported as absent and replaced by a new empty list that is not
                // stored back. Adding to that list therefore does not change this object.
                if (this.objectsToRestore == null) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                fieldValue = objectsToRestore;
                return  this.objectsToRestoreFieldSpecified;
            } else if (fieldId == 15325593) {
                // Unlike the nested objects, a null string is returned as it is, and the flag is
                // returned even when the string is null.
                fieldValue = webPath;
                return  this.webPathFieldSpecified;
            } else {
                return false;
            }
        case 4:
            if (fieldId == 11207424) {
                if (this.SPEESettings == null) {
                    fieldValue = new SharePointEESettings();
                    return false;
                }
                fieldValue = SPEESettings;
                return  this.SPEESettingsFieldSpecified;
            } else {
                return false;
            }
        case 5:
            if (fieldId == 16734335) {
                fieldValue = skippedItemsCount;
                return  this.skippedItemsCountFieldSpecified;
            } else {
                return false;
            }
        case 7:
            if (fieldId == 13488507) {
                fieldValue = webUrl;
                return  this.webUrlFieldSpecified;
            } else {
                return false;
            }
        case 8:
            if (fieldId == 14637388) {
                fieldValue = failedItemsCount;
                return  this.failedItemsCountFieldSpecified;
            } else if (fieldId == 5890158) {
                fieldValue = failureReason;
                return  this.failureReasonFieldSpecified;
            } else {
                return false;
            }
        case 9:
            if (fieldId == 13451049) {
                fieldValue = destinationWebUrl;
                return  this.destinationWebUrlFieldSpecified;
            } else if (fieldId == 16670639) {
                fieldValue = processedAccessNodeId;
                return  this.processedAccessNodeIdFieldSpecified;
            } else if (fieldId == 15076349) {
                fieldValue = webGuid;
                return  this.webGuidFieldSpecified;
            } else {
                return false;
            }
        // Buckets 2 and 6, and negative remainders, match no field and report absent.
        default:
            return  false;
  }
}

/// <summary>
/// Writes through the property setters, so every recognised id also raises that field's flag.
/// Unknown ids are ignored without an error. A boxed value of the wrong type throws
/// InvalidCastException. A null for a value-typed field throws NullReferenceException when it is
/// unboxed, while a null for a string, list or nested object is stored with the flag set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
        case 0:
            if (fieldId == 14730580) {
                // Needs a boxed bool; any other boxed type, such as the string "true", throws
                // InvalidCastException.
                isWebLevelRestore = (bool) fieldValue;
                return;
            } else if (fieldId == 8479480) {
                SPCIFilters = (SharePointCIFilterSettings) fieldValue;
                return;
            } else {
                return;
            }
        case 1:
            if (fieldId == 11781011) {
                // Unboxing requires the exact type. A boxed int 5 throws here even though 5 fits
                // in a ulong, so callers must pass (ulong)5.
                totalItemsCount = (ulong) fieldValue;
                return;
            } else if (fieldId == 15132621) {
                SPTASettings = (SharePointTASettings) fieldValue;
                return;
            } else if (fieldId == 4185961) {
                successfulItemsCount = (ulong) fieldValue;
                return;
            } else if (fieldId == 8650141) {
                // The cast unboxes to SPRstWebState, so the value must be a boxed enum of that
                // type.
                webState = (SPRstWebState) fieldValue;
                return;
            } else if (fieldId == 14411141) {
                isRestart = (bool) fieldValue;
                return;
            } else {
                return;
            }
        case 3:
            if (fieldId == 13696223) {
                // The list reference passed in is stored as it is, so later changes the caller
                // makes to that list show up in this object.
                objectsToRestore = (System.Collections.Generic.List<string>) fieldValue;
                return;
            } else if (fieldId == 15325593) {
                webPath = (string) fieldValue;
                return;
            } else {
                return;
            }
        case 4:
            if (fieldId == 11207424) {
                SPEESettings = (SharePointEESettings) fieldValue;
                return;
            } else {
                return;
            }
        case 5:
            if (fieldId == 16734335) {
                skippedItemsCount = (ulong) fieldValue;
                return;
            } else {
                return;
            }
        case 7:
            if (fieldId == 13488507) {
                webUrl = (string) fieldValue;
                return;
            } else {
                return;
            }
        case 8:
            if (fieldId == 14637388) {
                failedItemsCount = (ulong) fieldValue;
                return;
            } else if (fieldId == 5890158) {
                failureReason = (string) fieldValue;
                return;
            } else {
                return;
            }
        case 9:
            if (fieldId == 13451049) {
                destinationWebUrl = (string) fieldValue;
                return;
            } else if (fieldId == 16670639) {
                // The only branch that unboxes an int; every other number field needs a ulong.
                processedAccessNodeId = (int) fieldValue;
                return;
            } else if (fieldId == 15076349) {
                webGuid = (string) fieldValue;
                return;
            } else {
                return;
            }
        default:
            // Ids in buckets 2 and 6, and negative remainders, leave the object unchanged.
            return ;
    }
}

/// <summary>
/// Returns null for every id, including the three nested-object fields and the list field.
/// </summary>
public override object getElementInstance(int fieldId) {
    return null;
}

/// <summary>
/// Maps a property name to its field id. C# string switches compare exactly, so "WebUrl" does not
/// match "webUrl". Any unknown name returns 0. Since 0 % 10 = 0 lands in case 0 and matches neither
/// id there, feeding 0 on gives false from getFieldValue, null from getFieldDef and
/// getFieldAttribute, and no change from setFieldValue.
/// </summary>
public override int getNameToFieldId(string fieldName) {
   switch(fieldName) {
        case "skippedItemsCount":
            return 16734335;
        case "totalItemsCount":
            return 11781011;
        case "destinationWebUrl":
            return 13451049;
        case "SPEESettings":
            return 11207424;
        case "SPTASettings":
            return 15132621;
        case "objectsToRestore":
            return 13696223;
        case "webPath":
            return 15325593;
        case "processedAccessNodeId":
            return 16670639;
        case "failedItemsCount":
            return 14637388;
        case "isWebLevelRestore":
            return 14730580;
        case "webUrl":
            return 13488507;
        case "successfulItemsCount":
            return 4185961;
        case "failureReason":
            return 5890158;
        case "SPCIFilters":
            return 8479480;
        case "webGuid":
            return 15076349;
        case "webState":
            return 8650141;
        case "isRestart":
            return 14411141;
        default:
            return  0;
   }
}// end of getNameToFieldId

/// <summary>
/// Builds a new Fdef on every call from the field name, a type tag, the same id as an unsigned
/// value and two flags. The fourth argument is true only for objectsToRestore, the one list field,
/// and the fifth is true only for webState, the one enum field. An unknown id gives null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
        case 0:
            if (fieldId == 14730580) {
                return new XmlManagedMsg.Fdef("isWebLevelRestore", XmlManagedMsg.PrimitiveType.Boolean, 14730580U, false, false);
            } else if (fieldId == 8479480) {
                // Nested objects are tagged Node, the same tag the other two settings fields use.
                return new XmlManagedMsg.Fdef("SPCIFilters", XmlManagedMsg.PrimitiveType.Node, 8479480U, false, false);
            } else {
                return null;
            }
        case 1:
            if (fieldId == 11781011) {
                return new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.UInt64, 11781011U, false, false);
            } else if (fieldId == 15132621) {
                return new XmlManagedMsg.Fdef("SPTASettings", XmlManagedMsg.PrimitiveType.Node, 15132621U, false, false);
            } else if (fieldId == 4185961) {
                return new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.UInt64, 4185961U, false, false);
            } else if (fieldId == 8650141) {
                // The only definition whose last argument is true, in line with the field's enum
                // type.
                return new XmlManagedMsg.Fdef("webState", XmlManagedMsg.PrimitiveType.Enum, 8650141U, false, true);
            } else if (fieldId == 14411141) {
                return new XmlManagedMsg.Fdef("isRestart", XmlManagedMsg.PrimitiveType.Boolean, 14411141U, false, false);
            } else {
                return null;
            }
        case 3:
            if (fieldId == 13696223) {
                // Tagged Text because each list item is a string; the true fourth argument marks
                // it as the only repeated field.
                return new XmlManagedMsg.Fdef("objectsToRestore", XmlManagedMsg.PrimitiveType.Text, 13696223U, true, false);
            } else if (fieldId == 15325593) {
                return new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.Text, 15325593U, false, false);
            } else {
                return null;
            }
        case 4:
            if (fieldId == 11207424) {
                return new XmlManagedMsg.Fdef("SPEESettings", XmlManagedMsg.PrimitiveType.Node, 11207424U, false, false);
            } else {
                return null;
            }
        case 5:
            if (fieldId == 16734335) {
                return new XmlManagedMsg.Fdef("skippedItemsCount", XmlManagedMsg.PrimitiveType.UInt64, 16734335U, false, false);
            } else {
                return null;
            }
        case 7:
            if (fieldId == 13488507) {
                return new XmlManagedMsg.Fdef("webUrl", XmlManagedMsg.PrimitiveType.Text, 13488507U, false, false);
            } else {
                return null;
            }
        case 8:
            if (fieldId == 14637388) {
                return new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.UInt64, 14637388U, false, false);
            } else if (fieldId == 5890158) {
                return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.Text, 5890158U, false, false);
            } else {
                return null;
            }
        case 9:
            if (fieldId == 13451049) {
                return new XmlManagedMsg.Fdef("destinationWebUrl", XmlManagedMsg.PrimitiveType.Text, 13451049U, false, false);
            } else if (fieldId == 16670639) {
                // Int32 here matches the int unbox in setFieldValue; the two have to change
                // together.
                return new XmlManagedMsg.Fdef("processedAccessNodeId", XmlManagedMsg.PrimitiveType.Int32, 16670639U, false, false);
            } else if (fieldId == 15076349) {
                return new XmlManagedMsg.Fdef("webGuid", XmlManagedMsg.PrimitiveType.Text, 15076349U, false, false);
            } else {
                return null;
            }
        default:
            return null;
    }
} // end of getFieldDef

/// <summary>
/// Returns a new list of seventeen definitions on every call, one for each property, with the same
/// arguments getFieldDef gives. The thirteen attribute fields come first and the four element
/// fields last, an order that differs from both the declarations and getNameToFieldId. Adding a
/// field means updating this list, getNameToFieldId, getFieldDef, getFieldAttribute, getFieldValue
/// and setFieldValue, with the new id placed in the bucket given by its last digit.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("skippedItemsCount", XmlManagedMsg.PrimitiveType.UInt64, 16734335U, false, false), new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.UInt64, 11781011U, false, false), new XmlManagedMsg.Fdef("destinationWebUrl", XmlManagedMsg.PrimitiveType.Text, 13451049U, false, false), new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.Text, 15325593U, false, false), new XmlManagedMsg.Fdef("processedAccessNodeId", XmlManagedMsg.PrimitiveType.Int32, 16670639U, false, false), new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.UInt64, 14637388U, false, false), new XmlManagedMsg.Fdef("isWebLevelRestore", XmlManagedMsg.PrimitiveType.Boolean, 14730580U, false, false), new XmlManagedMsg.Fdef("webUrl", XmlManagedMsg.PrimitiveType.Text, 13488507U, false, false), new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.UInt64, 4185961U, false, false), new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.Text, 5890158U, false, false), new XmlManagedMsg.Fdef("webGuid", XmlManagedMsg.PrimitiveType.Text, 15076349U, false, false), new XmlManagedMsg.Fdef("webState", XmlManagedMsg.PrimitiveType.Enum, 8650141U, false, true), new XmlManagedMsg.Fdef("isRestart", XmlManagedMsg.PrimitiveType.Boolean, 14411141U, false, false), new XmlManagedMsg.Fdef("SPEESettings", XmlManagedMsg.PrimitiveType.Node, 11207424U, false, false), new XmlManagedMsg.Fdef("SPTASettings", XmlManagedMsg.PrimitiveType.Node, 15132621U, false, false), new XmlManagedMsg.Fdef("objectsToRestore", XmlManagedMsg.PrimitiveType.Text, 13696223U, true, false), new XmlManagedMsg.Fdef("SPCIFilters", XmlManagedMsg.PrimitiveType.Node, 8479480U, false, false)};
} // end of getAllFields

/// <summary>
/// Returns a fresh attribute that matches the declaration on the property with that id.
/// Attribute-form fields answer XmlAttribute, element-form fields answer XmlElement, and asking a
/// field for the other kind gives null. A DataMember request returns IMWSDataMember rather than
/// DataMemberAttribute. Unknown ids give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 0:
            if (fieldId == 14730580) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else if (fieldId == 8479480) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Unqualified form matches the property declaration, so the child element
                        // is written without a namespace prefix.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else {
                return null;
            }
        case 1:
            if (fieldId == 11781011) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else if (fieldId == 15132621) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else if (fieldId == 4185961) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else if (fieldId == 8650141) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else if (fieldId == 14411141) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else {
                return null;
            }
        case 3:
            if (fieldId == 13696223) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The only XmlElement built with an explicit element name, matching the
                        // property's declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("objectsToRestore"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // Only objectsToRestore answers the MzList request, returning the same item
                    // type name as its property attribute.
                    case XmlManagedMsg.AttributeEnum.MzList:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else if (fieldId == 15325593) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else {
                return null;
            }
        case 4:
            if (fieldId == 11207424) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else {
                return null;
            }
        case 5:
            if (fieldId == 16734335) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else {
                return null;
            }
        case 7:
            if (fieldId == 13488507) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else {
                return null;
            }
        case 8:
            if (fieldId == 14637388) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else if (fieldId == 5890158) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else {
                return null;
            }
        case 9:
            if (fieldId == 13451049) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else if (fieldId == 16670639) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else if (fieldId == 15076349) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            } else {
                return null;
            }
        default:
            return null;
    }
} // end of getFieldAttribute

/// <summary>
/// Returns fresh instances that match the class-level attributes. MzSerializable gives
/// SerializableAttribute, XmlRoot gives the root name with an empty namespace and IsNullable false,
/// and DataContract gives IMWSDataContract. Every other request gives null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.MzSerializable:
            return  new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            // These values must stay identical to the XmlRootAttribute on the class declaration.
            return  new System.Xml.Serialization.XmlRootAttribute("App_SharePointRestoreCtx"){Namespace="",IsNullable=false};
        case XmlManagedMsg.AttributeEnum.DataContract:
            return  new XmlManagedMsg.IMWSDataContract();
        default:
            return  null;
    }
}     // end of getClassAttribute
}
}
