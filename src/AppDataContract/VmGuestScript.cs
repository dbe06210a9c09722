/*
 * Holds the settings and results of a script run in a virtual machine guest (script content or
 * path, arguments, credentials, timeout, script and OS type, exit code, output and log) as a
 * message class that XmlSerializer and DataContractSerializer can both handle through its
 * attributes. Every property setter stores its value and raises a matching public Specified flag,
 * so callers can tell an explicit value from a type default. The CSMessageBase overrides let
 * generic code reach each member by a numeric field ID. getNameToFieldId turns a name into that
 * ID, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldAttribute and getClassAttribute return runtime copies
 * of the declared serialization attributes. The ID lookups branch first on the ID's last decimal
 * digit and then on the full ID, so all these methods must use the same IDs for each member.
 */
namespace AppDataContract {

    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// The root element is App_VmGuestScript with an empty namespace and no xsi:nil form.
    /// getClassAttribute builds the same three attributes at runtime, so a change here must be made
    /// there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VmGuestScript", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VmGuestScript : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Starts as null. The getter returns null until a value is assigned, and
        /// scriptContentFieldSpecified is what separates an explicit null from an untouched field.
        /// </summary>
        private string scriptContentField;
        
        /// <summary>
        /// Only the scriptContent setter raises this flag, and no code in this class lowers it. It
        /// is public, so outside code can clear it directly. It carries no DataMember mark, so
        /// DataContractSerializer does not write it.
        /// </summary>
        public bool scriptContentFieldSpecified;
        
        /// <summary>
        /// Backing store for scriptPath. Defaults to null, and the value is only meaningful when
        /// scriptPathFieldSpecified is true.
        /// </summary>
        private string scriptPathField;
        
        public bool scriptPathFieldSpecified;
        
        /// <summary>
        /// Class-typed member. While it is null, getFieldValue hands back a fresh empty
        /// UserPassword and reports false, even if the flag below is true.
        /// </summary>
        private CommonDataContract.UserPassword UNCCredentialsField;
        
        public bool UNCCredentialsFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0. A message where timeOutSeconds was explicitly set to 0 differs
        /// from a new one only by timeOutSecondsFieldSpecified: true in the first case, false in
        /// the second.
        /// </summary>
        private int timeOutSecondsField;
        
        public bool timeOutSecondsFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero-valued default until set. getFieldDef marks this field and osType
        /// as the two eEnum fields.
        /// </summary>
        private VmGuestScriptType typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a 0 here means "unset" only when
        /// uncScriptCredentialAssocIdFieldSpecified is false.
        /// </summary>
        private int uncScriptCredentialAssocIdField;
        
        public bool uncScriptCredentialAssocIdFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false. isLocalFieldSpecified is the only way to tell an explicit
        /// false from an unset field.
        /// </summary>
        private bool isLocalField;
        
        public bool isLocalFieldSpecified;
        
        /// <summary>
        /// Result value. It stays 0 with its flag false until a setter or setFieldValue stores an
        /// exit code.
        /// </summary>
        private int scriptExitCodeField;
        
        public bool scriptExitCodeFieldSpecified;
        
        /// <summary>
        /// Second UserPassword member. getFieldValue gives it the same null handling as
        /// UNCCredentialsField: it returns an empty instance and false.
        /// </summary>
        private CommonDataContract.UserPassword guestCredentialsField;
        
        public bool guestCredentialsFieldSpecified;
        
        /// <summary>
        /// Class-typed member of type ClientEntity. When it is null, getFieldValue reports it as
        /// unset and returns a new empty ClientEntity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientDetailsField;
        
        public bool clientDetailsFieldSpecified;
        
        /// <summary>
        /// Backing store for guestFolder, written as an XML attribute. Defaults to null.
        /// </summary>
        private string guestFolderField;
        
        public bool guestFolderFieldSpecified;
        
        /// <summary>
        /// CredentialEntity member. It is one of four class-typed fields, and all four are written
        /// as XML child elements rather than attributes.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity UNCScriptCredentialinfoField;
        
        public bool UNCScriptCredentialinfoFieldSpecified;
        
        /// <summary>
        /// Enum member that defaults to its zero value. osTypeFieldSpecified separates that default
        /// from a deliberate choice of the same value.
        /// </summary>
        private VmGuestScriptOSType osTypeField;
        
        public bool osTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for scriptName. Defaults to null until assigned.
        /// </summary>
        private string scriptNameField;
        
        public bool scriptNameFieldSpecified;
        
        /// <summary>
        /// Holds the argument string as given. No parsing or splitting is done in this class.
        /// </summary>
        private string argumentsField;
        
        public bool argumentsFieldSpecified;
        
        /// <summary>
        /// A bool that defaults to false. Its flag records whether false was chosen explicitly.
        /// </summary>
        private bool isDisabledField;
        
        public bool isDisabledFieldSpecified;
        
        /// <summary>
        /// Result text stored as a single XML attribute string. Defaults to null.
        /// </summary>
        private string scriptLogField;
        
        public bool scriptLogFieldSpecified;
        
        /// <summary>
        /// Result text. Like scriptLog, it is a string attribute with a separate Specified flag.
        /// </summary>
        private string scriptOutputField;
        
        public bool scriptOutputFieldSpecified;
        
        /// <summary>
        /// Last of the bool members. Its default of false is only meaningful together with
        /// isUNCFieldSpecified.
        /// </summary>
        private bool isUNCField;
        
        public bool isUNCFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and marked for DataContractSerializer. getFieldAttribute
        /// returns these same two kinds for ID 7246126.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptContent {
            // Returns the stored value even when it was never set, so callers that care must check
            // isscriptContentSet.
            get {
                return this.scriptContentField;
            }
            // Assigning any value, null included, marks the field as specified. Example:
            // scriptContent = null leaves the getter returning null but makes isscriptContentSet
            // true.
            set {
                this.scriptContentField = value;
                this.scriptContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. This and every other is...Set property only reads the flag.
        /// </summary>
        public bool isscriptContentSet {
            get {
                return this.scriptContentFieldSpecified;
            }
            // The empty setter discards assignments, so writing false here does not clear the
            // flag. Clear scriptContentFieldSpecified directly if that is needed.
            set {
            }
        }
        
        /// <summary>
        /// String attribute for the script's location. Its field ID is 13650832, which ends in 2,
        /// so the ID lookups find it in their case 2 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptPath {
            get {
                return this.scriptPathField;
            }
            set {
                // The setter records null as well, so setting scriptPath to null still makes
                // isscriptPathSet true.
                this.scriptPathField = value;
                this.scriptPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads scriptPathFieldSpecified. The setter below has no effect.
        /// </summary>
        public bool isscriptPathSet {
            get {
                return this.scriptPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Being class-typed, this member maps to an unqualified XML child element rather than an
        /// attribute. getFieldAttribute answers eXmlField for it and returns null for eXmlAttrib.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword UNCCredentials {
            get {
                return this.UNCCredentialsField;
            }
            set {
                // Setting null raises the flag but stores null. getFieldValue then still reports
                // false and hands back an empty UserPassword.
                this.UNCCredentialsField = value;
                this.UNCCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while UNCCredentials is null, when null was assigned explicitly.
        /// getFieldValue treats that case as unset.
        /// </summary>
        public bool isUNCCredentialsSet {
            get {
                return this.UNCCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute. Its field ID 12177918 ends in 8, so setFieldValue reaches it in the case
        /// 8 branch and unboxes the value with an int cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeOutSeconds {
            get {
                return this.timeOutSecondsField;
            }
            set {
                // The value is stored as given. No range check is made, so negative or zero
                // timeouts are kept unchanged.
                this.timeOutSecondsField = value;
                this.timeOutSecondsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed to tell a timeout of 0 that was set explicitly from the default 0.
        /// </summary>
        public bool istimeOutSecondsSet {
            get {
                return this.timeOutSecondsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute. getFieldDef describes it with eEnum and a final true
        /// flag, as it does osType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VmGuestScriptType type {
            get {
                return this.typeField;
            }
            set {
                // The setter does not check the value, so any value of the enum type, including
                // undefined numeric ones, is stored.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads typeFieldSpecified. Assignments to this property are dropped.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with field ID 2760164. Its last digit 4 puts it in the case 4 group
        /// together with four other IDs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uncScriptCredentialAssocId {
            get {
                return this.uncScriptCredentialAssocIdField;
            }
            set {
                // No check is made, so 0 and negative IDs are stored and flagged like any other
                // value.
                this.uncScriptCredentialAssocIdField = value;
                this.uncScriptCredentialAssocIdFieldSpecified = true;
            }
        }

        public bool isuncScriptCredentialAssocIdSet {
            get {
                return this.uncScriptCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute. Its field ID 953441 is the only one ending in 1, which gives it its own
        /// case 1 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLocal {
            get {
                return this.isLocalField;
            }
            set {
                // Writing false still raises isLocalFieldSpecified, so the message then holds an
                // explicit false rather than the default.
                this.isLocalField = value;
                this.isLocalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" in the name comes from joining "is", the member name isLocal and "Set".
        /// It reads the flag only.
        /// </summary>
        public bool isisLocalSet {
            get {
                return this.isLocalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Result int written as an XML attribute. It defaults to 0 with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scriptExitCode {
            get {
                return this.scriptExitCodeField;
            }
            set {
                // Any int is accepted, including negatives, and the flag is raised whatever the
                // value.
                this.scriptExitCodeField = value;
                this.scriptExitCodeFieldSpecified = true;
            }
        }

        public bool isscriptExitCodeSet {
            get {
                return this.scriptExitCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed UserPassword written as an unqualified child element. getFieldAttribute
        /// returns an XmlElementAttribute for it when asked for eXmlField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                // A null assigned here is flagged as set, but getFieldValue still reports this
                // member as unset while it is null.
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }

        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed ClientEntity written as an unqualified child element. Its ID 15059959 is the
        /// only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientDetails {
            get {
                return this.clientDetailsField;
            }
            set {
                // The setter stores the reference as given, so changes made to that ClientEntity
                // object afterwards show through this property.
                this.clientDetailsField = value;
                this.clientDetailsFieldSpecified = true;
            }
        }

        public bool isclientDetailsSet {
            get {
                return this.clientDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute whose ID 13661286 shares the case 6 group with scriptContent,
        /// UNCCredentials and scriptOutput.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guestFolder {
            get {
                return this.guestFolderField;
            }
            set {
                // The string is stored as given. No path checks or normalization are done.
                this.guestFolderField = value;
                this.guestFolderFieldSpecified = true;
            }
        }

        public bool isguestFolderSet {
            get {
                return this.guestFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed CredentialEntity written as an unqualified child element. In getAllFields it
        /// appears last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity UNCScriptCredentialinfo {
            get {
                return this.UNCScriptCredentialinfoField;
            }
            set {
                // The flag is set even for null. getFieldValue still reports false while the
                // reference is null.
                this.UNCScriptCredentialinfoField = value;
                this.UNCScriptCredentialinfoFieldSpecified = true;
            }
        }

        public bool isUNCScriptCredentialinfoSet {
            get {
                return this.UNCScriptCredentialinfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second enum attribute. Like type, getFieldDef lists it as eEnum with a final true flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VmGuestScriptOSType osType {
            get {
                return this.osTypeField;
            }
            set {
                // Any value of VmGuestScriptOSType is accepted unchecked and the flag is raised.
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with ID 13591030, handled in the case 0 group together with type and
        /// isUNC.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptName {
            get {
                return this.scriptNameField;
            }
            set {
                this.scriptNameField = value;
                this.scriptNameFieldSpecified = true;
            }
        }

        public bool isscriptNameSet {
            get {
                return this.scriptNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Argument string written as one XML attribute. The ID 11303254 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arguments {
            get {
                return this.argumentsField;
            }
            set {
                // Stored verbatim. An empty string counts as specified just like any other value.
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }

        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute. Setting it to false explicitly still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isDisabledFieldSpecified. The setter ignores the value it is given.
        /// </summary>
        public bool isisDisabledSet {
            get {
                return this.isDisabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Result string attribute with ID 15049337, the only ID ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptLog {
            get {
                return this.scriptLogField;
            }
            set {
                this.scriptLogField = value;
                this.scriptLogFieldSpecified = true;
            }
        }

        public bool isscriptLogSet {
            get {
                return this.scriptLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Result string attribute with ID 5296556, the smallest ID in the case 6 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptOutput {
            get {
                return this.scriptOutputField;
            }
            set {
                this.scriptOutputField = value;
                this.scriptOutputFieldSpecified = true;
            }
        }

        public bool isscriptOutputSet {
            get {
                return this.scriptOutputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with ID 16593760, the largest field ID in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUNC {
            get {
                return this.isUNCField;
            }
            set {
                // As with the other bools, writing false sets isUNCFieldSpecified to true.
                this.isUNCField = value;
                this.isUNCFieldSpecified = true;
            }
        }

        public bool isisUNCSet {
            get {
                return this.isUNCFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace string and
        /// a fixed number. The first two match the C# type, so they must change with any rename.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VmGuestScript", "AppDataContract", 510290284);        }

        /// <summary>
        /// This function returns whether field's value has been set or not 
        /// and if it's set, updates fielvalue by address
        /// </summary> 
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Branches on the last decimal digit first. Example: 12177918 % 10 is 8, so the case 8
            // branch handles it and the exact ID then picks timeOutSeconds. The digits 3 and 5
            // have no branch, so IDs ending in them go straight to default and return false.
            switch (fieldId % 10) {
                case 0:
                    // Inside each group, only an exact ID match returns. A different ID with the
                    // same last digit, such as 0 from getNameToFieldId for an unknown name, falls
                    // to the break and returns false.
                    switch (fieldId) {
                        case 3575610: // type
                            // The enum is boxed into fieldValue even when it was never set. The
                            // return value, not fieldValue, tells the caller whether it holds real
                            // data.
                            fieldValue = type;
                            return typeFieldSpecified;
                        case 13591030: // scriptName
                            fieldValue = scriptName;
                            return scriptNameFieldSpecified;
                        case 16593760: // isUNC
                            fieldValue = isUNC;
                            return isUNCFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 953441: // isLocal
                            fieldValue = isLocal;
                            return isLocalFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13650832: // scriptPath
                            fieldValue = scriptPath;
                            return scriptPathFieldSpecified;
                        case 13458202: // UNCScriptCredentialinfo
                            // Class-typed members are checked for null before the flag. While the
                            // member is null, the caller always gets a new empty CredentialEntity
                            // and false, even if null was assigned explicitly and the flag is
                            // true.
                            if (UNCScriptCredentialinfo == null) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            } else {
                                // Returns the stored reference itself, not a copy, so changes the
                                // caller makes to it show up in this message.
                                fieldValue = UNCScriptCredentialinfo;
                                return UNCScriptCredentialinfoFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2760164: // uncScriptCredentialAssocId
                            // Value-typed fields are boxed, so the caller receives a snapshot.
                            // Changing the boxed object does not change this message.
                            fieldValue = uncScriptCredentialAssocId;
                            return uncScriptCredentialAssocIdFieldSpecified;
                        case 10901014: // scriptExitCode
                            fieldValue = scriptExitCode;
                            return scriptExitCodeFieldSpecified;
                        case 15105854: // osType
                            fieldValue = osType;
                            return osTypeFieldSpecified;
                        case 11303254: // arguments
                            fieldValue = arguments;
                            return argumentsFieldSpecified;
                        case 14541254: // isDisabled
                            fieldValue = isDisabled;
                            return isDisabledFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7246126: // scriptContent
                            // A string set to null returns true here with fieldValue null, unlike
                            // the class-typed members, which report false when null.
                            fieldValue = scriptContent;
                            return scriptContentFieldSpecified;
                        case 11599826: // UNCCredentials
                            // Same rule as for UNCScriptCredentialinfo: a null reference yields an
                            // empty UserPassword and false, whatever UNCCredentialsFieldSpecified
                            // holds.
                            if (UNCCredentials == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            } else {
                                fieldValue = UNCCredentials;
                                return UNCCredentialsFieldSpecified;
                            }
                        case 13661286: // guestFolder
                            fieldValue = guestFolder;
                            return guestFolderFieldSpecified;
                        case 5296556: // scriptOutput
                            fieldValue = scriptOutput;
                            return scriptOutputFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15049337: // scriptLog
                            fieldValue = scriptLog;
                            return scriptLogFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12177918: // timeOutSeconds
                            fieldValue = timeOutSeconds;
                            return timeOutSecondsFieldSpecified;
                        case 7734788: // guestCredentials
                            // guestCredentials follows the same null substitution. The empty
                            // UserPassword is a new object that is not stored back into this
                            // message.
                            if (guestCredentials == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            } else {
                                fieldValue = guestCredentials;
                                return guestCredentialsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15059959: // clientDetails
                            // For a null clientDetails the caller gets a new ClientEntity to fill
                            // in, but this message keeps its null until setFieldValue stores
                            // something.
                            if (clientDetails == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            } else {
                                fieldValue = clientDetails;
                                return clientDetailsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                // Reached for IDs ending in 3 or 5, and for negative IDs, whose remainder in C# is
                // negative. fieldValue is left as the caller passed it.
                default:
                    /* there is no record */
                    return false;
            }
            // Reached when the last digit matched a group but no exact ID did. fieldValue is
            // unchanged and false means "no such field or not set".
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every successful call also raises that member's
        /// Specified flag. Unknown IDs are ignored silently, with no error and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so an ID must sit in the same
            // group in both methods or reads and writes will disagree.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: // type
                            // The cast needs a boxed value of this enum type or of its underlying
                            // type. A null fieldValue throws NullReferenceException when unboxed,
                            // and other types throw InvalidCastException.
                            type = (VmGuestScriptType)fieldValue;
                            break;
                        case 13591030: // scriptName
                            // Null is accepted for strings: it stores null and still marks
                            // scriptName as specified.
                            scriptName = (string)fieldValue;
                            break;
                        case 16593760: // isUNC
                            // Unboxing needs an actual boxed bool. A string such as "true" throws
                            // InvalidCastException instead of being parsed.
                            isUNC = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 953441: // isLocal
                            isLocal = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13650832: // scriptPath
                            scriptPath = (string)fieldValue;
                            break;
                        case 13458202: // UNCScriptCredentialinfo
                            // Reference cast: null passes through and is stored with the flag
                            // raised, and an object of an unrelated type throws
                            // InvalidCastException.
                            UNCScriptCredentialinfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2760164: // uncScriptCredentialAssocId
                            // Requires a boxed int exactly. A boxed long or short throws
                            // InvalidCastException even if its value would fit.
                            uncScriptCredentialAssocId = (int)fieldValue;
                            break;
                        case 10901014: // scriptExitCode
                            scriptExitCode = (int)fieldValue;
                            break;
                        case 15105854: // osType
                            osType = (VmGuestScriptOSType)fieldValue;
                            break;
                        case 11303254: // arguments
                            arguments = (string)fieldValue;
                            break;
                        case 14541254: // isDisabled
                            isDisabled = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7246126: // scriptContent
                            scriptContent = (string)fieldValue;
                            break;
                        case 11599826: // UNCCredentials
                            // A null here makes isUNCCredentialsSet true, while getFieldValue goes
                            // on reporting UNCCredentials as unset.
                            UNCCredentials = (CommonDataContract.UserPassword)fieldValue;
                            break;
                        case 13661286: // guestFolder
                            guestFolder = (string)fieldValue;
                            break;
                        case 5296556: // scriptOutput
                            scriptOutput = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15049337: // scriptLog
                            scriptLog = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12177918: // timeOutSeconds
                            // Stored unchecked through the property, so a negative timeout passed
                            // in here is kept as it is.
                            timeOutSeconds = (int)fieldValue;
                            break;
                        case 7734788: // guestCredentials
                            guestCredentials = (CommonDataContract.UserPassword)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15059959: // clientDetails
                            // The reference is stored as given, not copied, so the caller and this
                            // message share one ClientEntity object.
                            clientDetails = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                // IDs ending in 3 or 5, and negative IDs, end here without any change to the
                // message.
                default:
                    break;
            }
        }

        /// <summary>
        /// This function returns a class instance of an array element if the 
        /// field has the logic to create one 
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // The switch has only a default branch, so null is returned for every ID. No member of
            // this class is an array that needs elements built.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This function returns the matching field ID for the given field
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive: "UNCCredentials" maps to 11599826, but
            // "uncCredentials" falls to default. The names used are the C# property names.
            switch (fieldName) {
            case "scriptContent":
                return 7246126;
            case "scriptPath":
                return 13650832;
            case "UNCCredentials":
                return 11599826;
            case "timeOutSeconds":
                return 12177918;
            case "type":
                return 3575610;
            case "uncScriptCredentialAssocId":
                return 2760164;
            case "isLocal":
                return 953441;
            case "scriptExitCode":
                return 10901014;
            case "guestCredentials":
                return 7734788;
            case "clientDetails":
                return 15059959;
            case "guestFolder":
                return 13661286;
            case "UNCScriptCredentialinfo":
                return 13458202;
            case "osType":
                return 15105854;
            case "scriptName":
                return 13591030;
            case "arguments":
                return 11303254;
            case "isDisabled":
                return 14541254;
            case "scriptLog":
                return 15049337;
            case "scriptOutput":
                return 5296556;
            case "isUNC":
                return 16593760;
            // Zero is not a valid field ID. Passed on to getFieldValue it lands in the case 0
            // group, matches no ID, and returns false.
            default:
                return 0;
            }
        }

        /// <summary>
        /// This function returns a field's definition for the given field ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each descriptor holds the member name, its primitive kind, its ID and two flags.
            // Class-typed members use eClass, and only the two enum members have the last flag set
            // to true.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // Built fresh on every call, so callers get their own instance. The ID
                            // inside it must equal the case label and the value returned by
                            // getNameToFieldId for "type".
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eEnum, 3575610, false, true);
                        case 13591030:
                            return new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.eString, 13591030, false, false);
                        case 16593760:
                            return new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.eBool, 16593760, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 953441:
                            return new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.eBool, 953441, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13650832:
                            return new XmlManagedMsg.Fdef("scriptPath", XmlManagedMsg.PrimitiveType.eString, 13650832, false, false);
                        case 13458202:
                            // The descriptor only says eClass and does not name CredentialEntity.
                            // The concrete type is fixed by the cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("UNCScriptCredentialinfo", XmlManagedMsg.PrimitiveType.eClass, 13458202, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2760164:
                            return new XmlManagedMsg.Fdef("uncScriptCredentialAssocId", XmlManagedMsg.PrimitiveType.eInt, 2760164, false, false);
                        case 10901014:
                            return new XmlManagedMsg.Fdef("scriptExitCode", XmlManagedMsg.PrimitiveType.eInt, 10901014, false, false);
                        case 15105854:
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.eEnum, 15105854, false, true);
                        case 11303254:
                            return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.eString, 11303254, false, false);
                        case 14541254:
                            return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.eBool, 14541254, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7246126:
                            return new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.eString, 7246126, false, false);
                        case 11599826:
                            return new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.eClass, 11599826, false, false);
                        case 13661286:
                            return new XmlManagedMsg.Fdef("guestFolder", XmlManagedMsg.PrimitiveType.eString, 13661286, false, false);
                        case 5296556:
                            return new XmlManagedMsg.Fdef("scriptOutput", XmlManagedMsg.PrimitiveType.eString, 5296556, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15049337:
                            return new XmlManagedMsg.Fdef("scriptLog", XmlManagedMsg.PrimitiveType.eString, 15049337, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12177918:
                            return new XmlManagedMsg.Fdef("timeOutSeconds", XmlManagedMsg.PrimitiveType.eInt, 12177918, false, false);
                        case 7734788:
                            return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.eClass, 7734788, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15059959:
                            return new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.eClass, 15059959, false, false);
                        default:
                            break;
                    }
                    break;
                // Unknown last digits (3, 5, or negative remainders) return null right away.
                // Unmatched IDs in a known group reach the null at the end.
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// This function returns a list of all field definitions
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so callers may change it freely. It holds one
            // descriptor per data member, 19 in all. The 15 attribute-mapped members come first
            // and the four class-typed element members last, which differs from declaration order,
            // so callers should match by ID or name rather than by position.
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
        retList.Add(new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.eString, 7246126, false, false));
        retList.Add(new XmlManagedMsg.Fdef("scriptPath", XmlManagedMsg.PrimitiveType.eString, 13650832, false, false));
        retList.Add(new XmlManagedMsg.Fdef("timeOutSeconds", XmlManagedMsg.PrimitiveType.eInt, 12177918, false, false));
        // Like getFieldDef, only this entry and the osType entry carry eEnum with a final true
        // flag. The two methods must stay in step.
        retList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eEnum, 3575610, false, true));
        retList.Add(new XmlManagedMsg.Fdef("uncScriptCredentialAssocId", XmlManagedMsg.PrimitiveType.eInt, 2760164, false, false));
        retList.Add(new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.eBool, 953441, false, false));
        retList.Add(new XmlManagedMsg.Fdef("scriptExitCode", XmlManagedMsg.PrimitiveType.eInt, 10901014, false, false));
        retList.Add(new XmlManagedMsg.Fdef("guestFolder", XmlManagedMsg.PrimitiveType.eString, 13661286, false, false));
        retList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.eEnum, 15105854, false, true));
        retList.Add(new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.eString, 13591030, false, false));
        retList.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.eString, 11303254, false, false));
        retList.Add(new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.eBool, 14541254, false, false));
        retList.Add(new XmlManagedMsg.Fdef("scriptLog", XmlManagedMsg.PrimitiveType.eString, 15049337, false, false));
        retList.Add(new XmlManagedMsg.Fdef("scriptOutput", XmlManagedMsg.PrimitiveType.eString, 5296556, false, false));
        retList.Add(new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.eBool, 16593760, false, false));
        // The four class-typed members are listed last in this list.
        retList.Add(new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.eClass, 11599826, false, false));
        retList.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.eClass, 7734788, false, false));
        retList.Add(new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.eClass, 15059959, false, false));
        retList.Add(new XmlManagedMsg.Fdef("UNCScriptCredentialinfo", XmlManagedMsg.PrimitiveType.eClass, 13458202, false, false));
            // An empty list is never returned, because the list is always built from the fixed set
            // of entries above.
            return retList;
        }

        /// <summary>
        /// This function returns a field's attribute for the given field ID
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            // Returns a new attribute object per call, mirroring the compile-time attributes on
            // each property. Attribute-mapped members answer eXmlAttrib and eDataMember,
            // class-typed members answer eXmlField and eDataMember, and any other request, such as
            // eXmlAttrib for UNCCredentials, gets null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: // type
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    // Returns IMWSDataMember, not DataContract's own
                                    // DataMemberAttribute, so callers that look for the runtime
                                    // type get this class.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13591030: // scriptName
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16593760: // isUNC
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 953441: // isLocal
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13650832: // scriptPath
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13458202: // UNCScriptCredentialinfo
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlField:
                                    // An unqualified XmlElementAttribute with no element name,
                                    // matching the declaration on UNCScriptCredentialinfo. Asking
                                    // for eXmlAttrib here falls to default and returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2760164: // uncScriptCredentialAssocId
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10901014: // scriptExitCode
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15105854: // osType
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11303254: // arguments
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14541254: // isDisabled
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7246126: // scriptContent
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11599826: // UNCCredentials
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlField:
                                    // Same element mapping as the other class-typed members. The
                                    // Form value must match the declared XmlElement attribute or
                                    // runtime and compile-time serialization will produce
                                    // different XML.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13661286: // guestFolder
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5296556: // scriptOutput
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15049337: // scriptLog
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12177918: // timeOutSeconds
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7734788: // guestCredentials
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlField:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15059959: // clientDetails
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlField:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                        // IDs ending in 3 or 5, and negative IDs, reach this branch and end with
                        // null.
                        default:
                    break;
            }
            // Also reached when the last digit matched a group but the exact ID did not.
            return null;
        }

        /// <summary>
        /// This function returns a class's attribute by the given type
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class declaration. Each call builds new
            // instances, and any other attribute kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    // Element name, empty namespace and IsNullable must stay equal to the XmlRoot
                    // attribute on the class, or the two serialization paths will name the root
                    // element differently.
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "App_VmGuestScript", Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eCsSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eCsDataContractAttribute:
                    // Returns IMWSDataContract rather than DataContractAttribute. Code checking
                    // the runtime type must expect this class.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
