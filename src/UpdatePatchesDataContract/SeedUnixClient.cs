/*
 * Holds the values of one SeedUnixClient message: sixteen serializable settings such as host
 * names, credentials, SSH key material, directories, a job id and two nested objects. Each setting
 * lives in a private backing field next to a public flag that records whether it was ever
 * assigned. Values reach the fields through the typed properties or through setFieldValue, and
 * both routes raise the flag, because setFieldValue assigns through the properties. The
 * CSMessageBase overrides let generic code work by integer field id: getNameToFieldId maps a name
 * to an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute build the field and class metadata in code, so the id
 * tables in all of them must stay in step.
 */
using System;
using System.Collections.Generic; 
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
#pragma warning disable 2008
using System.Runtime.Serialization;
#pragma warning restore 2008

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// The XML root element is named UpdatePatches_SeedUnixClient, has an empty namespace and
    /// cannot be written as a nil element. Because the class carries DataContractAttribute,
    /// DataContractSerializer includes only the members marked DataMember. The public Specified
    /// flags, the is...Set properties and passwordEncryptionType therefore never travel through
    /// that serializer. getClassAttribute rebuilds these same three class attributes, so a change
    /// here needs the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SeedUnixClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SeedUnixClient : CSMessageBase
    {
        /// <summary>
        /// Raw key bytes; stays null until assigned, and a null stored through the setter still
        /// counts as assigned.
        /// </summary>
        private byte[] SSHKeyFileContentField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through SSHKeyFileContent. No code
        /// in this class sets it back to false, but it is a public field, so outside code can.
        /// getFieldValue returns this flag as its result, which is how callers tell "never set"
        /// apart from "set to null". Every other setting below uses the same flag pattern.
        /// </summary>
        public bool SSHKeyFileContentFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] SSHKeyFileContent
        {
            get
            {
                return this.SSHKeyFileContentField;
            }
            set
            {
                // The value is stored before the flag is raised; neither step checks the value, so
                // null or an empty array is accepted as a real assignment.
                this.SSHKeyFileContentField = value;
                this.SSHKeyFileContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The set accessor has no body, so assigning to this property
        /// leaves the flag unchanged; the flag moves only through SSHKeyFileContent's setter. Each
        /// is...Set property below behaves the same way for its own setting.
        /// </summary>
        public bool isSSHKeyFileContentSet
        {
            get
            {
                return this.SSHKeyFileContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Text setting written as an XML attribute; null until assigned.
        /// </summary>
        private string ansFileField;
        
        public bool ansFileFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ansFile
        {
            get
            {
                return this.ansFileField;
            }
            set
            {
                // Assigning null here still sets ansFileFieldSpecified to true, so getFieldValue
                // reports the value as present.
                this.ansFileField = value;
                this.ansFileFieldSpecified = true;
            }
        }
        
        public bool isansFileSet
        {
            get
            {
                return this.ansFileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A nested FullVersion object, so it is written as a child element rather than as an
        /// attribute. Unqualified means the element name is written without a namespace.
        /// </summary>
        private FullVersion spToBeInstalledField;
        
        public bool spToBeInstalledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FullVersion spToBeInstalled
        {
            get
            {
                // Returns null when nothing was assigned; getFieldValue then hands out a fresh
                // FullVersion instead of this null.
                return this.spToBeInstalledField;
            }
            set
            {
                this.spToBeInstalledField = value;
                this.spToBeInstalledFieldSpecified = true;
            }
        }
        
        public bool isspToBeInstalledSet
        {
            get
            {
                return this.spToBeInstalledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Target directory text; the class does no path checks, so any string, including an empty
        /// one, is stored as given.
        /// </summary>
        private string installDirectoryField;
        
        public bool installDirectoryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string installDirectory
        {
            get
            {
                return this.installDirectoryField;
            }
            set
            {
                this.installDirectoryField = value;
                this.installDirectoryFieldSpecified = true;
            }
        }
        
        public bool isinstallDirectorySet
        {
            get
            {
                return this.installDirectoryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The port is kept as a string, so no numeric range is checked here; "22" and "abc" are
        /// stored alike.
        /// </summary>
        private string SSHPortField;
        
        public bool SSHPortFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string SSHPort
        {
            get
            {
                return this.SSHPortField;
            }
            set
            {
                this.SSHPortField = value;
                this.SSHPortFieldSpecified = true;
            }
        }
        
        public bool isSSHPortSet
        {
            get
            {
                return this.SSHPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Host name text kept separately from hostname; the two are independent settings with
        /// their own ids and flags.
        /// </summary>
        private string hostNameFromGUIField;
        
        public bool hostNameFromGUIFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostNameFromGUI
        {
            get
            {
                return this.hostNameFromGUIField;
            }
            set
            {
                this.hostNameFromGUIField = value;
                this.hostNameFromGUIFieldSpecified = true;
            }
        }
        
        public bool ishostNameFromGUISet
        {
            get
            {
                return this.hostNameFromGUIFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A uint defaults to 0, so reading jobId cannot tell "unset" from "set to 0"; only
        /// jobIdFieldSpecified or isjobIdSet can.
        /// </summary>
        private uint jobIdField;
        
        public bool jobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Host name text; nothing ties it to hostNameFromGUI, and setting one leaves the other
        /// untouched.
        /// </summary>
        private string hostnameField;
        
        public bool hostnameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Credential bytes written as a base64 XML attribute. getFieldDef labels this field
        /// ENCRYPTED_STRING, although the property holds a byte[].
        /// </summary>
        private byte[] passwordField;
        
        public bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Has no Specified flag, no DataMember and no XML attribute, and it has no id in any of
        /// the id-based methods. getFieldValue, setFieldValue and getAllFields therefore never
        /// carry it, and it stays 0 unless set through passwordEncryptionType.
        /// </summary>
        private int passwordFieldEncryptionType;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                // Only passwordFieldSpecified is raised; passwordFieldEncryptionType keeps
                // whatever value it held, so callers that change the bytes must set the type
                // themselves.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain wrapper over passwordFieldEncryptionType; its setter raises no flag, and
        /// ispasswordSet does not reflect it.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Path text for a key file, stored independently of SSHKeyFileContent; both can be set, or
        /// neither, and nothing here checks that they agree.
        /// </summary>
        private string SSHKeyFilePathField;
        
        public bool SSHKeyFilePathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string SSHKeyFilePath
        {
            get
            {
                return this.SSHKeyFilePathField;
            }
            set
            {
                this.SSHKeyFilePathField = value;
                this.SSHKeyFilePathFieldSpecified = true;
            }
        }
        
        public bool isSSHKeyFilePathSet
        {
            get
            {
                return this.SSHKeyFilePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Passphrase bytes written as a base64 XML attribute; the getter returns the stored array
        /// itself.
        /// </summary>
        private byte[] SSHPassphraseField;
        
        public bool SSHPassphraseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] SSHPassphrase
        {
            get
            {
                return this.SSHPassphraseField;
            }
            set
            {
                this.SSHPassphraseField = value;
                this.SSHPassphraseFieldSpecified = true;
            }
        }
        
        public bool isSSHPassphraseSet
        {
            get
            {
                return this.SSHPassphraseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A nested object written as an unqualified child element, like spToBeInstalled.
        /// getFieldValue substitutes a new instance when it is null.
        /// </summary>
        private WeldaBex.ClientSetup installerParamsField;
        
        public bool installerParamsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WeldaBex.ClientSetup installerParams
        {
            get
            {
                return this.installerParamsField;
            }
            set
            {
                this.installerParamsField = value;
                this.installerParamsFieldSpecified = true;
            }
        }
        
        public bool isinstallerParamsSet
        {
            get
            {
                return this.installerParamsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single string as far as this class goes; any splitting into several package names
        /// would happen in code outside this class.
        /// </summary>
        private string pkgsToCheckIfSupportedField;
        
        public bool pkgsToCheckIfSupportedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pkgsToCheckIfSupported
        {
            get
            {
                return this.pkgsToCheckIfSupportedField;
            }
            set
            {
                this.pkgsToCheckIfSupportedField = value;
                this.pkgsToCheckIfSupportedFieldSpecified = true;
            }
        }
        
        public bool ispkgsToCheckIfSupportedSet
        {
            get
            {
                return this.pkgsToCheckIfSupportedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// User name text; getFieldValue and setFieldValue reach it through id 2722006.
        /// </summary>
        private string usernameField;
        
        public bool usernameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Directory text with its own flag; no relation to installDirectory is enforced.
        /// </summary>
        private string seedDirField;
        
        public bool seedDirFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string seedDir
        {
            get
            {
                return this.seedDirField;
            }
            set
            {
                this.seedDirField = value;
                this.seedDirFieldSpecified = true;
            }
        }
        
        public bool isseedDirSet
        {
            get
            {
                return this.seedDirFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so only skipHostKeyCheckFieldSpecified shows whether false was
        /// chosen or merely left at its default.
        /// </summary>
        private bool skipHostKeyCheckField;
        
        public bool skipHostKeyCheckFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipHostKeyCheck
        {
            get
            {
                return this.skipHostKeyCheckField;
            }
            set
            {
                this.skipHostKeyCheckField = value;
                this.skipHostKeyCheckFieldSpecified = true;
            }
        }
        
        public bool isskipHostKeyCheckSet
        {
            get
            {
                return this.skipHostKeyCheckFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number; callers get a separate object each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SeedUnixClient", "UpdatePatchesDataContract", 395268324);
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns that
        /// field's Specified flag. fieldValue therefore receives a value even when the result is
        /// false, for example 0 for an unset jobId. An id that matches no field leaves fieldValue
        /// as the caller passed it and returns false. Value-type fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a small bucket before the exact match. Example: 9787182 % 10 =
            // 2, so it reaches case 2, whose inner switch matches installerParams. In C#, a
            // negative id gives a negative remainder (-5 % 10 = -5) and falls to the outer
            // default.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        // Bucket 0 holds only SSHKeyFilePath; any other id ending in 0, including
                        // 0 from getNameToFieldId, falls through to return false.
                        case 11372600: {
                            fieldValue = this.SSHKeyFilePath;
                            return this.SSHKeyFilePathFieldSpecified;
                        }
                    }
                    // Reached when the remainder matched but the exact id did not; fieldValue is
                    // left untouched.
                    return false;
                }
                case 1: {
                    switch (fieldId) {
                        case 2186291: {
                            fieldValue = this.hostname;
                            return this.hostnameFieldSpecified;
                        }
                    }
                    return false;
                }
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            // Boxes the uint, so a caller unboxing it must cast to uint, not int.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        case 9787182: {
                            // For a null nested object, the caller receives a new empty
                            // ClientSetup, not null, together with false. Code that only checks
                            // fieldValue for null will therefore never see null for this field.
                            if (this.installerParams == null) {
                                fieldValue = new WeldaBex.ClientSetup();
                                return false;
                            }
                            // When the object is non-null, the stored instance itself is handed
                            // out, so changes made to it through fieldValue affect this message.
                            fieldValue = this.installerParams;
                            return this.installerParamsFieldSpecified;
                        }
                    }
                    return false;
                }
                case 3: {
                    switch (fieldId) {
                        case 12244383: {
                            // Same substitution as for installerParams: a null spToBeInstalled
                            // yields a fresh FullVersion and false, even if the flag was raised by
                            // assigning null.
                            if (this.spToBeInstalled == null) {
                                fieldValue = new FullVersion();
                                return false;
                            }
                            fieldValue = this.spToBeInstalled;
                            return this.spToBeInstalledFieldSpecified;
                        }
                        case 6560393: {
                            fieldValue = this.SSHPort;
                            return this.SSHPortFieldSpecified;
                        }
                        case 9026203: {
                            // Hands out the raw stored byte array; passwordEncryptionType is not
                            // reported, so callers needing it must read the property directly.
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                    }
                    return false;
                }
                case 4: {
                    switch (fieldId) {
                        case 275334: {
                            // Returns the stored array reference, not a copy.
                            fieldValue = this.SSHKeyFileContent;
                            return this.SSHKeyFileContentFieldSpecified;
                        }
                    }
                    return false;
                }
                // Bucket 6 holds four fields: 6783106, 15743326, 15257106 and 2722006 all end in
                // 6.
                case 6: {
                    switch (fieldId) {
                        case 6783106: {
                            fieldValue = this.ansFile;
                            return this.ansFileFieldSpecified;
                        }
                        case 15743326: {
                            fieldValue = this.hostNameFromGUI;
                            return this.hostNameFromGUIFieldSpecified;
                        }
                        case 15257106: {
                            fieldValue = this.SSHPassphrase;
                            return this.SSHPassphraseFieldSpecified;
                        }
                        case 2722006: {
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        }
                    }
                    return false;
                }
                // Bucket 8 holds installDirectory, seedDir and skipHostKeyCheck; their ids all end
                // in 8.
                case 8: {
                    switch (fieldId) {
                        case 16070418: {
                            fieldValue = this.installDirectory;
                            return this.installDirectoryFieldSpecified;
                        }
                        case 8641628: {
                            fieldValue = this.seedDir;
                            return this.seedDirFieldSpecified;
                        }
                        case 13606608: {
                            // Boxes the bool; with the flag false, the value is the default false.
                            fieldValue = this.skipHostKeyCheck;
                            return this.skipHostKeyCheckFieldSpecified;
                        }
                    }
                    return false;
                }
                case 9: {
                    switch (fieldId) {
                        case 1526539: {
                            fieldValue = this.pkgsToCheckIfSupported;
                            return this.pkgsToCheckIfSupportedFieldSpecified;
                        }
                    }
                    return false;
                }
                // No field id ends in 5 or 7, so those remainders and all negative ones land here.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes by id through the typed properties, so each successful write raises the matching
        /// Specified flag. The casts are strict: reference types accept null, which is stored and
        /// counted as set, and a wrong type throws InvalidCastException. Unboxing null into uint or
        /// bool throws NullReferenceException. An unknown id, or a remainder without a case,
        /// changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This outer switch has no default, so a remainder of 5, 7 or a negative value simply
            // leaves the method.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 11372600: {
                            // A null fieldValue casts to a null string and still marks
                            // SSHKeyFilePath as set.
                            this.SSHKeyFilePath = (string)fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 2186291: {
                            this.hostname = (string)fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            // This unboxes, so fieldValue must be a boxed uint; a boxed int such
                            // as (object)5 throws InvalidCastException even though the value would
                            // fit.
                            this.jobId = (uint)fieldValue;
                            break;
                        }
                        case 9787182: {
                            // Stores the caller's instance itself, so later changes the caller
                            // makes to that object show in this message.
                            this.installerParams = (WeldaBex.ClientSetup)fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 12244383: {
                            // A null is accepted; a later getFieldValue then returns a fresh
                            // FullVersion with false, while isspToBeInstalledSet stays true.
                            this.spToBeInstalled = (FullVersion)fieldValue;
                            break;
                        }
                        case 6560393: {
                            this.SSHPort = (string)fieldValue;
                            break;
                        }
                        case 9026203: {
                            // Only the bytes change; passwordEncryptionType keeps its previous
                            // value.
                            this.password = (byte[])fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 275334: {
                            // Stores the caller's array reference, so later edits to that array by
                            // the caller change the message.
                            this.SSHKeyFileContent = (byte[])fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 6783106: {
                            this.ansFile = (string)fieldValue;
                            break;
                        }
                        case 15743326: {
                            this.hostNameFromGUI = (string)fieldValue;
                            break;
                        }
                        case 15257106: {
                            // Same reference storage as SSHKeyFileContent: the caller's array
                            // becomes the stored array.
                            this.SSHPassphrase = (byte[])fieldValue;
                            break;
                        }
                        case 2722006: {
                            this.username = (string)fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 16070418: {
                            this.installDirectory = (string)fieldValue;
                            break;
                        }
                        case 8641628: {
                            this.seedDir = (string)fieldValue;
                            break;
                        }
                        case 13606608: {
                            // Unboxes a bool; a boxed string like "true" throws
                            // InvalidCastException and null throws NullReferenceException.
                            this.skipHostKeyCheck = (bool)fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 1526539: {
                            // Stored as one string exactly as given; nothing here parses or
                            // validates it.
                            this.pkgsToCheckIfSupported = (string)fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default case; no field of this
        /// class yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "Hostname"
        /// or "SSHport" return 0. Example: "seedDir" gives 8641628, and 8641628 % 10 = 8 routes to
        /// case 8 in the other methods. The 0 returned for unknown names is not a field id: 0 % 10
        /// = 0 reaches bucket 0, finds no match, and getFieldValue returns false, getFieldDef
        /// returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // hostname and hostNameFromGUI differ in more than case and map to different ids,
                // 2186291 and 15743326.
                case "SSHKeyFileContent": {
                    return 275334;
                }
                case "ansFile": {
                    return 6783106;
                }
                case "spToBeInstalled": {
                    return 12244383;
                }
                case "installDirectory": {
                    return 16070418;
                }
                case "SSHPort": {
                    return 6560393;
                }
                case "hostNameFromGUI": {
                    return 15743326;
                }
                case "jobId": {
                    return 633272;
                }
                case "hostname": {
                    return 2186291;
                }
                case "password": {
                    return 9026203;
                }
                case "SSHKeyFilePath": {
                    return 11372600;
                }
                case "SSHPassphrase": {
                    return 15257106;
                }
                case "installerParams": {
                    return 9787182;
                }
                case "pkgsToCheckIfSupported": {
                    return 1526539;
                }
                case "username": {
                    return 2722006;
                }
                case "seedDir": {
                    return 8641628;
                }
                case "skipHostKeyCheck": {
                    return 13606608;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef for the given id, with the name, a type tag, the id and two false
        /// flags; every field here uses false for both. An unknown id or an empty bucket returns
        /// null, so callers must check before use. The entries must match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 11372600: {
                            return new XmlManagedMsg.Fdef("SSHKeyFilePath", XmlManagedMsg.PrimitiveType.STRING, 11372600, false, false);
                        }
                    }
                    return null;
                }
                case 1: {
                    switch (fieldId) {
                        case 2186291: {
                            return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
                        }
                    }
                    return null;
                }
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            // Tagged INT, yet setFieldValue unboxes with (uint), so a value handed
                            // back for this field must be a boxed uint.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
                        }
                        case 9787182: {
                            // UNKNOWN marks the two nested object types, installerParams and
                            // spToBeInstalled; all other fields carry a primitive tag.
                            return new XmlManagedMsg.Fdef("installerParams", XmlManagedMsg.PrimitiveType.UNKNOWN, 9787182, false, false);
                        }
                    }
                    return null;
                }
                case 3: {
                    switch (fieldId) {
                        case 12244383: {
                            return new XmlManagedMsg.Fdef("spToBeInstalled", XmlManagedMsg.PrimitiveType.UNKNOWN, 12244383, false, false);
                        }
                        case 6560393: {
                            return new XmlManagedMsg.Fdef("SSHPort", XmlManagedMsg.PrimitiveType.STRING, 6560393, false, false);
                        }
                        case 9026203: {
                            // Tagged ENCRYPTED_STRING, unlike the other two byte arrays, which are
                            // BYTE_ARRAY; the value moving through getFieldValue and setFieldValue
                            // is still a byte[].
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ENCRYPTED_STRING, 9026203, false, false);
                        }
                    }
                    return null;
                }
                case 4: {
                    switch (fieldId) {
                        case 275334: {
                            return new XmlManagedMsg.Fdef("SSHKeyFileContent", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 275334, false, false);
                        }
                    }
                    return null;
                }
                case 6: {
                    switch (fieldId) {
                        case 6783106: {
                            return new XmlManagedMsg.Fdef("ansFile", XmlManagedMsg.PrimitiveType.STRING, 6783106, false, false);
                        }
                        case 15743326: {
                            return new XmlManagedMsg.Fdef("hostNameFromGUI", XmlManagedMsg.PrimitiveType.STRING, 15743326, false, false);
                        }
                        case 15257106: {
                            return new XmlManagedMsg.Fdef("SSHPassphrase", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 15257106, false, false);
                        }
                        case 2722006: {
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                        }
                    }
                    return null;
                }
                case 8: {
                    switch (fieldId) {
                        case 16070418: {
                            return new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.STRING, 16070418, false, false);
                        }
                        case 8641628: {
                            return new XmlManagedMsg.Fdef("seedDir", XmlManagedMsg.PrimitiveType.STRING, 8641628, false, false);
                        }
                        case 13606608: {
                            // The only BOOLEAN field; setFieldValue needs a boxed bool for it.
                            return new XmlManagedMsg.Fdef("skipHostKeyCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 13606608, false, false);
                        }
                    }
                    return null;
                }
                case 9: {
                    switch (fieldId) {
                        case 1526539: {
                            return new XmlManagedMsg.Fdef("pkgsToCheckIfSupported", XmlManagedMsg.PrimitiveType.STRING, 1526539, false, false);
                        }
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds one Fdef per
        /// field, sixteen in all, with the same names, tags and ids as getFieldDef. The order is
        /// not declaration order: the two UNKNOWN-typed nested fields come last. A new field needs
        /// an entry here and in getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("SSHKeyFileContent", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 275334, false, false), 
                        new XmlManagedMsg.Fdef("ansFile", XmlManagedMsg.PrimitiveType.STRING, 6783106, false, false), 
                        new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.STRING, 16070418, false, false), 
                        new XmlManagedMsg.Fdef("SSHPort", XmlManagedMsg.PrimitiveType.STRING, 6560393, false, false), 
                        new XmlManagedMsg.Fdef("hostNameFromGUI", XmlManagedMsg.PrimitiveType.STRING, 15743326, false, false), 
                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false), 
                        new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false), 
                        new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ENCRYPTED_STRING, 9026203, false, false), 
                        new XmlManagedMsg.Fdef("SSHKeyFilePath", XmlManagedMsg.PrimitiveType.STRING, 11372600, false, false), 
                        new XmlManagedMsg.Fdef("SSHPassphrase", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 15257106, false, false), 
                        new XmlManagedMsg.Fdef("pkgsToCheckIfSupported", XmlManagedMsg.PrimitiveType.STRING, 1526539, false, false), 
                        new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false), 
                        new XmlManagedMsg.Fdef("seedDir", XmlManagedMsg.PrimitiveType.STRING, 8641628, false, false), 
                        new XmlManagedMsg.Fdef("skipHostKeyCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 13606608, false, false), 
                        new XmlManagedMsg.Fdef("spToBeInstalled", XmlManagedMsg.PrimitiveType.UNKNOWN, 12244383, false, false), 
                        new XmlManagedMsg.Fdef("installerParams", XmlManagedMsg.PrimitiveType.UNKNOWN, 9787182, false, false)};
        }

        /// <summary>
        /// Returns a new attribute object mirroring those declared on the property for the given
        /// id. Attribute-style fields answer XMLATTRIBUTE, the two nested fields answer XMLELEMENT
        /// with unqualified form, and every field answers IMW_DATA_MEMBER. Asking a field for a
        /// kind it does not carry returns null. An unknown id breaks out of its bucket and reaches
        /// the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 11372600: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    // A fresh XmlAttributeAttribute with no name set, matching the
                                    // bare attribute on SSHKeyFilePath.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    // IMW_DATA_MEMBER stands in for the DataMember marking; the
                                    // object returned is XmlManagedMsg.IMWSDataMember, not
                                    // System.Runtime.Serialization.DataMemberAttribute.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    // Reached only when the id ends in 0 but is not SSHKeyFilePath's; the method
                    // then ends at the final return null.
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 2186291: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 633272: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 9787182: {
                            switch (attributeName) {
                                // installerParams is an element field, so XMLATTRIBUTE falls to
                                // default and returns null, while XMLELEMENT returns an element
                                // attribute with Form set to Unqualified, as on the property.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 12244383: {
                            switch (attributeName) {
                                // Same element handling as installerParams, matching the
                                // XmlElementAttribute on spToBeInstalled.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 6560393: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
						// password is described like a plain attribute field; nothing returned
						// here reflects its ENCRYPTED_STRING tag or passwordEncryptionType.
						case 9026203: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 275334: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 6783106: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 15743326: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 15257106: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 2722006: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 16070418: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 8641628: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        // skipHostKeyCheck is an attribute field, so XMLELEMENT returns null for
                        // it.
                        case 13606608: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 1526539: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMW_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Shared exit for unknown ids, ids with no bucket, and buckets whose exact id did not
            // match.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. SERIALIZABLE and XMLROOT mirror the
        /// attributes on the class, with the same root name, empty namespace and IsNullable false.
        /// IMWS_DATA_CONTRACT returns XmlManagedMsg.IMWSDataContract in place of
        /// DataContractAttribute, and any other enum value returns null. A new object is built on
        /// each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SeedUnixClient") {
                        Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
