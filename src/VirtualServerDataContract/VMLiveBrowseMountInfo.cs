/*
 * Holds a set of mount details as 22 optional values. Each value lives in a private field and is
 * exposed through a property whose setter also raises a public FieldSpecified flag, and an isXSet
 * property reports that flag. Besides the XmlSerializer and DataContract attributes, the class
 * overrides CSMessageBase methods that reach the same values by integer field id: getNameToFieldId
 * turns a property name into its id, getFieldDef and getAllFields describe the ids, getFieldValue
 * and setFieldValue read and write by id, and getElementInstance creates items for the two list
 * fields. The class itself never sets a flag back to false. Each id number is repeated across
 * several switches, so a field that is added or renamed must be changed in every one of them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using System.Xml.Schema;

namespace VirtualServerDataContract
{
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable = false given here are rebuilt by hand in
    /// getClassAttribute, so any change to this attribute has to be made there as well.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_VMLiveBrowseMountInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMLiveBrowseMountInfo : CSMessageBase
    {
        #region Field Data Members
        /// <summary>
        /// Backing value for ixtetecRequestId. It is 0 until assigned, and the flag below is the
        /// only way to tell an explicit 0 from a value that was never set.
        /// </summary>
        private uint ixtetecRequestIdField;

        /// <summary>
        /// Public so XmlSerializer can read it by the Specified naming rule and leave the
        /// ixtetecRequestId attribute out of the XML while it is false. The same rule applies to every
        /// other FieldSpecified flag in this class.
        /// </summary>
        public bool ixtetecRequestIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. getFieldDef describes it as UInt32, and setFieldValue
        /// needs a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint ixtetecRequestId
        {
            get
            {
                return this.ixtetecRequestIdField;
            }
            set
            {
                // The value is stored before the flag is raised. Any assignment raises the flag,
                // including 0, so setting a value always marks it as present.
                this.ixtetecRequestIdField = value;
                this.ixtetecRequestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the ixtetecRequestId flag despite the different name. The setter is empty, so
        /// assigning false here leaves the flag raised; clearing it needs a direct write to
        /// ixtetecRequestIdFieldSpecified.
        /// </summary>
        public bool isfbrRequestIdSet
        {
            get { return ixtetecRequestIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing string for str3dfsAccessPath. It is null until assigned, and the setter does no
        /// trimming or format check.
        /// </summary>
        private string str3dfsAccessPathField;

        /// <summary>
        /// Raised by the str3dfsAccessPath setter and returned by getFieldValue as its has-value
        /// result.
        /// </summary>
        public bool str3dfsAccessPathFieldSpecified;

        /// <summary>
        /// Assigning null still raises the flag. For example, str3dfsAccessPath = null leaves
        /// str3dfsAccessPathFieldSpecified true, so getFieldValue(12358104) returns true with a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string str3dfsAccessPath
        {
            get
            {
                return this.str3dfsAccessPathField;
            }
            set
            {
                this.str3dfsAccessPathField = value;
                this.str3dfsAccessPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors str3dfsAccessPathFieldSpecified and the setter
        /// discards whatever it is given.
        /// </summary>
        public bool isstr3dfsAccessPathSet
        {
            get { return str3dfsAccessPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing int for browseTime. Any int is accepted, including negative values, because no
        /// range check is made anywhere in the class.
        /// </summary>
        private int browseTimeField;

        public bool browseTimeFieldSpecified;

        /// <summary>
        /// setFieldValue casts its object argument with (Int32), so a boxed long or short for
        /// browseTime throws InvalidCastException at the unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int browseTime
        {
            get
            {
                return this.browseTimeField;
            }
            set
            {
                this.browseTimeField = value;
                this.browseTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors browseTimeFieldSpecified. The empty setter means this property cannot be used to
        /// reset the flag.
        /// </summary>
        public bool isbrowseTimeSet
        {
            get { return browseTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing string for str3dfsShare. It is null until assigned, and its flag is raised even
        /// when null or an empty string is assigned.
        /// </summary>
        private string str3dfsShareField;

        public bool str3dfsShareFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string str3dfsShare
        {
            get
            {
                return this.str3dfsShareField;
            }
            set
            {
                this.str3dfsShareField = value;
                this.str3dfsShareFieldSpecified = true;
            }
        }

        public bool isstr3dfsShareSet
        {
            get { return str3dfsShareFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing string for str3dfsDatastoreUuid. It is kept as plain text with no parsing or
        /// format check, so any string is stored as given.
        /// </summary>
        private string str3dfsDatastoreUuidField;

        public bool str3dfsDatastoreUuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string str3dfsDatastoreUuid
        {
            get
            {
                return this.str3dfsDatastoreUuidField;
            }
            set
            {
                this.str3dfsDatastoreUuidField = value;
                this.str3dfsDatastoreUuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors str3dfsDatastoreUuidFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isstr3dfsDatastoreUuidSet
        {
            get { return str3dfsDatastoreUuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing list for lSymLinks. It is null until assigned, and the setter stores the
        /// caller's list reference, so later changes made through that reference show up here.
        /// </summary>
        private List<VMLiveBrowseSymbolicLink> lSymLinksField;

        public bool lSymLinksFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own lSymLinks element,
        /// with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lSymLinks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerDataContract.VMLiveBrowseSymbolicLink")]
        [DataMember]
        public List<VMLiveBrowseSymbolicLink> lSymLinks
        {
            get
            {
                return this.lSymLinksField;
            }
            set
            {
                // Assigning null raises the flag as well. getFieldValue still reports this case as
                // not set and hands back an empty list instead of null.
                this.lSymLinksField = value;
                this.lSymLinksFieldSpecified = true;
            }
        }

        public bool islSymLinksSet
        {
            get { return lSymLinksFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing long for mountType. getFieldDef reports it as Int64, and setFieldValue unboxes
        /// with (long), so a boxed int such as (object)5 throws InvalidCastException.
        /// </summary>
        private long mountTypeField;

        public bool mountTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long mountType
        {
            get
            {
                return this.mountTypeField;
            }
            set
            {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors mountTypeFieldSpecified and ignores assignment.
        /// </summary>
        public bool ismountTypeSet
        {
            get { return mountTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing string for strProxyVMGuid. It is kept as text, and no Guid parsing is done on
        /// set or get.
        /// </summary>
        private string strProxyVMGuidField;

        public bool strProxyVMGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strProxyVMGuid
        {
            get
            {
                return this.strProxyVMGuidField;
            }
            set
            {
                this.strProxyVMGuidField = value;
                this.strProxyVMGuidFieldSpecified = true;
            }
        }

        public bool isstrProxyVMGuidSet
        {
            get { return strProxyVMGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing string for strMountErrorDuringScan. It is null until assigned.
        /// </summary>
        private string strMountErrorDuringScanField;

        public bool strMountErrorDuringScanFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strMountErrorDuringScan
        {
            get
            {
                return this.strMountErrorDuringScanField;
            }
            set
            {
                // The flag is raised whatever the text is, so an empty string counts as specified
                // in the same way as a message does.
                this.strMountErrorDuringScanField = value;
                this.strMountErrorDuringScanFieldSpecified = true;
            }
        }

        public bool isstrMountErrorDuringScanSet
        {
            get { return strMountErrorDuringScanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing string for strESXServerName. It is null until assigned.
        /// </summary>
        private string strESXServerNameField;

        public bool strESXServerNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strESXServerName
        {
            get
            {
                return this.strESXServerNameField;
            }
            set
            {
                this.strESXServerNameField = value;
                this.strESXServerNameFieldSpecified = true;
            }
        }

        public bool isstrESXServerNameSet
        {
            get { return strESXServerNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing string for strIXTETECName. It is null until assigned.
        /// </summary>
        private string strIXTETECNameField;

        public bool strIXTETECNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strIXTETECName
        {
            get
            {
                return this.strIXTETECNameField;
            }
            set
            {
                this.strIXTETECNameField = value;
                this.strIXTETECNameFieldSpecified = true;
            }
        }

        public bool isstrIXTETECNameSet
        {
            get { return strIXTETECNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing string for str3dfsMediaAgent. It is null until assigned.
        /// </summary>
        private string str3dfsMediaAgentField;

        public bool str3dfsMediaAgentFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string str3dfsMediaAgent
        {
            get
            {
                return this.str3dfsMediaAgentField;
            }
            set
            {
                this.str3dfsMediaAgentField = value;
                this.str3dfsMediaAgentFieldSpecified = true;
            }
        }

        public bool isstr3dfsMediaAgentSet
        {
            get { return str3dfsMediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing string for strMountWarning. It is set separately from warningMsgId, and no code
        /// in this class keeps the two consistent with each other.
        /// </summary>
        private string strMountWarningField;

        public bool strMountWarningFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strMountWarning
        {
            get
            {
                return this.strMountWarningField;
            }
            set
            {
                this.strMountWarningField = value;
                this.strMountWarningFieldSpecified = true;
            }
        }

        public bool isstrMountWarningSet
        {
            get { return strMountWarningFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing string for str3dfsDatastoreName. It is null until assigned.
        /// </summary>
        private string str3dfsDatastoreNameField;

        public bool str3dfsDatastoreNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string str3dfsDatastoreName
        {
            get
            {
                return this.str3dfsDatastoreNameField;
            }
            set
            {
                this.str3dfsDatastoreNameField = value;
                this.str3dfsDatastoreNameFieldSpecified = true;
            }
        }

        public bool isstr3dfsDatastoreNameSet
        {
            get { return str3dfsDatastoreNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing int for warningMsgId. It is 0 until assigned, so check iswarningMsgIdSet before
        /// treating 0 as a real id.
        /// </summary>
        private int warningMsgIdField;

        public bool warningMsgIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int warningMsgId
        {
            get
            {
                return this.warningMsgIdField;
            }
            set
            {
                this.warningMsgIdField = value;
                this.warningMsgIdFieldSpecified = true;
            }
        }

        public bool iswarningMsgIdSet
        {
            get { return warningMsgIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing int for appId. getFieldDef describes it as Int32, and setFieldValue unboxes it
        /// with (Int32).
        /// </summary>
        private int appIdField;

        public bool appIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing string for strVMName. It is null until assigned.
        /// </summary>
        private string strVMNameField;

        public bool strVMNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strVMName
        {
            get
            {
                return this.strVMNameField;
            }
            set
            {
                this.strVMNameField = value;
                this.strVMNameFieldSpecified = true;
            }
        }

        public bool isstrVMNameSet
        {
            get { return strVMNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing bool for isExclusiveMount. Its default false looks the same as an explicit
        /// false, and only isExclusiveMountFieldSpecified tells the two apart.
        /// </summary>
        private bool isExclusiveMountField;

        public bool isExclusiveMountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isExclusiveMount
        {
            get
            {
                return this.isExclusiveMountField;
            }
            set
            {
                this.isExclusiveMountField = value;
                this.isExclusiveMountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "isis" prefix comes from adding "is" to a name that already starts with
        /// "is". The getter mirrors the flag and the setter is empty.
        /// </summary>
        public bool isisExclusiveMountSet
        {
            get { return isExclusiveMountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing string for strVMGuid. It is null until assigned and is not parsed.
        /// </summary>
        private string strVMGuidField;

        public bool strVMGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strVMGuid
        {
            get
            {
                return this.strVMGuidField;
            }
            set
            {
                this.strVMGuidField = value;
                this.strVMGuidFieldSpecified = true;
            }
        }

        public bool isstrVMGuidSet
        {
            get { return strVMGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing ulong for archiveFileId. It covers 0 to 18446744073709551615, and setFieldValue
        /// needs a boxed UInt64, so a boxed long throws InvalidCastException.
        /// </summary>
        private ulong archiveFileIdField;

        public bool archiveFileIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        public bool isarchiveFileIdSet
        {
            get { return archiveFileIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing bool for isWindowsVM. As with isExclusiveMount, an unset value reads as false,
        /// so check the flag first.
        /// </summary>
        private bool isWindowsVMField;

        public bool isWindowsVMFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isWindowsVM
        {
            get
            {
                return this.isWindowsVMField;
            }
            set
            {
                this.isWindowsVMField = value;
                this.isWindowsVMFieldSpecified = true;
            }
        }

        public bool isisWindowsVMSet
        {
            get { return isWindowsVMFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing list for securityScanDiskDetails. It is null until assigned and holds the
        /// caller's list by reference.
        /// </summary>
        private List<SecurityScanDiskDetails> securityScanDiskDetailsField;

        public bool securityScanDiskDetailsFieldSpecified;

        /// <summary>
        /// Each list item is written as a separate unqualified securityScanDiskDetails element,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityScanDiskDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerDataContract.SecurityScanDiskDetails")]
        [DataMember]
        public List<SecurityScanDiskDetails> securityScanDiskDetails
        {
            get
            {
                return this.securityScanDiskDetailsField;
            }
            set
            {
                this.securityScanDiskDetailsField = value;
                this.securityScanDiskDetailsFieldSpecified = true;
            }
        }

        public bool issecurityScanDiskDetailsSet
        {
            get { return securityScanDiskDetailsFieldSpecified; }
            set { }
        }
        #endregion

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "VMLiveBrowseMountInfo",
                "VirtualServerDataContract",
                443408954);
        }

        /// <summary>
        /// Looks a field up by id, writes its value into fieldValue and returns that field's
        /// FieldSpecified flag as the has-value result. Value-type fields are boxed into
        /// fieldValue. For an id not listed here, fieldValue is left as the caller passed it and
        /// false is returned.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                // The case order here does not follow declaration order. Each id only has to match
                // the one used in setFieldValue, getFieldDef and getNameToFieldId.
                case 5134960:
                    fieldValue = this.isWindowsVM;
                    return this.isWindowsVMFieldSpecified;
                case 3607271:
                    fieldValue = this.strESXServerName;
                    return this.strESXServerNameFieldSpecified;
                case 2573081:
                    fieldValue = this.archiveFileId;
                    return this.archiveFileIdFieldSpecified;
                case 14116212:
                    fieldValue = this.ixtetecRequestId;
                    return this.ixtetecRequestIdFieldSpecified;
                case 8559472:
                    fieldValue = this.strIXTETECName;
                    return this.strIXTETECNameFieldSpecified;
                case 4098803:
                    fieldValue = this.mountType;
                    return this.mountTypeFieldSpecified;
                case 5867493:
                    fieldValue = this.isExclusiveMount;
                    return this.isExclusiveMountFieldSpecified;
                case 7108433:
                    fieldValue = this.strVMGuid;
                    return this.strVMGuidFieldSpecified;
                case 12358104:
                    fieldValue = this.str3dfsAccessPath;
                    return this.str3dfsAccessPathFieldSpecified;
                case 7706704:
                    fieldValue = this.str3dfsShare;
                    return this.str3dfsShareFieldSpecified;
                case 7426814:
                    fieldValue = this.strMountErrorDuringScan;
                    return this.strMountErrorDuringScanFieldSpecified;
                case 9142044:
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                case 7566045:
                    fieldValue = this.strProxyVMGuid;
                    return this.strProxyVMGuidFieldSpecified;
                case 7297875:
                    fieldValue = this.strVMName;
                    return this.strVMNameFieldSpecified;
                case 1244606:
                    // A null list is reported as absent even when its flag is true, for example
                    // after lSymLinks = null. The caller gets a new empty list rather than null,
                    // so it can enumerate without a null check.
                    if (null == this.lSymLinks)
                    {
                        fieldValue = new List<VMLiveBrowseSymbolicLink>();
                        return false;
                    }
                    fieldValue = this.lSymLinks;
                    return this.lSymLinksFieldSpecified;
                case 12814256:
                    fieldValue = this.str3dfsMediaAgent;
                    return this.str3dfsMediaAgentFieldSpecified;
                case 4210196:
                    fieldValue = this.strMountWarning;
                    return this.strMountWarningFieldSpecified;
                case 7805896:
                    // Same null handling as lSymLinks: a fresh empty List<SecurityScanDiskDetails>
                    // and false are returned.
                    if (null == this.securityScanDiskDetails)
                    {
                        fieldValue = new List<SecurityScanDiskDetails>();
                        return false;
                    }
                    fieldValue = this.securityScanDiskDetails;
                    return this.securityScanDiskDetailsFieldSpecified;
                case 2549267:
                    fieldValue = this.str3dfsDatastoreName;
                    return this.str3dfsDatastoreNameFieldSpecified;
                case 14063168:
                    fieldValue = this.warningMsgId;
                    return this.warningMsgIdFieldSpecified;
                case 3348599:
                    fieldValue = this.browseTime;
                    return this.browseTimeFieldSpecified;
                case 2776899:
                    fieldValue = this.str3dfsDatastoreUuid;
                    return this.str3dfsDatastoreUuidFieldSpecified;
            }
            // Unknown ids, including 0 from getNameToFieldId for an unknown name, end up here.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// that field's flag. The casts unbox or convert without checking, so a wrongly typed value
        /// throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 5134960:
                    // Needs a boxed bool. A string such as "true" is not parsed and causes the
                    // cast to throw.
                    this.isWindowsVM = (Boolean)fieldValue;
                    return;
                case 3607271:
                    this.strESXServerName = (String)fieldValue;
                    return;
                case 2573081:
                    // Unboxing must match the exact type. (object)5UL works, while (object)5L or
                    // (object)5 throws.
                    this.archiveFileId = (UInt64)fieldValue;
                    return;
                case 14116212:
                    this.ixtetecRequestId = (UInt32)fieldValue;
                    return;
                case 8559472:
                    this.strIXTETECName = (String)fieldValue;
                    return;
                case 4098803:
                    // Needs a boxed long. This matches the Int64 type that getFieldDef reports for
                    // mountType.
                    this.mountType = (long)fieldValue;
                    return;
                case 5867493:
                    this.isExclusiveMount = (Boolean)fieldValue;
                    return;
                case 7108433:
                    this.strVMGuid = (String)fieldValue;
                    return;
                case 12358104:
                    this.str3dfsAccessPath = (String)fieldValue;
                    return;
                case 7706704:
                    this.str3dfsShare = (String)fieldValue;
                    return;
                case 7426814:
                    // A null string casts without error, and the setter then marks the field as
                    // specified with a null value.
                    this.strMountErrorDuringScan = (String)fieldValue;
                    return;
                case 9142044:
                    this.appId = (Int32)fieldValue;
                    return;
                case 7566045:
                    this.strProxyVMGuid = (String)fieldValue;
                    return;
                case 7297875:
                    this.strVMName = (String)fieldValue;
                    return;
                case 1244606:
                    // Takes the list reference as given, and null is accepted. A null here raises
                    // the flag, but getFieldValue will later report this field as not set.
                    this.lSymLinks = (List<VMLiveBrowseSymbolicLink>)fieldValue;
                    return;
                case 12814256:
                    this.str3dfsMediaAgent = (String)fieldValue;
                    return;
                case 4210196:
                    this.strMountWarning = (String)fieldValue;
                    return;
                case 7805896:
                    // A list of any other element type fails the cast, because List<T> types with
                    // different T are not interchangeable.
                    this.securityScanDiskDetails = (List<SecurityScanDiskDetails>)fieldValue;
                    return;
                case 2549267:
                    this.str3dfsDatastoreName = (String)fieldValue;
                    return;
                case 14063168:
                    this.warningMsgId = (Int32)fieldValue;
                    return;
                case 3348599:
                    this.browseTime = (Int32)fieldValue;
                    return;
                case 2776899:
                    this.str3dfsDatastoreUuid = (String)fieldValue;
                    // After the last case the switch ends with no default, so an unknown id is
                    // ignored silently and no field or flag changes.
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for the two list fields (1244606 gives a
        /// VMLiveBrowseSymbolicLink, 7805896 gives a SecurityScanDiskDetails), so a list can be
        /// filled one item at a time.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 1244606:
                    return new VMLiveBrowseSymbolicLink();
                case 7805896:
                    return new SecurityScanDiskDetails();
            }
            // Scalar fields and unknown ids have no element type, so null is returned for them.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. For example,
        /// "mountType" gives 4098803, while "MountType" or null falls through to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "ixtetecRequestId":
                    return 14116212;
                case "str3dfsAccessPath":
                    return 12358104;
                case "browseTime":
                    return 3348599;
                case "str3dfsShare":
                    return 7706704;
                case "str3dfsDatastoreUuid":
                    return 2776899;
                case "lSymLinks":
                    return 1244606;
                case "mountType":
                    return 4098803;
                case "strProxyVMGuid":
                    return 7566045;
                case "strMountErrorDuringScan":
                    return 7426814;
                case "strESXServerName":
                    return 3607271;
                case "strIXTETECName":
                    return 8559472;
                case "str3dfsMediaAgent":
                    return 12814256;
                case "strMountWarning":
                    return 4210196;
                case "str3dfsDatastoreName":
                    return 2549267;
                case "warningMsgId":
                    return 14063168;
                case "appId":
                    return 9142044;
                case "strVMName":
                    return 7297875;
                case "isExclusiveMount":
                    return 5867493;
                case "strVMGuid":
                    return 7108433;
                case "archiveFileId":
                    return 2573081;
                case "isWindowsVM":
                    return 5134960;
                case "securityScanDiskDetails":
                    return 7805896;
            }
            // 0 is not used as an id by any field in this class, so callers can treat it as "no
            // such field".
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id: the property name, its PrimitiveType, the id as uint, and
        /// two flags. The first flag is true only for the two List fields, which are also the only
        /// ones typed PrimitiveType.Object; the second flag is false for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5134960:
                    return new Fdef("isWindowsVM", PrimitiveType.Boolean, 5134960u, false, false);
                case 3607271:
                    return new Fdef("strESXServerName", PrimitiveType.String, 3607271u, false, false);
                case 2573081:
                    return new Fdef("archiveFileId", PrimitiveType.UInt64, 2573081u, false, false);
                case 14116212:
                    return new Fdef("ixtetecRequestId", PrimitiveType.UInt32, 14116212u, false, false);
                case 8559472:
                    return new Fdef("strIXTETECName", PrimitiveType.String, 8559472u, false, false);
                case 4098803:
                    return new Fdef("mountType", PrimitiveType.Int64, 4098803u, false, false);
                case 5867493:
                    return new Fdef("isExclusiveMount", PrimitiveType.Boolean, 5867493u, false, false);
                case 7108433:
                    return new Fdef("strVMGuid", PrimitiveType.String, 7108433u, false, false);
                case 12358104:
                    return new Fdef("str3dfsAccessPath", PrimitiveType.String, 12358104u, false, false);
                case 7706704:
                    return new Fdef("str3dfsShare", PrimitiveType.String, 7706704u, false, false);
                case 7426814:
                    return new Fdef("strMountErrorDuringScan", PrimitiveType.String, 7426814u, false, false);
                case 9142044:
                    return new Fdef("appId", PrimitiveType.Int32, 9142044u, false, false);
                case 7566045:
                    return new Fdef("strProxyVMGuid", PrimitiveType.String, 7566045u, false, false);
                case 7297875:
                    return new Fdef("strVMName", PrimitiveType.String, 7297875u, false, false);
                case 1244606:
                    // The list fields report PrimitiveType.Object rather than a primitive. Their
                    // item type comes from getElementInstance and the list attribute instead.
                    return new Fdef("lSymLinks", PrimitiveType.Object, 1244606u, true, false);
                case 12814256:
                    return new Fdef("str3dfsMediaAgent", PrimitiveType.String, 12814256u, false, false);
                case 4210196:
                    return new Fdef("strMountWarning", PrimitiveType.String, 4210196u, false, false);
                case 7805896:
                    return new Fdef("securityScanDiskDetails", PrimitiveType.Object, 7805896u, true, false);
                case 2549267:
                    return new Fdef("str3dfsDatastoreName", PrimitiveType.String, 2549267u, false, false);
                case 14063168:
                    return new Fdef("warningMsgId", PrimitiveType.Int32, 14063168u, false, false);
                case 3348599:
                    return new Fdef("browseTime", PrimitiveType.Int32, 3348599u, false, false);
                case 2776899:
                    return new Fdef("str3dfsDatastoreUuid", PrimitiveType.String, 2776899u, false, false);
            }
            // An unknown id gives null, which getAllFields would add to its list as is if one of
            // its ids had no case here.
            return null;

        }

        /// <summary>
        /// Builds the descriptions in a fixed order: the scalar fields in declaration order, then
        /// the two list fields last, even though lSymLinks is declared earlier. Every id used has a
        /// case in getFieldDef, so the 22 entries are all non-null.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(getFieldDef(14116212));
            fdefList.Add(getFieldDef(12358104));
            fdefList.Add(getFieldDef(3348599));
            fdefList.Add(getFieldDef(7706704));
            fdefList.Add(getFieldDef(2776899));
            fdefList.Add(getFieldDef(4098803));
            fdefList.Add(getFieldDef(7566045));
            fdefList.Add(getFieldDef(7426814));
            fdefList.Add(getFieldDef(3607271));
            fdefList.Add(getFieldDef(8559472));
            fdefList.Add(getFieldDef(12814256));
            fdefList.Add(getFieldDef(4210196));
            fdefList.Add(getFieldDef(2549267));
            fdefList.Add(getFieldDef(14063168));
            fdefList.Add(getFieldDef(9142044));
            fdefList.Add(getFieldDef(7297875));
            fdefList.Add(getFieldDef(5867493));
            fdefList.Add(getFieldDef(7108433));
            fdefList.Add(getFieldDef(2573081));
            fdefList.Add(getFieldDef(5134960));
            // The list fields are appended after all scalar fields. The list is rebuilt on each
            // call, so the caller may modify it freely.
            fdefList.Add(getFieldDef(1244606));
            fdefList.Add(getFieldDef(7805896));
            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is mapped. Scalar fields answer
        /// XmlAttributeAttribute and IMWSDataMember, and the two list fields answer
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. Any other pairing, or an unknown
        /// id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // The inner switch has no default, so asking a scalar field for
                // XmlElementAttribute or ListAttribute breaks out and ends at the final return
                // null.
                case 5134960:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 3607271:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 2573081:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 14116212:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 8559472:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 4098803:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 5867493:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 7108433:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 12358104:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 7706704:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 7426814:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 9142044:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 7566045:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 7297875:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                // List fields are mapped as XML elements, not attributes, so asking for
                // XmlAttributeAttribute here gives null.
                case 1244606:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // Rebuilds the property's XmlElement settings: the element name
                            // lSymLinks with unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute("lSymLinks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            // The ListAttribute carries the element type as a string rather than a
                            // Type object.
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMLiveBrowseSymbolicLink");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 12814256:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 4210196:
                    switch (attributeName)
                    {

                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 7805896:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // Rebuilds the settings of the securityScanDiskDetails property: the
                            // same element name with unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute("securityScanDiskDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.SecurityScanDiskDetails");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 2549267:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 14063168:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 3348599:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
                case 2776899:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    break;
            }
            // Reached both for an unknown fieldId and for a known field asked about an attribute
            // it does not have.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for each call, matching the attributes declared on
        /// the class. Kinds not handled here give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same element name, empty namespace and IsNullable = false as the
                    // XmlRoot declared on the class, so the two must be kept the same by hand.
                    return new XmlRootAttribute("VirtualServer_VMLiveBrowseMountInfo") { Namespace = "", IsNullable = false };
            }

            // IMWSDataContract is checked after the switch rather than as another case, and the
            // result is the same either way.
            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }
            // Any other AttributeEnum value, including DataContract as declared on the class,
            // gives null here.
            return null;

        }

    }
}
