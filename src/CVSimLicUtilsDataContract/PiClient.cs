/*
 * Holds one client record as a message object that can travel as XML, as a WCF data contract, or
 * through the CSMessageBase methods that address each value by a numeric field id. Every property
 * setter stores its value and also raises a matching public ...FieldSpecified flag, and
 * getFieldValue reports that flag, not the value itself, as whether the field is present. Generic
 * code turns a name into an id with getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue. It learns type and list shape from getFieldDef or getAllFields, and creates
 * list items with getElementInstance. The id tables in all these methods must stay in step with
 * one another and with the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CVSimLicUtilsDataContract
{
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false set here are rebuilt by hand in
    /// getClassAttribute, so a change to either place has to be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiClient", Namespace="", IsNullable=false)]
    [DataContract]
    public class PiClient : CSMessageBase
    {

    /// <summary>
    /// Within this class each private backing field is written only by its own property setter, so
    /// each write also raises that property's Specified flag.
    /// </summary>
    private string JobResultsFolderField;

    /// <summary>
    /// A nested object that stays null until assigned. getFieldValue hands out a fresh empty
    /// instance in place of a null value.
    /// </summary>
    private PiMediaAgent MediaAgentField;

    private string OemNameField;

    private string GUIDField;

    private string ShortNameField;

    /// <summary>
    /// Numeric fields start at 0, so the value alone cannot tell "never set" from "set to 0". The
    /// matching Specified flag is what separates the two cases.
    /// </summary>
    private uint OEMIdField;

    private ulong EvMgrCPortField;

    private string InstallFolderField;

    private ulong BinarySetIDField;

    private uint IsReleaseUpgradeField;

    private PiOSInfo OsInfoField;

    private string VersionField;

    private uint AddHostsFileEntryField;

    private ulong CvdPortField;

    private uint CPUCountField;

    private uint CreateFTPSchedField;

    /// <summary>
    /// The one collection member. It stays null until a list is assigned, and the list is held by
    /// reference rather than copied.
    /// </summary>
    private System.Collections.Generic.List<PiDataAgent> iDAsField;

    private uint CreateUpdatesSchedField;

    private string HostNameField;

    private string NetPwdField;
        
    /// <summary>
    /// As an XML attribute this string is written as plain text on the root element. XmlSerializer
    /// writes no attribute when the value is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string JobResultsFolder
    {
        get
        {
            return this.JobResultsFolderField;
        }
        set
        {
            this.JobResultsFolderField = value;
            // Any assignment raises the flag, including an assignment of null. Nothing in this
            // class lowers it again, so code that needs "unset" has to write the public flag field
            // directly.
            this.JobResultsFolderFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public presence flag for JobResultsFolder. When a serializer fills the property through its
    /// setter, the flag turns true as a side effect of that call.
    /// </summary>
    public bool JobResultsFolderFieldSpecified;

    /// <summary>
    /// Read-only view of the flag. The empty setter accepts and discards any value, so assigning
    /// isJobResultsFolderSet = false leaves the flag unchanged.
    /// </summary>
    public bool isJobResultsFolderSet { get { return JobResultsFolderFieldSpecified; } set{} }
        
    /// <summary>
    /// Marked XmlElement rather than XmlAttribute because an attribute can hold only simple text.
    /// The nested object is written as a child element with an unqualified name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public PiMediaAgent MediaAgent
    {
        get
        {
            return this.MediaAgentField;
        }
        set
        {
            this.MediaAgentField = value;
            // Only assigning a new object raises the flag. Changing members of the object returned
            // by the getter leaves MediaAgentFieldSpecified as it was.
            this.MediaAgentFieldSpecified = true;
        }
    }

    public bool MediaAgentFieldSpecified;

    public bool isMediaAgentSet { get { return MediaAgentFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string OemName
    {
        get
        {
            return this.OemNameField;
        }
        set
        {
            this.OemNameField = value;
            this.OemNameFieldSpecified = true;
        }
    }

    public bool OemNameFieldSpecified;

    public bool isOemNameSet { get { return OemNameFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string GUID
    {
        get
        {
            return this.GUIDField;
        }
        set
        {
            this.GUIDField = value;
            // Stored as a plain string; nothing in this class parses the value or checks its
            // format.
            this.GUIDFieldSpecified = true;
        }
    }

    public bool GUIDFieldSpecified;

    public bool isGUIDSet { get { return GUIDFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string ShortName
    {
        get
        {
            return this.ShortNameField;
        }
        set
        {
            this.ShortNameField = value;
            this.ShortNameFieldSpecified = true;
        }
    }

    public bool ShortNameFieldSpecified;

    public bool isShortNameSet { get { return ShortNameFieldSpecified; } set{} }

    /// <summary>
    /// A uint with no range check in the setter. getFieldDef and getAllFields describe it as
    /// UINT32, which matches the cast in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint OEMId
    {
        get
        {
            return this.OEMIdField;
        }
        set
        {
            this.OEMIdField = value;
            this.OEMIdFieldSpecified = true;
        }
    }

    public bool OEMIdFieldSpecified;

    public bool isOEMIdSet { get { return OEMIdFieldSpecified; } set{} }

    /// <summary>
    /// Declared as ulong and described as UINT64, so setFieldValue must receive a boxed ulong. A
    /// boxed int or uint fails the unboxing cast there, even when the number would fit.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong EvMgrCPort
    {
        get
        {
            return this.EvMgrCPortField;
        }
        set
        {
            this.EvMgrCPortField = value;
            this.EvMgrCPortFieldSpecified = true;
        }
    }

    public bool EvMgrCPortFieldSpecified;

    public bool isEvMgrCPortSet { get { return EvMgrCPortFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string InstallFolder
    {
        get
        {
            return this.InstallFolderField;
        }
        set
        {
            this.InstallFolderField = value;
            this.InstallFolderFieldSpecified = true;
        }
    }

    public bool InstallFolderFieldSpecified;

    public bool isInstallFolderSet { get { return InstallFolderFieldSpecified; } set{} }

    /// <summary>
    /// Same UINT64 rule as EvMgrCPort: through setFieldValue only a boxed ulong is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong BinarySetID
    {
        get
        {
            return this.BinarySetIDField;
        }
        set
        {
            this.BinarySetIDField = value;
            this.BinarySetIDFieldSpecified = true;
        }
    }

    public bool BinarySetIDFieldSpecified;

    public bool isBinarySetIDSet { get { return BinarySetIDFieldSpecified; } set{} }

    /// <summary>
    /// Kept as a uint rather than a bool, and nothing here limits it to 0 or 1. Any uint value is
    /// stored and reported as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint IsReleaseUpgrade
    {
        get
        {
            return this.IsReleaseUpgradeField;
        }
        set
        {
            this.IsReleaseUpgradeField = value;
            this.IsReleaseUpgradeFieldSpecified = true;
        }
    }

    public bool IsReleaseUpgradeFieldSpecified;

    public bool isIsReleaseUpgradeSet { get { return IsReleaseUpgradeFieldSpecified; } set{} }

    /// <summary>
    /// The second nested object. It follows the same rules as MediaAgent: it is written as an
    /// unqualified child element, and getFieldValue substitutes an empty PiOSInfo when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public PiOSInfo OsInfo {
            get {
                return this.OsInfoField;
            }
            set {
                this.OsInfoField = value;
                this.OsInfoFieldSpecified = true;
            }
        }

    public bool OsInfoFieldSpecified;

    public bool isOsInfoSet { get { return OsInfoFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string Version
    {
        get
        {
            return this.VersionField;
        }
        set
        {
            this.VersionField = value;
            this.VersionFieldSpecified = true;
        }
    }

    public bool VersionFieldSpecified;

    public bool isVersionSet { get { return VersionFieldSpecified; } set{} }

    /// <summary>
    /// Like IsReleaseUpgrade, this is a uint whose meaning is left to callers; the class stores any
    /// value unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint AddHostsFileEntry
    {
        get
        {
            return this.AddHostsFileEntryField;
        }
        set
        {
            this.AddHostsFileEntryField = value;
            this.AddHostsFileEntryFieldSpecified = true;
        }
    }

    public bool AddHostsFileEntryFieldSpecified;

    public bool isAddHostsFileEntrySet { get { return AddHostsFileEntryFieldSpecified; } set{} }

    /// <summary>
    /// Same UINT64 rule as EvMgrCPort applies when this field is written through setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong CvdPort
    {
        get
        {
            return this.CvdPortField;
        }
        set
        {
            this.CvdPortField = value;
            this.CvdPortFieldSpecified = true;
        }
    }

    public bool CvdPortFieldSpecified;

    public bool isCvdPortSet { get { return CvdPortFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint CPUCount
    {
        get
        {
            return this.CPUCountField;
        }
        set
        {
            this.CPUCountField = value;
            this.CPUCountFieldSpecified = true;
        }
    }

    public bool CPUCountFieldSpecified;

    public bool isCPUCountSet { get { return CPUCountFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint CreateFTPSched
    {
        get
        {
            return this.CreateFTPSchedField;
        }
        set
        {
            this.CreateFTPSchedField = value;
            this.CreateFTPSchedFieldSpecified = true;
        }
    }

    public bool CreateFTPSchedFieldSpecified;

    public bool isCreateFTPSchedSet { get { return CreateFTPSchedFieldSpecified; } set{} }

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each PiDataAgent as its own repeated "iDAs"
    /// element, with no wrapper element around the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("iDAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVSimLicUtilsDataContract.PiDataAgent")]
    [DataMember]
    public System.Collections.Generic.List<PiDataAgent> iDAs {
            get {
                return this.iDAsField;
            }
            set {
                this.iDAsField = value;
                // Only assigning a list raises iDAsFieldSpecified. Adding items to the list
                // returned by the getter leaves the flag as it was.
                this.iDAsFieldSpecified = true;
            }
        }

    public bool iDAsFieldSpecified;

    public bool isiDAsSet { get { return iDAsFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint CreateUpdatesSched
    {
        get
        {
            return this.CreateUpdatesSchedField;
        }
        set
        {
            this.CreateUpdatesSchedField = value;
            this.CreateUpdatesSchedFieldSpecified = true;
        }
    }

    public bool CreateUpdatesSchedFieldSpecified;

    public bool isCreateUpdatesSchedSet { get { return CreateUpdatesSchedFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string HostName
    {
        get
        {
            return this.HostNameField;
        }
        set
        {
            this.HostNameField = value;
            this.HostNameFieldSpecified = true;
        }
    }

    public bool HostNameFieldSpecified;

    public bool isHostNameSet { get { return HostNameFieldSpecified; } set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string NetPwd
    {
        get
        {
            return this.NetPwdField;
        }
        set
        {
            this.NetPwdField = value;
            this.NetPwdFieldSpecified = true;
        }
    }

    public bool NetPwdFieldSpecified;

    public bool isNetPwdSet { get { return NetPwdFieldSpecified; } set{} }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, this file's namespace and a
        /// fixed numeric value.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("PiClient", "CVSimLicUtilsDataContract", 117440528); 
        }

        /// <summary>
        /// Reads one field by id. The method copies the current value into fieldValue and returns
        /// that field's Specified flag. For example, id 4494930 gives 4494930 % 10 = 0, which
        /// selects the outer case 0; the inner switch then matches, so fieldValue receives CvdPort
        /// and the method returns CvdPortFieldSpecified. For an unknown id, fieldValue is left
        /// untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The outer switch buckets ids by their last decimal digit. Each id must sit under the
            // case equal to its own id % 10, or it is never found. A negative id yields a negative
            // remainder, matches no case, and falls through to false.
            switch (fieldId%10) { 
                case 0: { 
                    switch (fieldId) { 
                        case 16415660: {
                            fieldValue = AddHostsFileEntry;
                            // Value types are boxed into fieldValue even when the field was never
                            // assigned, so the caller then receives 0 together with a false
                            // result.
                            return AddHostsFileEntryFieldSpecified;
                        }
                        case 4494930: {
                            fieldValue = CvdPort;
                            return CvdPortFieldSpecified;
                        }
                    }
                    break;
                }
                case 1: { 
                    switch (fieldId) { 
                        case 12914081: {
                            // For a null nested object, the caller receives a new empty
                            // PiMediaAgent and a false result. That instance is not stored back
                            // into MediaAgent, so any changes made to it are lost unless they are
                            // passed back through setFieldValue.
                            if (MediaAgent == null) { 
                                // initialize null fields to empty 
                                fieldValue = new PiMediaAgent(); 
                                return false;
                            }
                            else {
                                fieldValue = MediaAgent;
                                // MediaAgent can become non-null in this class only through its
                                // setter, so this flag is true here unless someone lowered the
                                // public field directly.
                                return MediaAgentFieldSpecified;
                            }
                        }
                        case 1157181: {
                            fieldValue = EvMgrCPort;
                            return EvMgrCPortFieldSpecified;
                        }
                        case 13733991: {
                            fieldValue = CPUCount;
                            return CPUCountFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: { 
                    switch (fieldId) { 
                        case 9089122: {
                            fieldValue = OemName;
                            return OemNameFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: { 
                    switch (fieldId) { 
                        case 10848103: {
                            fieldValue = JobResultsFolder;
                            return JobResultsFolderFieldSpecified;
                        }
                        case 9303303: {
                            fieldValue = ShortName;
                            return ShortNameFieldSpecified;
                        }
                        case 3195533: {
                            // Same substitution as for MediaAgent: a null list comes back as a new
                            // empty List<PiDataAgent> with a false result, and iDAs itself stays
                            // null.
                            if (iDAs == null) { 
                                // initialize null fields to empty 
                                fieldValue = new List<PiDataAgent>(); 
                                return false;
                            }
                            else {
                                fieldValue = iDAs;
                                return iDAsFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 4: { 
                    switch (fieldId) { 
                        case 7981234: {
                            fieldValue = OEMId;
                            return OEMIdFieldSpecified;
                        }
                        case 9517404: {
                            fieldValue = BinarySetID;
                            return BinarySetIDFieldSpecified;
                        }
                        case 4604114: {
                            // Same pattern for OsInfo: a new PiOSInfo goes out with false, and the
                            // property itself is not changed.
                            if (OsInfo == null) { 
                                // initialize null fields to empty 
                                fieldValue = new PiOSInfo(); 
                                return false;
                            }
                            else {
                                fieldValue = OsInfo;
                                return OsInfoFieldSpecified;
                            }
                        }
                        case 2995384: {
                            fieldValue = Version;
                            return VersionFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: { 
                    switch (fieldId) { 
                        case 15405055: {
                            fieldValue = IsReleaseUpgrade;
                            return IsReleaseUpgradeFieldSpecified;
                        }
                        case 13323185: {
                            fieldValue = CreateFTPSched;
                            return CreateFTPSchedFieldSpecified;
                        }
                        case 3626825: {
                            fieldValue = CreateUpdatesSched;
                            return CreateUpdatesSchedFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: { 
                    switch (fieldId) { 
                        case 14630016: {
                            fieldValue = NetPwd;
                            return NetPwdFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: { 
                    switch (fieldId) { 
                        case 2199177: {
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: { 
                    switch (fieldId) { 
                        case 8748489: {
                            fieldValue = InstallFolder;
                            return InstallFolderFieldSpecified;
                        }
                        case 15545459: {
                            fieldValue = HostName;
                            return HostNameFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached in two cases: when the outer digit case exists but no inner id matches, and
            // when no outer case matches at all. There is no case 8, so any id ending in 8 lands
            // here.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. It uses the same last-digit
        /// dispatch as getFieldValue. An unknown id is ignored without any error, and nothing is
        /// returned to report whether a field was found.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) { 
                case 0: { 
                    switch (fieldId) { 
                        case 16415660: {
                            // Casting object to uint unboxes the value, so only a boxed uint
                            // succeeds here. A boxed int or ulong throws InvalidCastException, and
                            // a null value throws NullReferenceException.
                            AddHostsFileEntry = ((uint)(fieldValue));
                            break;
                        }
                        case 4494930: {
                            CvdPort = ((ulong)(fieldValue));
                            break;
                        }
                    }
                    break;
                }

                case 1: { 
                    switch (fieldId) { 
                        case 12914081: {
                            // A reference cast accepts null. Passing null therefore stores null
                            // and still marks MediaAgent as specified.
                            MediaAgent = ((PiMediaAgent)(fieldValue));
                            break;
                        }
                        case 1157181: {
                            EvMgrCPort = ((ulong)(fieldValue));
                            break;
                        }
                        case 13733991: {
                            CPUCount = ((uint)(fieldValue));
                            break;
                        }
                    }
                    break;
                }


                case 2: { 
                    switch (fieldId) { 
                        case 9089122: {
                            OemName = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }

                case 3: { 
                    switch (fieldId) { 
                        case 10848103: {
                            JobResultsFolder = ((string)(fieldValue));
                            break;
                        }
                        case 9303303: {
                            ShortName = ((string)(fieldValue));
                            break;
                        }
                        case 3195533: {
                            // The caller's list is stored by reference, so later changes the
                            // caller makes to that list also appear in iDAs.
                            iDAs = ((List<PiDataAgent>)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 4: { 
                    switch (fieldId) { 
                        case 7981234: {
                            OEMId = ((uint)(fieldValue));
                            break;
                        }
                        case 9517404: {
                            BinarySetID = ((ulong)(fieldValue));
                            break;
                        }
                        case 4604114: {
                            OsInfo = ((PiOSInfo)(fieldValue));
                            break;
                        }
                        case 2995384: {
                            Version = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 5: { 
                    switch (fieldId) { 
                        case 15405055: {
                            IsReleaseUpgrade = ((uint)(fieldValue));
                            break;
                        }
                        case 13323185: {
                            CreateFTPSched = ((uint)(fieldValue));
                            break;
                        }
                        case 3626825: {
                            CreateUpdatesSched = ((uint)(fieldValue));
                            break;
                        }
                    }
                    break;
                }

                case 6: { 
                    switch (fieldId) { 
                        case 14630016: {
                            NetPwd = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }

                case 7: { 
                    switch (fieldId) { 
                        case 2199177: {
                            GUID = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
                case 9: { 
                    switch (fieldId) { 
                        case 8748489: {
                            InstallFolder = ((string)(fieldValue));
                            break;
                        }
                        case 15545459: {
                            HostName = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Gives a fresh item object for a list field, for use when filling a list element by
        /// element. Only iDAs (3195533, whose last digit is 3) produces an item, a new PiDataAgent.
        /// Every other id returns null, including the ids of the non-list nested objects MediaAgent
        /// and OsInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId%10) { 
                case 3: { 
                    switch (fieldId) { 
                        case 3195533: {
                            return new PiDataAgent(); 
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "IDAs" or
        /// "hostname" fall through.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case "JobResultsFolder": return 10848103;
                case "MediaAgent": return 12914081;
                case "OemName": return 9089122;
                case "GUID": return 2199177;
                case "ShortName": return 9303303;
                case "OEMId": return 7981234;
                case "EvMgrCPort": return 1157181;
                case "InstallFolder": return 8748489;
                case "BinarySetID": return 9517404;
                case "IsReleaseUpgrade": return 15405055;
                case "OsInfo": return 4604114;
                case "Version": return 2995384;
                case "AddHostsFileEntry": return 16415660;
                case "CvdPort": return 4494930;
                case "CPUCount": return 13733991;
                case "CreateFTPSched": return 13323185;
                case "iDAs": return 3195533;
                case "CreateUpdatesSched": return 3626825;
                case "HostName": return 15545459;
                case "NetPwd": return 14630016;
            }
            // Unknown names give 0. No field uses 0 as its id, so getFieldValue then returns false
            // and setFieldValue ignores the call.
            return 0;
        }
        /// <summary>
        /// Describes one field by id, giving its name, primitive type and id, using the same
        /// last-digit dispatch as the value methods. A new Fdef is built on each call, and an
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {  
                case 0: { 
                    switch (fieldId) {
                        case 16415660: { 
                            // The primitive type here matches the property's C# type: uint maps to
                            // UINT32, ulong to UINT64 and string to STRING. The casts in
                            // setFieldValue rely on that pairing.
                            return new Fdef("AddHostsFileEntry", XmlManagedMsg.PrimitiveType.UINT32, 16415660, false, false);
                        }
                        case 4494930: { 
                            return new Fdef("CvdPort", XmlManagedMsg.PrimitiveType.UINT64, 4494930, false, false);
                        }
                    }
                    break;
                }
                case 1: { 
                    switch (fieldId) {
                        case 12914081: { 
                            // Nested objects are typed STRUCT, with the fourth argument false,
                            // which separates them from the list field.
                            return new Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.STRUCT, 12914081,false, false);
                        }
                        case 1157181: { 
                            return new Fdef("EvMgrCPort", XmlManagedMsg.PrimitiveType.UINT64, 1157181, false, false);
                        }
                        case 13733991: { 
                            return new Fdef("CPUCount", XmlManagedMsg.PrimitiveType.UINT32, 13733991, false, false);
                        }
                    }
                    break;
                }
                case 2: { 
                    switch (fieldId) {
                        case 9089122: { 
                            return new Fdef("OemName", XmlManagedMsg.PrimitiveType.STRING, 9089122, false, false);
                        }
                    }
                    break;
                }
                case 3: { 
                    switch (fieldId) {
                        case 10848103: { 
                            return new Fdef("JobResultsFolder", XmlManagedMsg.PrimitiveType.STRING, 10848103, false, false);
                        }
                        case 9303303: { 
                            return new Fdef("ShortName", XmlManagedMsg.PrimitiveType.STRING, 9303303, false, false);
                        }
                        case 3195533: { 
                            // iDAs is the only entry whose fourth argument is true, and it is also
                            // the only List-typed property. Its type is STRUCT, the same as
                            // MediaAgent, so the true flag is the only thing that marks it as a
                            // list.
                            return new Fdef("iDAs", XmlManagedMsg.PrimitiveType.STRUCT, 3195533,true, false);
                        }
                    }
                    break;
                }
                case 4: { 
                    switch (fieldId) {
                        case 7981234: { 
                            return new Fdef("OEMId", XmlManagedMsg.PrimitiveType.UINT32, 7981234, false, false);
                        }
                        case 9517404: { 
                            return new Fdef("BinarySetID", XmlManagedMsg.PrimitiveType.UINT64, 9517404, false, false);
                        }
                        case 4604114: { 
                            return new Fdef("OsInfo", XmlManagedMsg.PrimitiveType.STRUCT, 4604114,false, false);
                        }
                        case 2995384: { 
                            return new Fdef("Version", XmlManagedMsg.PrimitiveType.STRING, 2995384, false, false);
                        }
                    }
                    break;
                }
                case 5: { 
                    switch (fieldId) {
                        case 15405055: { 
                            return new Fdef("IsReleaseUpgrade", XmlManagedMsg.PrimitiveType.UINT32, 15405055, false, false);
                        }
                        case 13323185: { 
                            return new Fdef("CreateFTPSched", XmlManagedMsg.PrimitiveType.UINT32, 13323185, false, false);
                        }
                        case 3626825: { 
                            return new Fdef("CreateUpdatesSched", XmlManagedMsg.PrimitiveType.UINT32, 3626825, false, false);
                        }
                    }
                    break;
                }
                case 6: { 
                    switch (fieldId) {
                        case 14630016: { 
                            return new Fdef("NetPwd", XmlManagedMsg.PrimitiveType.STRING, 14630016, false, false);
                        }
                    }
                    break;
                }
                case 7: { 
                    switch (fieldId) {
                        case 2199177: { 
                            return new Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                        }
                    }
                    break;
                }
                case 9: { 
                    switch (fieldId) {
                        case 8748489: { 
                            return new Fdef("InstallFolder", XmlManagedMsg.PrimitiveType.STRING, 8748489, false, false);
                        }
                        case 15545459: { 
                            return new Fdef("HostName", XmlManagedMsg.PrimitiveType.STRING, 15545459, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all twenty field descriptors on each call, so a caller may change
        /// the list it receives. The ten-digit bucketing plays no part here: string and number
        /// fields come first, then the three STRUCT fields. Adding a property means updating this
        /// list, getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
        /// together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef> { 
                new Fdef("JobResultsFolder", XmlManagedMsg.PrimitiveType.STRING, 10848103, false, false),
                new Fdef("OemName", XmlManagedMsg.PrimitiveType.STRING, 9089122, false, false),
                new Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                new Fdef("ShortName", XmlManagedMsg.PrimitiveType.STRING, 9303303, false, false),
                new Fdef("OEMId", XmlManagedMsg.PrimitiveType.UINT32, 7981234, false, false),
                new Fdef("EvMgrCPort", XmlManagedMsg.PrimitiveType.UINT64, 1157181, false, false),
                new Fdef("InstallFolder", XmlManagedMsg.PrimitiveType.STRING, 8748489, false, false),
                new Fdef("BinarySetID", XmlManagedMsg.PrimitiveType.UINT64, 9517404, false, false),
                new Fdef("IsReleaseUpgrade", XmlManagedMsg.PrimitiveType.UINT32, 15405055, false, false),
                new Fdef("Version", XmlManagedMsg.PrimitiveType.STRING, 2995384, false, false),
                new Fdef("AddHostsFileEntry", XmlManagedMsg.PrimitiveType.UINT32, 16415660, false, false),
                new Fdef("CvdPort", XmlManagedMsg.PrimitiveType.UINT64, 4494930, false, false),
                new Fdef("CPUCount", XmlManagedMsg.PrimitiveType.UINT32, 13733991, false, false),
                new Fdef("CreateFTPSched", XmlManagedMsg.PrimitiveType.UINT32, 13323185, false, false),
                new Fdef("CreateUpdatesSched", XmlManagedMsg.PrimitiveType.UINT32, 3626825, false, false),
                new Fdef("HostName", XmlManagedMsg.PrimitiveType.STRING, 15545459, false, false),
                new Fdef("NetPwd", XmlManagedMsg.PrimitiveType.STRING, 14630016, false, false),
                new Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.STRUCT, 12914081, false, false),
                new Fdef("OsInfo", XmlManagedMsg.PrimitiveType.STRUCT,4604114, false, false),
                new Fdef("iDAs", XmlManagedMsg.PrimitiveType.STRUCT, 3195533,true, false)};
            return flds;
        }
        /// <summary>
        /// Rebuilds, on request, an attribute object that matches the annotation on one property.
        /// Text and number fields answer XMLATTRIBUTE, and nested objects answer XMLELEMENT with
        /// Unqualified form. Every known field answers IS_IMWS_DATA_MEMBER. Any other pairing
        /// returns null: for example, asking XMLELEMENT for 16415660 reaches digit case 0 and the
        /// inner id, matches no attribute case, breaks twice and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: { 
                    switch (fieldId) {
                        case 16415660: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 4494930: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 1: { 
                    switch (fieldId) {
                        case 12914081: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLELEMENT: {
                                    // Form is set to Unqualified so that the child element name
                                    // carries no namespace prefix, matching the property's own
                                    // XmlElement annotation.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 1157181: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 13733991: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 2: { 
                    switch (fieldId) {
                        case 9089122: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 3: { 
                    switch (fieldId) {
                        case 10848103: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 9303303: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 3195533: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLELEMENT: {
                                    // Repeats the explicit "iDAs" element name from the property,
                                    // so each list item is written and read under that name.
                                    return new System.Xml.Serialization.XmlElementAttribute("iDAs"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                // Only iDAs answers LIST; for every other field id a LIST request
                                // returns null.
                                case AttributeEnum.LIST: {
						            return new XmlManagedMsg.ListAttribute("CVSimLicUtilsMsg.PiDataAgent");
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 4: { 
                    switch (fieldId) {
                        case 7981234: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 9517404: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 4604114: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 2995384: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5: { 
                    switch (fieldId) {
                        case 15405055: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 13323185: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 3626825: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 6: { 
                    switch (fieldId) {
                        case 14630016: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7: { 
                    switch (fieldId) {
                        case 2199177: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 9: { 
                    switch (fieldId) {
                        case 8748489: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 15545459: { 
                            switch (attributeName) { 
                                case AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IS_IMWS_DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attribute asked for: serializable, XML root or IMWS data
        /// contract. The XmlRoot instance repeats the name, the empty namespace and
        /// IsNullable=false from the class declaration. Any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.SERIALIZABLE: { 
                    return new System.SerializableAttribute();
                } 
                case AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiClient"){  Namespace = "", IsNullable = false};
                }
                case AttributeEnum.IS_IMWS_DATA_CONTRACT: { 
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
