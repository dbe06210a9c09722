/*
 * Holds one message's worth of named values: strings, booleans, integers, an enum, object members
 * and two lists. It exposes them in two ways. The first is ordinary properties that XmlSerializer
 * and DataContractSerializer read through the attributes on each member. The second is an
 * integer-id field interface that overrides CSMessageBase's methods. Each property setter stores
 * its value and raises a paired public bool flag, and getFieldValue returns that flag so a caller
 * can tell an assigned value from an untouched default. getNameToFieldId turns a member name into
 * its id. getFieldDef, getAllFields, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute all key on that id, and most of them first switch on the id's last decimal
 * digit, so one member's id has to appear identically in all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using ResponseFileDataContract;

namespace BMRDataContract {
    /// <summary>
    /// The three class-level attributes are read directly by XmlSerializer (root element
    /// BMR_CV_ONETOUCHINFOFILE_DATA, empty namespace, no nil root) and by DataContractSerializer.
    /// getClassAttribute rebuilds the Serializable and XmlRoot attributes as separate objects with
    /// the same settings. A change to the root name or namespace here is therefore not picked up
    /// there on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_ONETOUCHINFOFILE_DATA", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CV_ONETOUCHINFOFILE_DATA : CSMessageBase {
        /// <summary>
        /// Every value below is a private backing field followed by a public bool flag. The flag
        /// starts false, the bool default, and the matching property setter sets it to true.
        /// Nothing in this class sets a flag back to false, so once any value is assigned, even
        /// null, 0 or false, the flag stays true.
        /// </summary>
        private string m_infoFilePathField;

        /// <summary>
        /// The flag is a public field, so outside code can clear it directly to mark m_infoFilePath
        /// as unassigned again. That is the only way to lower it, because the property setter only
        /// raises it and ism_infoFilePathSet ignores writes.
        /// </summary>
        public bool m_infoFilePathFieldSpecified;

        private string m_PatchSharePathField;

        /// <summary>
        /// These flag fields carry no DataMember attribute. Because the class is a DataContract,
        /// DataContractSerializer writes only DataMember members, so it leaves the flags and the
        /// is…Set properties out.
        /// </summary>
        public bool m_PatchSharePathFieldSpecified;

        /// <summary>
        /// Holds an enum value. Until bootFirmware is assigned, it reads as the enum's zero value,
        /// and bootFirmwareFieldSpecified stays false, which is how getFieldValue tells that
        /// default apart from an assigned zero.
        /// </summary>
        private BOOT_FIRMWARE bootFirmwareField;

        public bool bootFirmwareFieldSpecified;

        private string commServeClientNameField;

        public bool commServeClientNameFieldSpecified;

        private string m_InstallPathField;

        public bool m_InstallPathFieldSpecified;

        private string m_InstallImagePathField;

        public bool m_InstallImagePathFieldSpecified;

        /// <summary>
        /// Bool members have an ambiguity that only the flag resolves: an unassigned
        /// m_bIsIscsiPresent reads false with the flag false, while an explicitly assigned false
        /// reads false with the flag true.
        /// </summary>
        private bool m_bIsIscsiPresentField;

        public bool m_bIsIscsiPresentFieldSpecified;

        private string m_CurrentTypeField;

        public bool m_CurrentTypeFieldSpecified;

        /// <summary>
        /// Starts as null, not an empty list. For a null list, getFieldValue hands out a new empty
        /// list and reports false, but that placeholder is never stored back into this field.
        /// </summary>
        private System.Collections.Generic.List<SrcAccountInfoUserInfo1> lstSrcMachineAccountsDetailsField;

        public bool lstSrcMachineAccountsDetailsFieldSpecified;

        private string m_ProductIdField;

        public bool m_ProductIdFieldSpecified;

        private string m_szDefaultMachinePasswordField;

        public bool m_szDefaultMachinePasswordFieldSpecified;

        private string m_PatchInstallFolderField;

        public bool m_PatchInstallFolderFieldSpecified;

        private string m_szMachineNameField;

        public bool m_szMachineNameFieldSpecified;

        private LST_IP_ADAPTER_INFO m_lstAdapterInfoField;

        public bool m_lstAdapterInfoFieldSpecified;

        private string m_szCommServeMachineNameField;

        public bool m_szCommServeMachineNameFieldSpecified;

        private bool bInstallInitiatorField;

        public bool bInstallInitiatorFieldSpecified;

        private string strIscsiUserNameField;

        public bool strIscsiUserNameFieldSpecified;

        private string m_szRestoredBootIniFileNameField;

        public bool m_szRestoredBootIniFileNameFieldSpecified;

        private OneTouchClientInfo clientInfoField;

        public bool clientInfoFieldSpecified;

        private string commServeHostNameField;

        public bool commServeHostNameFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit size kept apart from the m_diskXMLBlob string. Nothing in this class
        /// compares the two or keeps this number in step with the string's length.
        /// </summary>
        private ulong m_diskXMLBlobSizeField;

        public bool m_diskXMLBlobSizeFieldSpecified;

        /// <summary>
        /// Second list-valued member. Like lstSrcMachineAccountsDetailsField it stays null until
        /// assigned, and getElementInstance can create its DRIVER_INFO items one by one.
        /// </summary>
        private System.Collections.Generic.List<DRIVER_INFO> m_BackedupSetOfPlugAndPlayDriversField;

        public bool m_BackedupSetOfPlugAndPlayDriversFieldSpecified;

        private string m_szCommServeIPHostNameField;

        public bool m_szCommServeIPHostNameFieldSpecified;

        private string m_szJobResultDirField;

        public bool m_szJobResultDirFieldSpecified;

        private LST_DEVICE_DETAILS m_lstDeviceInfoField;

        public bool m_lstDeviceInfoFieldSpecified;

        private CV_SYSTEM_DISKS m_diskConfigInfoField;

        public bool m_diskConfigInfoFieldSpecified;

        private bool bIsBlockLevelField;

        public bool bIsBlockLevelFieldSpecified;

        private string m_GalaxyInstalDirField;

        public bool m_GalaxyInstalDirFieldSpecified;

        /// <summary>
        /// Plain int with no range check anywhere in this class. Any Int32, including negatives, is
        /// stored and reported as assigned.
        /// </summary>
        private int m_iOSTypeField;

        public bool m_iOSTypeFieldSpecified;

        private string m_szFullUserNameField;

        public bool m_szFullUserNameFieldSpecified;

        private bool m_fireWallInfoPresentField;

        public bool m_fireWallInfoPresentFieldSpecified;

        private string m_szGalaxyMachineNameField;

        public bool m_szGalaxyMachineNameFieldSpecified;

        private string m_szGalaxyIPHostNameField;

        public bool m_szGalaxyIPHostNameFieldSpecified;

        private string m_CurrentVersionField;

        public bool m_CurrentVersionFieldSpecified;

        private string m_ServicePackInfoField;

        public bool m_ServicePackInfoFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes it with a (ulong) cast, so it only accepts
        /// a boxed ulong.
        /// </summary>
        private ulong releaseIdField;

        public bool releaseIdFieldSpecified;

        private string m_OsNameField;

        public bool m_OsNameFieldSpecified;

        private string galaxyDirectoryField;

        public bool galaxyDirectoryFieldSpecified;

        private string strIscsiPasswordField;

        public bool strIscsiPasswordFieldSpecified;

        private string m_LatestVersionInstallImagePathField;

        public bool m_LatestVersionInstallImagePathFieldSpecified;

        private string strInitiatorSrcLocationField;

        public bool strInitiatorSrcLocationFieldSpecified;

        private string m_bootImageSystem32PathField;

        public bool m_bootImageSystem32PathFieldSpecified;

        private string m_szRegOrgNameField;

        public bool m_szRegOrgNameFieldSpecified;

        private bool m_bIsIscsiRestoreField;

        public bool m_bIsIscsiRestoreFieldSpecified;

        private string galaxyPasswordField;

        public bool galaxyPasswordFieldSpecified;

        private DRIVER_INFO m_BackedUpPrimarydriverInfoField;

        public bool m_BackedUpPrimarydriverInfoFieldSpecified;

        private string m_sztimestrField;

        public bool m_sztimestrFieldSpecified;

        private LST_DRIVER_INFO m_lstDriverInfoField;

        public bool m_lstDriverInfoFieldSpecified;

        /// <summary>
        /// String member that, by its attribute, is serialized as an XML attribute. Any markup it
        /// contains is escaped as attribute text rather than nested as elements.
        /// </summary>
        private string m_diskXMLBlobField;

        public bool m_diskXMLBlobFieldSpecified;

        private FW_INFO m_fireWallInfoField;

        public bool m_fireWallInfoFieldSpecified;

        private string m_CurrentBuildNumberField;

        public bool m_CurrentBuildNumberFieldSpecified;

        private bool m_ClientIsADomainControllerField;

        public bool m_ClientIsADomainControllerFieldSpecified;

        /// <summary>
        /// Int32 member. Like m_iOSTypeField it is read and written through the id interface as a
        /// boxed int, and getFieldDef describes it as PrimitiveType.Int32.
        /// </summary>
        private int m_1TchFileVersionField;

        public bool m_1TchFileVersionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element. XmlSerializer writes no attribute for a
        /// null string, so an unassigned m_infoFilePath simply does not appear in the XML. In the
        /// id interface it is 2108705, whose last digit 5 routes it to case 5 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_infoFilePath {
            get {
                return this.m_infoFilePathField;
            }
            // The flag is raised even when value is null. After m_infoFilePath = null,
            // ism_infoFilePathSet reads true, and getFieldValue returns null together with true.
            set {
                this.m_infoFilePathField = value;
                this.m_infoFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives callers read access to the flag. It returns the public field as it stands, so a
        /// direct write to m_infoFilePathFieldSpecified is seen here at once.
        /// </summary>
        public bool ism_infoFilePathSet {
            get {
                return m_infoFilePathFieldSpecified;
            }
            // The setter body is empty, so an assignment such as ism_infoFilePathSet = false is
            // accepted and then thrown away. To mark the value unassigned, the flag field itself
            // has to be written.
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 6726510 ends in 0, so getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute find it in case 0, which is the first
        /// comparison of that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_PatchSharePath {
            get {
                return this.m_PatchSharePathField;
            }
            set {
                this.m_PatchSharePathField = value;
                this.m_PatchSharePathFieldSpecified = true;
            }
        }

        public bool ism_PatchSharePathSet {
            get {
                return m_PatchSharePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute; by default XmlSerializer writes the member name
        /// rather than the number. getFieldDef and getAllFields describe it as PrimitiveType.Enum,
        /// and it is the only member whose fifth Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public BOOT_FIRMWARE bootFirmware {
            get {
                return this.bootFirmwareField;
            }
            // Storing the enum raises bootFirmwareFieldSpecified. From then on getFieldValue
            // reports true, even if the value stored is the same zero value the field held before.
            set {
                this.bootFirmwareField = value;
                this.bootFirmwareFieldSpecified = true;
            }
        }

        public bool isbootFirmwareSet {
            get {
                return bootFirmwareFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 3300537, which ends in 7. It shares case 7 with eight other
        /// ids, the largest group of any branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string commServeClientName {
            get {
                return this.commServeClientNameField;
            }
            set {
                this.commServeClientNameField = value;
                this.commServeClientNameFieldSpecified = true;
            }
        }

        public bool iscommServeClientNameSet {
            get {
                return commServeClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute whose id 14779246 falls in case 6. It is stored exactly as given, with
        /// no path normalisation in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_InstallPath {
            get {
                return this.m_InstallPathField;
            }
            set {
                this.m_InstallPathField = value;
                this.m_InstallPathFieldSpecified = true;
            }
        }

        public bool ism_InstallPathSet {
            get {
                return m_InstallPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept separately from m_LatestVersionInstallImagePath. The two strings have their own
        /// flags and ids, and nothing here copies one into the other or compares them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_InstallImagePath {
            get {
                return this.m_InstallImagePathField;
            }
            set {
                this.m_InstallImagePathField = value;
                this.m_InstallImagePathFieldSpecified = true;
            }
        }

        public bool ism_InstallImagePathSet {
            get {
                return m_InstallImagePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean written as an XML attribute ("true" or "false"). Through setFieldValue it takes
        /// a boxed bool, and a null object there fails the unboxing cast instead of clearing the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool m_bIsIscsiPresent {
            get {
                return this.m_bIsIscsiPresentField;
            }
            set {
                this.m_bIsIscsiPresentField = value;
                this.m_bIsIscsiPresentFieldSpecified = true;
            }
        }

        public bool ism_bIsIscsiPresentSet {
            get {
                return m_bIsIscsiPresentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 7 under id 16131937. Its content is not checked or parsed
        /// anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_CurrentType {
            get {
                return this.m_CurrentTypeField;
            }
            set {
                this.m_CurrentTypeField = value;
                this.m_CurrentTypeFieldSpecified = true;
            }
        }

        public bool ism_CurrentTypeSet {
            get {
                return m_CurrentTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement attribute on a List makes XmlSerializer write each item as its own
        /// unqualified element named lstSrcMachineAccountsDetails, with no wrapping element.
        /// ListAttribute additionally names the item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lstSrcMachineAccountsDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.SrcAccountInfoUserInfo1")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SrcAccountInfoUserInfo1> lstSrcMachineAccountsDetails {
            get {
                return this.lstSrcMachineAccountsDetailsField;
            }
            // The caller's list reference is stored as is, so items added to that list later show
            // up here without touching the flag. The flag is raised even if the list is empty or
            // null.
            set {
                this.lstSrcMachineAccountsDetailsField = value;
                this.lstSrcMachineAccountsDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True means a list was assigned, not that it holds items. An assigned empty list still
        /// reports true here and in getFieldValue.
        /// </summary>
        public bool islstSrcMachineAccountsDetailsSet {
            get {
                return lstSrcMachineAccountsDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute under id 6393080, which ends in 0, so it lives in case 0 beside seven
        /// other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_ProductId {
            get {
                return this.m_ProductIdField;
            }
            set {
                this.m_ProductIdField = value;
                this.m_ProductIdFieldSpecified = true;
            }
        }

        public bool ism_ProductIdSet {
            get {
                return m_ProductIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and serialized as a plain string attribute exactly like the other string members.
        /// No transformation of the value happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_szDefaultMachinePassword {
            get {
                return this.m_szDefaultMachinePasswordField;
            }
            set {
                this.m_szDefaultMachinePasswordField = value;
                this.m_szDefaultMachinePasswordFieldSpecified = true;
            }
        }

        public bool ism_szDefaultMachinePasswordSet {
            get {
                return m_szDefaultMachinePasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 11033523 is the only one ending in 3, so the case 3 branches of the id switches
        /// each hold a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_PatchInstallFolder {
            get {
                return this.m_PatchInstallFolderField;
            }
            set {
                this.m_PatchInstallFolderField = value;
                this.m_PatchInstallFolderFieldSpecified = true;
            }
        }

        public bool ism_PatchInstallFolderSet {
            get {
                return m_PatchInstallFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 9 (id 10824249). It is separate from m_szGalaxyMachineName and
        /// m_szCommServeMachineName, and no code here relates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_szMachineName {
            get {
                return this.m_szMachineNameField;
            }
            set {
                this.m_szMachineNameField = value;
                this.m_szMachineNameFieldSpecified = true;
            }
        }

        public bool ism_szMachineNameSet {
            get {
                return m_szMachineNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object member written as a child element named after the property, unqualified, because
        /// the XmlElement attribute gives no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LST_IP_ADAPTER_INFO m_lstAdapterInfo {
            get {
                return this.m_lstAdapterInfoField;
            }
            // Setting null still raises the flag. getFieldValue tests for null before reading the
            // flag, so it then hands out a new empty LST_IP_ADAPTER_INFO and returns false despite
            // the flag.
            set {
                this.m_lstAdapterInfoField = value;
                this.m_lstAdapterInfoFieldSpecified = true;
            }
        }

        public bool ism_lstAdapterInfoSet {
            get {
                return m_lstAdapterInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of four independent CommServe-related strings, along with commServeClientName,
        /// commServeHostName and m_szCommServeIPHostName. Each has its own flag, and nothing here
        /// keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_szCommServeMachineName {
            get {
                return this.m_szCommServeMachineNameField;
            }
            set {
                this.m_szCommServeMachineNameField = value;
                this.m_szCommServeMachineNameFieldSpecified = true;
            }
        }

        public bool ism_szCommServeMachineNameSet {
            get {
                return m_szCommServeMachineNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute in case 6 (id 4791126). It is stored independently of
        /// strInitiatorSrcLocation; setting one does not set or check the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool bInstallInitiator {
            get {
                return this.bInstallInitiatorField;
            }
            set {
                this.bInstallInitiatorField = value;
                this.bInstallInitiatorFieldSpecified = true;
            }
        }

        public bool isbInstallInitiatorSet {
            get {
                return bInstallInitiatorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Paired in meaning with strIscsiPassword, but each has its own flag. Assigning the user
        /// name leaves isstrIscsiPasswordSet false until the password is assigned too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strIscsiUserName {
            get {
                return this.strIscsiUserNameField;
            }
            set {
                this.strIscsiUserNameField = value;
                this.strIscsiUserNameFieldSpecified = true;
            }
        }

        public bool isstrIscsiUserNameSet {
            get {
                return strIscsiUserNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute whose small id, 260522, still ends in 2, so it is matched in case 2
        /// next to the list member lstSrcMachineAccountsDetails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_szRestoredBootIniFileName {
            get {
                return this.m_szRestoredBootIniFileNameField;
            }
            set {
                this.m_szRestoredBootIniFileNameField = value;
                this.m_szRestoredBootIniFileNameFieldSpecified = true;
            }
        }

        public bool ism_szRestoredBootIniFileNameSet {
            get {
                return m_szRestoredBootIniFileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single OneTouchClientInfo object written as a child element named clientInfo. When it is
        /// null, getFieldValue supplies a new empty OneTouchClientInfo and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OneTouchClientInfo clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet {
            get {
                return clientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 0 (id 16465110). The value is kept as given, without any
        /// host-name format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string commServeHostName {
            get {
                return this.commServeHostNameField;
            }
            set {
                this.commServeHostNameField = value;
                this.commServeHostNameFieldSpecified = true;
            }
        }

        public bool iscommServeHostNameSet {
            get {
                return commServeHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute. Through setFieldValue it must arrive as a boxed ulong, and
        /// the value is not checked against m_diskXMLBlob.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong m_diskXMLBlobSize {
            get {
                return this.m_diskXMLBlobSizeField;
            }
            set {
                this.m_diskXMLBlobSizeField = value;
                this.m_diskXMLBlobSizeFieldSpecified = true;
            }
        }

        public bool ism_diskXMLBlobSizeSet {
            get {
                return m_diskXMLBlobSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of DRIVER_INFO written as repeated unqualified elements named
        /// m_BackedupSetOfPlugAndPlayDrivers. It is distinct from the single
        /// m_BackedUpPrimarydriverInfo and from the m_lstDriverInfo object, and the three are not
        /// linked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_BackedupSetOfPlugAndPlayDrivers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.DRIVER_INFO")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DRIVER_INFO> m_BackedupSetOfPlugAndPlayDrivers {
            get {
                return this.m_BackedupSetOfPlugAndPlayDriversField;
            }
            set {
                this.m_BackedupSetOfPlugAndPlayDriversField = value;
                this.m_BackedupSetOfPlugAndPlayDriversFieldSpecified = true;
            }
        }

        public bool ism_BackedupSetOfPlugAndPlayDriversSet {
            get {
                return m_BackedupSetOfPlugAndPlayDriversFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 8 (id 3628548). It is separate from commServeHostName and
        /// m_szCommServeMachineName, with no cross-check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_szCommServeIPHostName {
            get {
                return this.m_szCommServeIPHostNameField;
            }
            set {
                this.m_szCommServeIPHostNameField = value;
                this.m_szCommServeIPHostNameFieldSpecified = true;
            }
        }

        public bool ism_szCommServeIPHostNameSet {
            get {
                return m_szCommServeIPHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute whose id 3719692 ends in 2. It is read and written in case 2 of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_szJobResultDir {
            get {
                return this.m_szJobResultDirField;
            }
            set {
                this.m_szJobResultDirField = value;
                this.m_szJobResultDirFieldSpecified = true;
            }
        }

        public bool ism_szJobResultDirSet {
            get {
                return m_szJobResultDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// LST_DEVICE_DETAILS object written as a child element. When it is null, getFieldValue
        /// returns a new empty LST_DEVICE_DETAILS with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LST_DEVICE_DETAILS m_lstDeviceInfo {
            get {
                return this.m_lstDeviceInfoField;
            }
            set {
                this.m_lstDeviceInfoField = value;
                this.m_lstDeviceInfoFieldSpecified = true;
            }
        }

        public bool ism_lstDeviceInfoSet {
            get {
                return m_lstDeviceInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// CV_SYSTEM_DISKS object written as a child element named m_diskConfigInfo. Its id
        /// 11082399 is the only object member in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CV_SYSTEM_DISKS m_diskConfigInfo {
            get {
                return this.m_diskConfigInfoField;
            }
            set {
                this.m_diskConfigInfoField = value;
                this.m_diskConfigInfoFieldSpecified = true;
            }
        }

        public bool ism_diskConfigInfoSet {
            get {
                return m_diskConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 16483651, in case 1 with two other ids. An unassigned value
        /// reads false with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool bIsBlockLevel {
            get {
                return this.bIsBlockLevelField;
            }
            set {
                this.bIsBlockLevelField = value;
                this.bIsBlockLevelFieldSpecified = true;
            }
        }

        public bool isbIsBlockLevelSet {
            get {
                return bIsBlockLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept apart from galaxyDirectory. Both are strings with separate flags and ids, and
        /// neither is derived from the other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_GalaxyInstalDir {
            get {
                return this.m_GalaxyInstalDirField;
            }
            set {
                this.m_GalaxyInstalDirField = value;
                this.m_GalaxyInstalDirFieldSpecified = true;
            }
        }

        public bool ism_GalaxyInstalDirSet {
            get {
                return m_GalaxyInstalDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute. setFieldValue unboxes with an (int) cast, so a boxed long or short passed
        /// for this id throws InvalidCastException instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int m_iOSType {
            get {
                return this.m_iOSTypeField;
            }
            set {
                this.m_iOSTypeField = value;
                this.m_iOSTypeFieldSpecified = true;
            }
        }

        public bool ism_iOSTypeSet {
            get {
                return m_iOSTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 2 (id 8612542). It is stored as given, whatever form the name
        /// takes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_szFullUserName {
            get {
                return this.m_szFullUserNameField;
            }
            set {
                this.m_szFullUserNameField = value;
                this.m_szFullUserNameFieldSpecified = true;
            }
        }

        public bool ism_szFullUserNameSet {
            get {
                return m_szFullUserNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nothing ties this flag to m_fireWallInfo. A caller can set this true and leave
        /// m_fireWallInfo null, and getFieldValue would then return an empty FW_INFO with false for
        /// that member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool m_fireWallInfoPresent {
            get {
                return this.m_fireWallInfoPresentField;
            }
            set {
                this.m_fireWallInfoPresentField = value;
                this.m_fireWallInfoPresentFieldSpecified = true;
            }
        }

        public bool ism_fireWallInfoPresentSet {
            get {
                return m_fireWallInfoPresentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute whose id 209865 ends in 5, so it is found in case 5 among eight ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_szGalaxyMachineName {
            get {
                return this.m_szGalaxyMachineNameField;
            }
            set {
                this.m_szGalaxyMachineNameField = value;
                this.m_szGalaxyMachineNameFieldSpecified = true;
            }
        }

        public bool ism_szGalaxyMachineNameSet {
            get {
                return m_szGalaxyMachineNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 7 (id 812867). It has no check against m_szGalaxyMachineName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_szGalaxyIPHostName {
            get {
                return this.m_szGalaxyIPHostNameField;
            }
            set {
                this.m_szGalaxyIPHostNameField = value;
                this.m_szGalaxyIPHostNameFieldSpecified = true;
            }
        }

        public bool ism_szGalaxyIPHostNameSet {
            get {
                return m_szGalaxyIPHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Version text kept as a string. Like m_CurrentBuildNumber and m_ServicePackInfo it is
        /// never parsed or compared in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_CurrentVersion {
            get {
                return this.m_CurrentVersionField;
            }
            set {
                this.m_CurrentVersionField = value;
                this.m_CurrentVersionFieldSpecified = true;
            }
        }

        public bool ism_CurrentVersionSet {
            get {
                return m_CurrentVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 0 (id 1622090). The value is passed through unchanged by both
        /// the property and the id interface.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_ServicePackInfo {
            get {
                return this.m_ServicePackInfoField;
            }
            set {
                this.m_ServicePackInfoField = value;
                this.m_ServicePackInfoFieldSpecified = true;
            }
        }

        public bool ism_ServicePackInfoSet {
            get {
                return m_ServicePackInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute in case 2 (id 5720962). As with m_diskXMLBlobSize,
        /// setFieldValue needs a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }

        public bool isreleaseIdSet {
            get {
                return releaseIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-text OS name stored apart from the integer m_iOSType. Neither is derived from the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_OsName {
            get {
                return this.m_OsNameField;
            }
            set {
                this.m_OsNameField = value;
                this.m_OsNameFieldSpecified = true;
            }
        }

        public bool ism_OsNameSet {
            get {
                return m_OsNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 7 (id 14945597). It is an independent value from
        /// m_GalaxyInstalDir.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string galaxyDirectory {
            get {
                return this.galaxyDirectoryField;
            }
            set {
                this.galaxyDirectoryField = value;
                this.galaxyDirectoryFieldSpecified = true;
            }
        }

        public bool isgalaxyDirectorySet {
            get {
                return galaxyDirectoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and serialized as a plain string attribute like strIscsiUserName, with its own
        /// flag and with id 12932505 in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strIscsiPassword {
            get {
                return this.strIscsiPasswordField;
            }
            set {
                this.strIscsiPasswordField = value;
                this.strIscsiPasswordFieldSpecified = true;
            }
        }

        public bool isstrIscsiPasswordSet {
            get {
                return strIscsiPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute whose id 1722820 ends in 0, placing it in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_LatestVersionInstallImagePath {
            get {
                return this.m_LatestVersionInstallImagePathField;
            }
            set {
                this.m_LatestVersionInstallImagePathField = value;
                this.m_LatestVersionInstallImagePathFieldSpecified = true;
            }
        }

        public bool ism_LatestVersionInstallImagePathSet {
            get {
                return m_LatestVersionInstallImagePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 7 (id 364507). It is not checked against bInstallInitiator.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strInitiatorSrcLocation {
            get {
                return this.strInitiatorSrcLocationField;
            }
            set {
                this.strInitiatorSrcLocationField = value;
                this.strInitiatorSrcLocationFieldSpecified = true;
            }
        }

        public bool isstrInitiatorSrcLocationSet {
            get {
                return strInitiatorSrcLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 0 (id 9224170), the last comparison of that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_bootImageSystem32Path {
            get {
                return this.m_bootImageSystem32PathField;
            }
            set {
                this.m_bootImageSystem32PathField = value;
                this.m_bootImageSystem32PathFieldSpecified = true;
            }
        }

        public bool ism_bootImageSystem32PathSet {
            get {
                return m_bootImageSystem32PathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in case 6 (id 6091956). Its value is taken as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_szRegOrgName {
            get {
                return this.m_szRegOrgNameField;
            }
            set {
                this.m_szRegOrgNameField = value;
                this.m_szRegOrgNameFieldSpecified = true;
            }
        }

        public bool ism_szRegOrgNameSet {
            get {
                return m_szRegOrgNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A separate boolean from m_bIsIscsiPresent, each with its own flag. Setting one leaves
        /// the other unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool m_bIsIscsiRestore {
            get {
                return this.m_bIsIscsiRestoreField;
            }
            set {
                this.m_bIsIscsiRestoreField = value;
                this.m_bIsIscsiRestoreFieldSpecified = true;
            }
        }

        public bool ism_bIsIscsiRestoreSet {
            get {
                return m_bIsIscsiRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and serialized as a plain string attribute. Its id 10793419 ends in 9, so it is
        /// the last comparison of case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string galaxyPassword {
            get {
                return this.galaxyPasswordField;
            }
            set {
                this.galaxyPasswordField = value;
                this.galaxyPasswordFieldSpecified = true;
            }
        }

        public bool isgalaxyPasswordSet {
            get {
                return galaxyPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single DRIVER_INFO written as a child element. It is not a member of
        /// m_BackedupSetOfPlugAndPlayDrivers, and getElementInstance does not create instances for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DRIVER_INFO m_BackedUpPrimarydriverInfo {
            get {
                return this.m_BackedUpPrimarydriverInfoField;
            }
            set {
                this.m_BackedUpPrimarydriverInfoField = value;
                this.m_BackedUpPrimarydriverInfoFieldSpecified = true;
            }
        }

        public bool ism_BackedUpPrimarydriverInfoSet {
            get {
                return m_BackedUpPrimarydriverInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Time text held as a string. No parsing or format check happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_sztimestr {
            get {
                return this.m_sztimestrField;
            }
            set {
                this.m_sztimestrField = value;
                this.m_sztimestrFieldSpecified = true;
            }
        }

        public bool ism_sztimestrSet {
            get {
                return m_sztimestrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single LST_DRIVER_INFO object, not a List, so getFieldDef gives it a false fourth Fdef
        /// argument and getElementInstance returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LST_DRIVER_INFO m_lstDriverInfo {
            get {
                return this.m_lstDriverInfoField;
            }
            set {
                this.m_lstDriverInfoField = value;
                this.m_lstDriverInfoFieldSpecified = true;
            }
        }

        public bool ism_lstDriverInfoSet {
            get {
                return m_lstDriverInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. It is separate from m_diskXMLBlobSize, and setting
        /// one does not update the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_diskXMLBlob {
            get {
                return this.m_diskXMLBlobField;
            }
            set {
                this.m_diskXMLBlobField = value;
                this.m_diskXMLBlobFieldSpecified = true;
            }
        }

        public bool ism_diskXMLBlobSet {
            get {
                return m_diskXMLBlobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// FW_INFO object written as a child element. When it is null, getFieldValue returns a new
        /// empty FW_INFO and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public FW_INFO m_fireWallInfo {
            get {
                return this.m_fireWallInfoField;
            }
            set {
                this.m_fireWallInfoField = value;
                this.m_fireWallInfoFieldSpecified = true;
            }
        }

        public bool ism_fireWallInfoSet {
            get {
                return m_fireWallInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Build number kept as text, in case 8 (id 2998608). It is not parsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string m_CurrentBuildNumber {
            get {
                return this.m_CurrentBuildNumberField;
            }
            set {
                this.m_CurrentBuildNumberField = value;
                this.m_CurrentBuildNumberFieldSpecified = true;
            }
        }

        public bool ism_CurrentBuildNumberSet {
            get {
                return m_CurrentBuildNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute in case 8 (id 13077178). As with the other booleans, a null passed to
        /// setFieldValue throws rather than clearing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool m_ClientIsADomainController {
            get {
                return this.m_ClientIsADomainControllerField;
            }
            set {
                this.m_ClientIsADomainControllerField = value;
                this.m_ClientIsADomainControllerFieldSpecified = true;
            }
        }

        public bool ism_ClientIsADomainControllerSet {
            get {
                return m_ClientIsADomainControllerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute in case 6 (id 10260706). It must arrive as a boxed int through
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int m_1TchFileVersion {
            get {
                return this.m_1TchFileVersionField;
            }
            set {
                this.m_1TchFileVersionField = value;
                this.m_1TchFileVersionFieldSpecified = true;
            }
        }

        public bool ism_1TchFileVersionSet {
            get {
                return m_1TchFileVersionFieldSpecified;
            }
            // Like every is…Set property in this class, the setter ignores what is assigned.
            set {
            }
        }
		/// <summary>
		/// Returns a new Cdef on every call, carrying the class name, the namespace name and a
		/// fixed number. The two names are string literals, so renaming the class or namespace does
		/// not change them.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"CV_ONETOUCHINFOFILE_DATA",
				"BMRDataContract",
				33554472);
		}
		
		/// <summary>
		/// Looks up one member by id, copies its current value into fieldValue, and returns that
		/// member's flag. The result is true only when the property was assigned. fieldValue is
		/// still set on a false result (null, a default, or a fresh placeholder) and is left
		/// untouched for an unknown id. For example, 11595545 % 10 = 5 leads to case 5, which
		/// matches clientInfo.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// C# % keeps the dividend's sign, so negative ids give 0 to -9. A result of 0 enters
			// case 0 and matches nothing there, and the negative remainders reach default; both
			// end in false.
			switch (fieldId%10) {
				case 0: 
					// String members copy out the stored value whether or not it was assigned, so
					// an untouched string comes back as null with false.
					if (fieldId == 6726510) { // .m_PatchSharePath
						fieldValue = this.m_PatchSharePath;
						return m_PatchSharePathFieldSpecified;
					}
					else if (fieldId == 6393080) { // .m_ProductId
						fieldValue = this.m_ProductId;
						return m_ProductIdFieldSpecified;
					}
					else if (fieldId == 12367010) { // .m_lstAdapterInfo
						// The null test comes before the flag, so an object member that is null is
						// reported as unassigned even when its flag is true.
						if (null == this.m_lstAdapterInfo) {
							// The placeholder is newly created on each call and is not stored in
							// this message, so filling it in changes nothing here.
							fieldValue = new LST_IP_ADAPTER_INFO();
							return false;
						}
						fieldValue = this.m_lstAdapterInfo;
						return m_lstAdapterInfoFieldSpecified;
					}
					else if (fieldId == 16465110) { // .commServeHostName
						fieldValue = this.commServeHostName;
						return commServeHostNameFieldSpecified;
					}
					else if (fieldId == 6838470) { // .m_diskXMLBlobSize
						// The ulong is boxed into fieldValue, and the caller must unbox it as
						// ulong.
						fieldValue = this.m_diskXMLBlobSize;
						return m_diskXMLBlobSizeFieldSpecified;
					}
					else if (fieldId == 1622090) { // .m_ServicePackInfo
						fieldValue = this.m_ServicePackInfo;
						return m_ServicePackInfoFieldSpecified;
					}
					else if (fieldId == 1722820) { // .m_LatestVersionInstallImagePath
						fieldValue = this.m_LatestVersionInstallImagePath;
						return m_LatestVersionInstallImagePathFieldSpecified;
					}
					else if (fieldId == 9224170) { // .m_bootImageSystem32Path
						fieldValue = this.m_bootImageSystem32Path;
						return m_bootImageSystem32PathFieldSpecified;
					}
					// The last digit was 0 but none of this branch's eight ids matched. This
					// includes id 0, which getNameToFieldId returns for unknown names.
					return false;
				case 1: 
					if (fieldId == 16483651) { // .bIsBlockLevel
						// The bool is boxed. An unassigned member yields a false value and a false
						// result, so only the result tells it apart from an assigned false.
						fieldValue = this.bIsBlockLevel;
						return bIsBlockLevelFieldSpecified;
					}
					else if (fieldId == 1431161) { // .m_bIsIscsiRestore
						fieldValue = this.m_bIsIscsiRestore;
						return m_bIsIscsiRestoreFieldSpecified;
					}
					else if (fieldId == 14622501) { // .m_diskXMLBlob
						fieldValue = this.m_diskXMLBlob;
						return m_diskXMLBlobFieldSpecified;
					}
					// No match among the three ids ending in 1, so the lookup fails and fieldValue
					// keeps the caller's object.
					return false;
				case 2: 
					if (fieldId == 7606252) { // .lstSrcMachineAccountsDetails
						// returning a list requires that field be non-null
						if (null == this.lstSrcMachineAccountsDetails) {
							// This empty list is newly created and not stored, so adding items to
							// it leaves lstSrcMachineAccountsDetails null and its flag unchanged.
							fieldValue = new System.Collections.Generic.List<BMRDataContract.SrcAccountInfoUserInfo1>();
							return false;
						}
						fieldValue = this.lstSrcMachineAccountsDetails;
						// A non-null list reports its flag, which is true once any list, including
						// an empty one, was assigned.
						return lstSrcMachineAccountsDetailsFieldSpecified;
					}
					else if (fieldId == 260522) { // .m_szRestoredBootIniFileName
						fieldValue = this.m_szRestoredBootIniFileName;
						return m_szRestoredBootIniFileNameFieldSpecified;
					}
					else if (fieldId == 3719692) { // .m_szJobResultDir
						fieldValue = this.m_szJobResultDir;
						return m_szJobResultDirFieldSpecified;
					}
					else if (fieldId == 8612542) { // .m_szFullUserName
						fieldValue = this.m_szFullUserName;
						return m_szFullUserNameFieldSpecified;
					}
					else if (fieldId == 5720962) { // .releaseId
						// The ulong is boxed, like m_diskXMLBlobSize in case 0.
						fieldValue = this.releaseId;
						return releaseIdFieldSpecified;
					}
					return false;
				case 3: 
					if (fieldId == 11033523) { // .m_PatchInstallFolder
						fieldValue = this.m_PatchInstallFolder;
						return m_PatchInstallFolderFieldSpecified;
					}
					// Case 3 holds only m_PatchInstallFolder, so any other id ending in 3 falls
					// through to false.
					return false;
				case 4: 
					if (fieldId == 12680794) { // .m_szDefaultMachinePassword
						// Returned like any other string member, with the flag as the result.
						fieldValue = this.m_szDefaultMachinePassword;
						return m_szDefaultMachinePasswordFieldSpecified;
					}
					else if (fieldId == 12990964) { // .m_BackedupSetOfPlugAndPlayDrivers
						// returning a list requires that field be non-null
						if (null == this.m_BackedupSetOfPlugAndPlayDrivers) {
							// An empty List<DRIVER_INFO> stands in for a null list. As in case 2,
							// it is not kept in this message.
							fieldValue = new System.Collections.Generic.List<BMRDataContract.DRIVER_INFO>();
							return false;
						}
						fieldValue = this.m_BackedupSetOfPlugAndPlayDrivers;
						return m_BackedupSetOfPlugAndPlayDriversFieldSpecified;
					}
					else if (fieldId == 8027264) { // .m_fireWallInfo
						if (null == this.m_fireWallInfo) {
							// An empty FW_INFO is returned for a null member, with false,
							// regardless of m_fireWallInfoPresent.
							fieldValue = new FW_INFO();
							return false;
						}
						fieldValue = this.m_fireWallInfo;
						return m_fireWallInfoFieldSpecified;
					}
					return false;
				case 5: 
					if (fieldId == 2108705) { // .m_infoFilePath
						fieldValue = this.m_infoFilePath;
						return m_infoFilePathFieldSpecified;
					}
					else if (fieldId == 12961485) { // .bootFirmware
						// The enum is boxed as BOOT_FIRMWARE. Before assignment it is the zero
						// value with a false result.
						fieldValue = this.bootFirmware;
						return bootFirmwareFieldSpecified;
					}
					else if (fieldId == 11595545) { // .clientInfo
						if (null == this.clientInfo) {
							// A null clientInfo yields a new OneTouchClientInfo and false. The
							// member itself stays null.
							fieldValue = new OneTouchClientInfo();
							return false;
						}
						fieldValue = this.clientInfo;
						return clientInfoFieldSpecified;
					}
					else if (fieldId == 14189595) { // .m_fireWallInfoPresent
						fieldValue = this.m_fireWallInfoPresent;
						return m_fireWallInfoPresentFieldSpecified;
					}
					else if (fieldId == 209865) { // .m_szGalaxyMachineName
						fieldValue = this.m_szGalaxyMachineName;
						return m_szGalaxyMachineNameFieldSpecified;
					}
					else if (fieldId == 9989825) { // .m_OsName
						fieldValue = this.m_OsName;
						return m_OsNameFieldSpecified;
					}
					else if (fieldId == 12932505) { // .strIscsiPassword
						fieldValue = this.strIscsiPassword;
						return strIscsiPasswordFieldSpecified;
					}
					else if (fieldId == 11014225) { // .m_lstDriverInfo
						if (null == this.m_lstDriverInfo) {
							// A null m_lstDriverInfo yields a new LST_DRIVER_INFO and false,
							// following the same pattern as the other object members.
							fieldValue = new LST_DRIVER_INFO();
							return false;
						}
						fieldValue = this.m_lstDriverInfo;
						return m_lstDriverInfoFieldSpecified;
					}
					// None of the eight ids ending in 5 matched, so the lookup fails.
					return false;
				case 6: 
					if (fieldId == 14779246) { // .m_InstallPath
						fieldValue = this.m_InstallPath;
						return m_InstallPathFieldSpecified;
					}
					else if (fieldId == 3609896) { // .m_szCommServeMachineName
						fieldValue = this.m_szCommServeMachineName;
						return m_szCommServeMachineNameFieldSpecified;
					}
					else if (fieldId == 4791126) { // .bInstallInitiator
						fieldValue = this.bInstallInitiator;
						return bInstallInitiatorFieldSpecified;
					}
					else if (fieldId == 5674996) { // .strIscsiUserName
						fieldValue = this.strIscsiUserName;
						return strIscsiUserNameFieldSpecified;
					}
					else if (fieldId == 6091956) { // .m_szRegOrgName
						fieldValue = this.m_szRegOrgName;
						return m_szRegOrgNameFieldSpecified;
					}
					else if (fieldId == 10260706) { // .m_1TchFileVersion
						// The int is boxed. An unassigned value is 0 with a false result.
						fieldValue = this.m_1TchFileVersion;
						return m_1TchFileVersionFieldSpecified;
					}
					return false;
				case 7: 
					if (fieldId == 3300537) { // .commServeClientName
						fieldValue = this.commServeClientName;
						return commServeClientNameFieldSpecified;
					}
					else if (fieldId == 15098487) { // .m_InstallImagePath
						fieldValue = this.m_InstallImagePath;
						return m_InstallImagePathFieldSpecified;
					}
					else if (fieldId == 16131937) { // .m_CurrentType
						fieldValue = this.m_CurrentType;
						return m_CurrentTypeFieldSpecified;
					}
					else if (fieldId == 13356927) { // .m_lstDeviceInfo
						if (null == this.m_lstDeviceInfo) {
							// A null device list object is replaced by a new empty
							// LST_DEVICE_DETAILS in the out value, together with false.
							fieldValue = new LST_DEVICE_DETAILS();
							return false;
						}
						fieldValue = this.m_lstDeviceInfo;
						return m_lstDeviceInfoFieldSpecified;
					}
					else if (fieldId == 812867) { // .m_szGalaxyIPHostName
						fieldValue = this.m_szGalaxyIPHostName;
						return m_szGalaxyIPHostNameFieldSpecified;
					}
					else if (fieldId == 14945597) { // .galaxyDirectory
						fieldValue = this.galaxyDirectory;
						return galaxyDirectoryFieldSpecified;
					}
					else if (fieldId == 364507) { // .strInitiatorSrcLocation
						fieldValue = this.strInitiatorSrcLocation;
						return strInitiatorSrcLocationFieldSpecified;
					}
					else if (fieldId == 16156677) { // .m_BackedUpPrimarydriverInfo
						if (null == this.m_BackedUpPrimarydriverInfo) {
							// A null primary driver record is replaced by a new DRIVER_INFO in the
							// out value, together with false.
							fieldValue = new DRIVER_INFO();
							return false;
						}
						fieldValue = this.m_BackedUpPrimarydriverInfo;
						return m_BackedUpPrimarydriverInfoFieldSpecified;
					}
					else if (fieldId == 6140587) { // .m_sztimestr
						fieldValue = this.m_sztimestr;
						return m_sztimestrFieldSpecified;
					}
					// None of the nine ids ending in 7 matched.
					return false;
				case 8: 
					if (fieldId == 11697318) { // .m_bIsIscsiPresent
						// The bool is boxed, and the flag separates an assigned false from an
						// unset one.
						fieldValue = this.m_bIsIscsiPresent;
						return m_bIsIscsiPresentFieldSpecified;
					}
					else if (fieldId == 3628548) { // .m_szCommServeIPHostName
						fieldValue = this.m_szCommServeIPHostName;
						return m_szCommServeIPHostNameFieldSpecified;
					}
					else if (fieldId == 402618) { // .m_GalaxyInstalDir
						fieldValue = this.m_GalaxyInstalDir;
						return m_GalaxyInstalDirFieldSpecified;
					}
					else if (fieldId == 2998608) { // .m_CurrentBuildNumber
						fieldValue = this.m_CurrentBuildNumber;
						return m_CurrentBuildNumberFieldSpecified;
					}
					else if (fieldId == 13077178) { // .m_ClientIsADomainController
						fieldValue = this.m_ClientIsADomainController;
						return m_ClientIsADomainControllerFieldSpecified;
					}
					// None of the five ids ending in 8 matched.
					return false;
				case 9: 
					if (fieldId == 10824249) { // .m_szMachineName
						fieldValue = this.m_szMachineName;
						return m_szMachineNameFieldSpecified;
					}
					else if (fieldId == 11082399) { // .m_diskConfigInfo
						if (null == this.m_diskConfigInfo) {
							// A null disk configuration yields a new CV_SYSTEM_DISKS with false.
							fieldValue = new CV_SYSTEM_DISKS();
							return false;
						}
						fieldValue = this.m_diskConfigInfo;
						return m_diskConfigInfoFieldSpecified;
					}
					else if (fieldId == 11121429) { // .m_iOSType
						// The int is boxed, with an unassigned value reading 0.
						fieldValue = this.m_iOSType;
						return m_iOSTypeFieldSpecified;
					}
					else if (fieldId == 16209) { // .m_CurrentVersion
						fieldValue = this.m_CurrentVersion;
						return m_CurrentVersionFieldSpecified;
					}
					else if (fieldId == 10793419) { // .galaxyPassword
						fieldValue = this.galaxyPassword;
						return galaxyPasswordFieldSpecified;
					}
					// None of the five ids ending in 9 matched.
					return false;
				// Reached only for negative ids, whose remainder is below zero.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes one member by id through its property setter, so a matched call always raises
		/// that member's flag. Unknown ids are ignored without any signal, since the method returns
		/// nothing. Each branch casts fieldValue to the member's exact type, and a mismatch throws.
		/// For example, a boxed int 5 sent to m_diskXMLBlobSize (6838470) throws
		/// InvalidCastException, because unboxing needs a boxed ulong such as 5UL.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Uses the same last-digit dispatch as getFieldValue, so an id written here must sit
			// in the same case there for the value to be readable back.
			switch (fieldId%10) {
				case 0: 
					if (fieldId == 6726510) { // .m_PatchSharePath
						// A string cast accepts null, so passing null stores null and still marks
						// m_PatchSharePath as assigned.
						this.m_PatchSharePath = (string)fieldValue;
					}
					else if (fieldId == 6393080) { // .m_ProductId
						this.m_ProductId = (string)fieldValue;
					}
					else if (fieldId == 12367010) { // .m_lstAdapterInfo
						// A null is accepted here too. Afterwards the flag is true, but
						// getFieldValue reports false because the member is null.
						this.m_lstAdapterInfo = (LST_IP_ADAPTER_INFO)fieldValue;
					}
					else if (fieldId == 16465110) { // .commServeHostName
						this.commServeHostName = (string)fieldValue;
					}
					else if (fieldId == 6838470) { // .m_diskXMLBlobSize
						// Unboxing needs an exact boxed ulong. A boxed int or long throws
						// InvalidCastException.
						this.m_diskXMLBlobSize = (ulong)fieldValue;
					}
					else if (fieldId == 1622090) { // .m_ServicePackInfo
						this.m_ServicePackInfo = (string)fieldValue;
					}
					else if (fieldId == 1722820) { // .m_LatestVersionInstallImagePath
						this.m_LatestVersionInstallImagePath = (string)fieldValue;
					}
					else if (fieldId == 9224170) { // .m_bootImageSystem32Path
						this.m_bootImageSystem32Path = (string)fieldValue;
					}
					// Ids ending in 0 that match none of the branches above end here with no
					// change to the message.
					break;
				case 1: 
					if (fieldId == 16483651) { // .bIsBlockLevel
						// Unboxing null to bool throws NullReferenceException, so the id interface
						// cannot clear a boolean member.
						this.bIsBlockLevel = (bool)fieldValue;
					}
					else if (fieldId == 1431161) { // .m_bIsIscsiRestore
						this.m_bIsIscsiRestore = (bool)fieldValue;
					}
					else if (fieldId == 14622501) { // .m_diskXMLBlob
						this.m_diskXMLBlob = (string)fieldValue;
					}
					break;
				case 2: 
					if (fieldId == 7606252) { // .lstSrcMachineAccountsDetails
						// The list object passed in is stored by reference. A null list is stored
						// as well, and the flag is raised.
						this.lstSrcMachineAccountsDetails = (System.Collections.Generic.List<BMRDataContract.SrcAccountInfoUserInfo1>)fieldValue;
					}
					else if (fieldId == 260522) { // .m_szRestoredBootIniFileName
						this.m_szRestoredBootIniFileName = (string)fieldValue;
					}
					else if (fieldId == 3719692) { // .m_szJobResultDir
						this.m_szJobResultDir = (string)fieldValue;
					}
					else if (fieldId == 8612542) { // .m_szFullUserName
						this.m_szFullUserName = (string)fieldValue;
					}
					else if (fieldId == 5720962) { // .releaseId
						// Requires a boxed ulong, like m_diskXMLBlobSize.
						this.releaseId = (ulong)fieldValue;
					}
					break;
				case 3: 
					if (fieldId == 11033523) { // .m_PatchInstallFolder
						this.m_PatchInstallFolder = (string)fieldValue;
					}
					// Only m_PatchInstallFolder is handled for ids ending in 3.
					break;
				case 4: 
					if (fieldId == 12680794) { // .m_szDefaultMachinePassword
						this.m_szDefaultMachinePassword = (string)fieldValue;
					}
					else if (fieldId == 12990964) { // .m_BackedupSetOfPlugAndPlayDrivers
						// Stores the given List<DRIVER_INFO> reference, or null, and raises the
						// flag.
						this.m_BackedupSetOfPlugAndPlayDrivers = (System.Collections.Generic.List<BMRDataContract.DRIVER_INFO>)fieldValue;
					}
					else if (fieldId == 8027264) { // .m_fireWallInfo
						this.m_fireWallInfo = (FW_INFO)fieldValue;
					}
					break;
				case 5: 
					if (fieldId == 2108705) { // .m_infoFilePath
						this.m_infoFilePath = (string)fieldValue;
					}
					else if (fieldId == 12961485) { // .bootFirmware
						// The boxed value must unbox to BOOT_FIRMWARE, or the cast throws. A null
						// throws as well.
						this.bootFirmware = (BOOT_FIRMWARE)fieldValue;
					}
					else if (fieldId == 11595545) { // .clientInfo
						// A null clientInfo is stored, and the flag is raised.
						this.clientInfo = (OneTouchClientInfo)fieldValue;
					}
					else if (fieldId == 14189595) { // .m_fireWallInfoPresent
						this.m_fireWallInfoPresent = (bool)fieldValue;
					}
					else if (fieldId == 209865) { // .m_szGalaxyMachineName
						this.m_szGalaxyMachineName = (string)fieldValue;
					}
					else if (fieldId == 9989825) { // .m_OsName
						this.m_OsName = (string)fieldValue;
					}
					else if (fieldId == 12932505) { // .strIscsiPassword
						this.strIscsiPassword = (string)fieldValue;
					}
					else if (fieldId == 11014225) { // .m_lstDriverInfo
						this.m_lstDriverInfo = (LST_DRIVER_INFO)fieldValue;
					}
					break;
				case 6: 
					if (fieldId == 14779246) { // .m_InstallPath
						this.m_InstallPath = (string)fieldValue;
					}
					else if (fieldId == 3609896) { // .m_szCommServeMachineName
						this.m_szCommServeMachineName = (string)fieldValue;
					}
					else if (fieldId == 4791126) { // .bInstallInitiator
						this.bInstallInitiator = (bool)fieldValue;
					}
					else if (fieldId == 5674996) { // .strIscsiUserName
						this.strIscsiUserName = (string)fieldValue;
					}
					else if (fieldId == 6091956) { // .m_szRegOrgName
						this.m_szRegOrgName = (string)fieldValue;
					}
					else if (fieldId == 10260706) { // .m_1TchFileVersion
						// Requires a boxed int. Other numeric boxes throw InvalidCastException.
						this.m_1TchFileVersion = (int)fieldValue;
					}
					break;
				case 7: 
					if (fieldId == 3300537) { // .commServeClientName
						this.commServeClientName = (string)fieldValue;
					}
					else if (fieldId == 15098487) { // .m_InstallImagePath
						this.m_InstallImagePath = (string)fieldValue;
					}
					else if (fieldId == 16131937) { // .m_CurrentType
						this.m_CurrentType = (string)fieldValue;
					}
					else if (fieldId == 13356927) { // .m_lstDeviceInfo
						this.m_lstDeviceInfo = (LST_DEVICE_DETAILS)fieldValue;
					}
					else if (fieldId == 812867) { // .m_szGalaxyIPHostName
						this.m_szGalaxyIPHostName = (string)fieldValue;
					}
					else if (fieldId == 14945597) { // .galaxyDirectory
						this.galaxyDirectory = (string)fieldValue;
					}
					else if (fieldId == 364507) { // .strInitiatorSrcLocation
						this.strInitiatorSrcLocation = (string)fieldValue;
					}
					else if (fieldId == 16156677) { // .m_BackedUpPrimarydriverInfo
						// Stores a single DRIVER_INFO. It does not add to
						// m_BackedupSetOfPlugAndPlayDrivers.
						this.m_BackedUpPrimarydriverInfo = (DRIVER_INFO)fieldValue;
					}
					else if (fieldId == 6140587) { // .m_sztimestr
						this.m_sztimestr = (string)fieldValue;
					}
					break;
				case 8: 
					if (fieldId == 11697318) { // .m_bIsIscsiPresent
						this.m_bIsIscsiPresent = (bool)fieldValue;
					}
					else if (fieldId == 3628548) { // .m_szCommServeIPHostName
						this.m_szCommServeIPHostName = (string)fieldValue;
					}
					else if (fieldId == 402618) { // .m_GalaxyInstalDir
						this.m_GalaxyInstalDir = (string)fieldValue;
					}
					else if (fieldId == 2998608) { // .m_CurrentBuildNumber
						this.m_CurrentBuildNumber = (string)fieldValue;
					}
					else if (fieldId == 13077178) { // .m_ClientIsADomainController
						// Unboxing null throws here just as it does for the other booleans.
						this.m_ClientIsADomainController = (bool)fieldValue;
					}
					break;
				case 9: 
					if (fieldId == 10824249) { // .m_szMachineName
						this.m_szMachineName = (string)fieldValue;
					}
					else if (fieldId == 11082399) { // .m_diskConfigInfo
						this.m_diskConfigInfo = (CV_SYSTEM_DISKS)fieldValue;
					}
					else if (fieldId == 11121429) { // .m_iOSType
						// Requires a boxed int, like m_1TchFileVersion.
						this.m_iOSType = (int)fieldValue;
					}
					else if (fieldId == 16209) { // .m_CurrentVersion
						this.m_CurrentVersion = (string)fieldValue;
					}
					else if (fieldId == 10793419) { // .galaxyPassword
						this.galaxyPassword = (string)fieldValue;
					}
					// Nothing happens for unmatched ids ending in 9, and negative ids skip every
					// case.
					break;
			}
		}
		
		/// <summary>
		/// Returns a new, empty item for the two List members, so code filling a list through the
		/// id interface can create elements without knowing their type. For example, 7606252 % 10 =
		/// 2 and the id matches, so the result is a new SrcAccountInfoUserInfo1. Every other id
		/// returns null, including the single-object members.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 7606252) {      // .lstSrcMachineAccountsDetails
						return new SrcAccountInfoUserInfo1();
					}
					// An id ending in 2 that is not lstSrcMachineAccountsDetails gets no instance.
					break;
				case 4:
					if (fieldId == 12990964) {      // .m_BackedupSetOfPlugAndPlayDrivers
						return new DRIVER_INFO();
					}
					// An id ending in 4 that is not m_BackedupSetOfPlugAndPlayDrivers gets no
					// instance.
					break;
			}
			// Null also covers ids whose last digit has no list member, such as m_lstDriverInfo's
			// 11014225.
			return null;
		}
		
		/// <summary>
		/// Maps a member name to its id by exact, case-sensitive string comparison. "m_OsName"
		/// gives 9989825, but "m_osname" or null matches no case and falls to the 0 below. There
		/// are 53 names, one for each property, and each returned id must equal the one used in the
		/// other id methods.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "m_infoFilePath": return 2108705;
				case "m_PatchSharePath": return 6726510;
				case "bootFirmware": return 12961485;
				case "commServeClientName": return 3300537;
				case "m_InstallPath": return 14779246;
				case "m_InstallImagePath": return 15098487;
				case "m_bIsIscsiPresent": return 11697318;
				case "m_CurrentType": return 16131937;
				case "lstSrcMachineAccountsDetails": return 7606252;
				case "m_ProductId": return 6393080;
				case "m_szDefaultMachinePassword": return 12680794;
				case "m_PatchInstallFolder": return 11033523;
				case "m_szMachineName": return 10824249;
				case "m_lstAdapterInfo": return 12367010;
				case "m_szCommServeMachineName": return 3609896;
				case "bInstallInitiator": return 4791126;
				case "strIscsiUserName": return 5674996;
				case "m_szRestoredBootIniFileName": return 260522;
				case "clientInfo": return 11595545;
				case "commServeHostName": return 16465110;
				case "m_diskXMLBlobSize": return 6838470;
				case "m_BackedupSetOfPlugAndPlayDrivers": return 12990964;
				case "m_szCommServeIPHostName": return 3628548;
				case "m_szJobResultDir": return 3719692;
				case "m_lstDeviceInfo": return 13356927;
				case "m_diskConfigInfo": return 11082399;
				case "bIsBlockLevel": return 16483651;
				case "m_GalaxyInstalDir": return 402618;
				case "m_iOSType": return 11121429;
				case "m_szFullUserName": return 8612542;
				case "m_fireWallInfoPresent": return 14189595;
				case "m_szGalaxyMachineName": return 209865;
				case "m_szGalaxyIPHostName": return 812867;
				case "m_CurrentVersion": return 16209;
				case "m_ServicePackInfo": return 1622090;
				case "releaseId": return 5720962;
				case "m_OsName": return 9989825;
				case "galaxyDirectory": return 14945597;
				case "strIscsiPassword": return 12932505;
				case "m_LatestVersionInstallImagePath": return 1722820;
				case "strInitiatorSrcLocation": return 364507;
				case "m_bootImageSystem32Path": return 9224170;
				case "m_szRegOrgName": return 6091956;
				case "m_bIsIscsiRestore": return 1431161;
				case "galaxyPassword": return 10793419;
				case "m_BackedUpPrimarydriverInfo": return 16156677;
				case "m_sztimestr": return 6140587;
				case "m_lstDriverInfo": return 11014225;
				case "m_diskXMLBlob": return 14622501;
				case "m_fireWallInfo": return 8027264;
				case "m_CurrentBuildNumber": return 2998608;
				case "m_ClientIsADomainController": return 13077178;
				case "m_1TchFileVersion": return 10260706;
			}
			// 0 is no member's id. getFieldValue(0) goes to case 0, matches nothing and returns
			// false, and setFieldValue(0, …) changes nothing.
			return 0;
		}
		
		/// <summary>
		/// Returns a new Fdef describing one member: its name, its PrimitiveType, its id and two
		/// flags. The fourth argument is true only for the two List members, and the fifth is true
		/// only for bootFirmware. Unknown ids return null, so callers have to check before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0: 
					if (fieldId == 6726510) { // .m_PatchSharePath
						return new XmlManagedMsg.Fdef(
							"m_PatchSharePath",
							XmlManagedMsg.PrimitiveType.String,
							6726510,
							false,
							false);
					}
					else if (fieldId == 6393080) { // .m_ProductId
						return new XmlManagedMsg.Fdef(
							"m_ProductId",
							XmlManagedMsg.PrimitiveType.String,
							6393080,
							false,
							false);
					}
					else if (fieldId == 12367010) { // .m_lstAdapterInfo
						// Object members are described as PrimitiveType.Complex with a false
						// fourth argument, because they hold a single object rather than a list.
						return new XmlManagedMsg.Fdef(
							"m_lstAdapterInfo",
							XmlManagedMsg.PrimitiveType.Complex,
							12367010,
							false,
							false);
					}
					else if (fieldId == 16465110) { // .commServeHostName
						return new XmlManagedMsg.Fdef(
							"commServeHostName",
							XmlManagedMsg.PrimitiveType.String,
							16465110,
							false,
							false);
					}
					else if (fieldId == 6838470) { // .m_diskXMLBlobSize
						// UInt64 here matches the ulong cast that setFieldValue applies for this
						// id.
						return new XmlManagedMsg.Fdef(
							"m_diskXMLBlobSize",
							XmlManagedMsg.PrimitiveType.UInt64,
							6838470,
							false,
							false);
					}
					else if (fieldId == 1622090) { // .m_ServicePackInfo
						return new XmlManagedMsg.Fdef(
							"m_ServicePackInfo",
							XmlManagedMsg.PrimitiveType.String,
							1622090,
							false,
							false);
					}
					else if (fieldId == 1722820) { // .m_LatestVersionInstallImagePath
						return new XmlManagedMsg.Fdef(
							"m_LatestVersionInstallImagePath",
							XmlManagedMsg.PrimitiveType.String,
							1722820,
							false,
							false);
					}
					else if (fieldId == 9224170) { // .m_bootImageSystem32Path
						return new XmlManagedMsg.Fdef(
							"m_bootImageSystem32Path",
							XmlManagedMsg.PrimitiveType.String,
							9224170,
							false,
							false);
					}
					// No definition exists for other ids ending in 0, including 0.
					return null;
				case 1: 
					if (fieldId == 16483651) { // .bIsBlockLevel
						return new XmlManagedMsg.Fdef(
							"bIsBlockLevel",
							XmlManagedMsg.PrimitiveType.Boolean,
							16483651,
							false,
							false);
					}
					else if (fieldId == 1431161) { // .m_bIsIscsiRestore
						return new XmlManagedMsg.Fdef(
							"m_bIsIscsiRestore",
							XmlManagedMsg.PrimitiveType.Boolean,
							1431161,
							false,
							false);
					}
					else if (fieldId == 14622501) { // .m_diskXMLBlob
						return new XmlManagedMsg.Fdef(
							"m_diskXMLBlob",
							XmlManagedMsg.PrimitiveType.String,
							14622501,
							false,
							false);
					}
					return null;
				case 2: 
					if (fieldId == 7606252) { // .lstSrcMachineAccountsDetails
						// Complex with the fourth argument true marks this as one of the two List
						// members. getElementInstance creates its items.
						return new XmlManagedMsg.Fdef(
							"lstSrcMachineAccountsDetails",
							XmlManagedMsg.PrimitiveType.Complex,
							7606252,
							true,
							false);
					}
					else if (fieldId == 260522) { // .m_szRestoredBootIniFileName
						return new XmlManagedMsg.Fdef(
							"m_szRestoredBootIniFileName",
							XmlManagedMsg.PrimitiveType.String,
							260522,
							false,
							false);
					}
					else if (fieldId == 3719692) { // .m_szJobResultDir
						return new XmlManagedMsg.Fdef(
							"m_szJobResultDir",
							XmlManagedMsg.PrimitiveType.String,
							3719692,
							false,
							false);
					}
					else if (fieldId == 8612542) { // .m_szFullUserName
						return new XmlManagedMsg.Fdef(
							"m_szFullUserName",
							XmlManagedMsg.PrimitiveType.String,
							8612542,
							false,
							false);
					}
					else if (fieldId == 5720962) { // .releaseId
						return new XmlManagedMsg.Fdef(
							"releaseId",
							XmlManagedMsg.PrimitiveType.UInt64,
							5720962,
							false,
							false);
					}
					return null;
				case 3: 
					if (fieldId == 11033523) { // .m_PatchInstallFolder
						return new XmlManagedMsg.Fdef(
							"m_PatchInstallFolder",
							XmlManagedMsg.PrimitiveType.String,
							11033523,
							false,
							false);
					}
					// Only m_PatchInstallFolder is defined for ids ending in 3.
					return null;
				case 4: 
					if (fieldId == 12680794) { // .m_szDefaultMachinePassword
						return new XmlManagedMsg.Fdef(
							"m_szDefaultMachinePassword",
							XmlManagedMsg.PrimitiveType.String,
							12680794,
							false,
							false);
					}
					else if (fieldId == 12990964) { // .m_BackedupSetOfPlugAndPlayDrivers
						// The second List member. It is Complex with the fourth argument true,
						// like lstSrcMachineAccountsDetails.
						return new XmlManagedMsg.Fdef(
							"m_BackedupSetOfPlugAndPlayDrivers",
							XmlManagedMsg.PrimitiveType.Complex,
							12990964,
							true,
							false);
					}
					else if (fieldId == 8027264) { // .m_fireWallInfo
						return new XmlManagedMsg.Fdef(
							"m_fireWallInfo",
							XmlManagedMsg.PrimitiveType.Complex,
							8027264,
							false,
							false);
					}
					return null;
				case 5: 
					if (fieldId == 2108705) { // .m_infoFilePath
						return new XmlManagedMsg.Fdef(
							"m_infoFilePath",
							XmlManagedMsg.PrimitiveType.String,
							2108705,
							false,
							false);
					}
					else if (fieldId == 12961485) { // .bootFirmware
						// The only entry with PrimitiveType.Enum and the only one whose fifth
						// argument is true.
						return new XmlManagedMsg.Fdef(
							"bootFirmware",
							XmlManagedMsg.PrimitiveType.Enum,
							12961485,
							false,
							true);
					}
					else if (fieldId == 11595545) { // .clientInfo
						return new XmlManagedMsg.Fdef(
							"clientInfo",
							XmlManagedMsg.PrimitiveType.Complex,
							11595545,
							false,
							false);
					}
					else if (fieldId == 14189595) { // .m_fireWallInfoPresent
						return new XmlManagedMsg.Fdef(
							"m_fireWallInfoPresent",
							XmlManagedMsg.PrimitiveType.Boolean,
							14189595,
							false,
							false);
					}
					else if (fieldId == 209865) { // .m_szGalaxyMachineName
						return new XmlManagedMsg.Fdef(
							"m_szGalaxyMachineName",
							XmlManagedMsg.PrimitiveType.String,
							209865,
							false,
							false);
					}
					else if (fieldId == 9989825) { // .m_OsName
						return new XmlManagedMsg.Fdef(
							"m_OsName",
							XmlManagedMsg.PrimitiveType.String,
							9989825,
							false,
							false);
					}
					else if (fieldId == 12932505) { // .strIscsiPassword
						return new XmlManagedMsg.Fdef(
							"strIscsiPassword",
							XmlManagedMsg.PrimitiveType.String,
							12932505,
							false,
							false);
					}
					else if (fieldId == 11014225) { // .m_lstDriverInfo
						return new XmlManagedMsg.Fdef(
							"m_lstDriverInfo",
							XmlManagedMsg.PrimitiveType.Complex,
							11014225,
							false,
							false);
					}
					// Ids ending in 5 that match none of the eight members above have no
					// definition.
					return null;
				case 6: 
					if (fieldId == 14779246) { // .m_InstallPath
						return new XmlManagedMsg.Fdef(
							"m_InstallPath",
							XmlManagedMsg.PrimitiveType.String,
							14779246,
							false,
							false);
					}
					else if (fieldId == 3609896) { // .m_szCommServeMachineName
						return new XmlManagedMsg.Fdef(
							"m_szCommServeMachineName",
							XmlManagedMsg.PrimitiveType.String,
							3609896,
							false,
							false);
					}
					else if (fieldId == 4791126) { // .bInstallInitiator
						return new XmlManagedMsg.Fdef(
							"bInstallInitiator",
							XmlManagedMsg.PrimitiveType.Boolean,
							4791126,
							false,
							false);
					}
					else if (fieldId == 5674996) { // .strIscsiUserName
						return new XmlManagedMsg.Fdef(
							"strIscsiUserName",
							XmlManagedMsg.PrimitiveType.String,
							5674996,
							false,
							false);
					}
					else if (fieldId == 6091956) { // .m_szRegOrgName
						return new XmlManagedMsg.Fdef(
							"m_szRegOrgName",
							XmlManagedMsg.PrimitiveType.String,
							6091956,
							false,
							false);
					}
					else if (fieldId == 10260706) { // .m_1TchFileVersion
						// Int32 matches the (int) cast setFieldValue uses for this id.
						return new XmlManagedMsg.Fdef(
							"m_1TchFileVersion",
							XmlManagedMsg.PrimitiveType.Int32,
							10260706,
							false,
							false);
					}
					return null;
				case 7: 
					if (fieldId == 3300537) { // .commServeClientName
						return new XmlManagedMsg.Fdef(
							"commServeClientName",
							XmlManagedMsg.PrimitiveType.String,
							3300537,
							false,
							false);
					}
					else if (fieldId == 15098487) { // .m_InstallImagePath
						return new XmlManagedMsg.Fdef(
							"m_InstallImagePath",
							XmlManagedMsg.PrimitiveType.String,
							15098487,
							false,
							false);
					}
					else if (fieldId == 16131937) { // .m_CurrentType
						return new XmlManagedMsg.Fdef(
							"m_CurrentType",
							XmlManagedMsg.PrimitiveType.String,
							16131937,
							false,
							false);
					}
					else if (fieldId == 13356927) { // .m_lstDeviceInfo
						return new XmlManagedMsg.Fdef(
							"m_lstDeviceInfo",
							XmlManagedMsg.PrimitiveType.Complex,
							13356927,
							false,
							false);
					}
					else if (fieldId == 812867) { // .m_szGalaxyIPHostName
						return new XmlManagedMsg.Fdef(
							"m_szGalaxyIPHostName",
							XmlManagedMsg.PrimitiveType.String,
							812867,
							false,
							false);
					}
					else if (fieldId == 14945597) { // .galaxyDirectory
						return new XmlManagedMsg.Fdef(
							"galaxyDirectory",
							XmlManagedMsg.PrimitiveType.String,
							14945597,
							false,
							false);
					}
					else if (fieldId == 364507) { // .strInitiatorSrcLocation
						return new XmlManagedMsg.Fdef(
							"strInitiatorSrcLocation",
							XmlManagedMsg.PrimitiveType.String,
							364507,
							false,
							false);
					}
					else if (fieldId == 16156677) { // .m_BackedUpPrimarydriverInfo
						return new XmlManagedMsg.Fdef(
							"m_BackedUpPrimarydriverInfo",
							XmlManagedMsg.PrimitiveType.Complex,
							16156677,
							false,
							false);
					}
					else if (fieldId == 6140587) { // .m_sztimestr
						return new XmlManagedMsg.Fdef(
							"m_sztimestr",
							XmlManagedMsg.PrimitiveType.String,
							6140587,
							false,
							false);
					}
					// Unmatched ids ending in 7 return null.
					return null;
				case 8: 
					if (fieldId == 11697318) { // .m_bIsIscsiPresent
						return new XmlManagedMsg.Fdef(
							"m_bIsIscsiPresent",
							XmlManagedMsg.PrimitiveType.Boolean,
							11697318,
							false,
							false);
					}
					else if (fieldId == 3628548) { // .m_szCommServeIPHostName
						return new XmlManagedMsg.Fdef(
							"m_szCommServeIPHostName",
							XmlManagedMsg.PrimitiveType.String,
							3628548,
							false,
							false);
					}
					else if (fieldId == 402618) { // .m_GalaxyInstalDir
						return new XmlManagedMsg.Fdef(
							"m_GalaxyInstalDir",
							XmlManagedMsg.PrimitiveType.String,
							402618,
							false,
							false);
					}
					else if (fieldId == 2998608) { // .m_CurrentBuildNumber
						return new XmlManagedMsg.Fdef(
							"m_CurrentBuildNumber",
							XmlManagedMsg.PrimitiveType.String,
							2998608,
							false,
							false);
					}
					else if (fieldId == 13077178) { // .m_ClientIsADomainController
						return new XmlManagedMsg.Fdef(
							"m_ClientIsADomainController",
							XmlManagedMsg.PrimitiveType.Boolean,
							13077178,
							false,
							false);
					}
					return null;
				case 9: 
					if (fieldId == 10824249) { // .m_szMachineName
						return new XmlManagedMsg.Fdef(
							"m_szMachineName",
							XmlManagedMsg.PrimitiveType.String,
							10824249,
							false,
							false);
					}
					else if (fieldId == 11082399) { // .m_diskConfigInfo
						return new XmlManagedMsg.Fdef(
							"m_diskConfigInfo",
							XmlManagedMsg.PrimitiveType.Complex,
							11082399,
							false,
							false);
					}
					else if (fieldId == 11121429) { // .m_iOSType
						return new XmlManagedMsg.Fdef(
							"m_iOSType",
							XmlManagedMsg.PrimitiveType.Int32,
							11121429,
							false,
							false);
					}
					else if (fieldId == 16209) { // .m_CurrentVersion
						// Despite its small value, 16209 still ends in 9 and is matched in this
						// branch.
						return new XmlManagedMsg.Fdef(
							"m_CurrentVersion",
							XmlManagedMsg.PrimitiveType.String,
							16209,
							false,
							false);
					}
					else if (fieldId == 10793419) { // .galaxyPassword
						return new XmlManagedMsg.Fdef(
							"galaxyPassword",
							XmlManagedMsg.PrimitiveType.String,
							10793419,
							false,
							false);
					}
					return null;
			}
			// Reached only by negative ids, whose remainder matches no case.
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call with one Fdef for each of the 53 members. The 44 string,
		/// number, boolean and enum members come first, then the nine object and list members,
		/// which differs from the order the properties are declared in. The entries are written out
		/// separately from getFieldDef's, so a name, type, id or flag changed in one has to be
		/// changed in the other.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Since the list is rebuilt each time, a caller that adds or removes entries affects
            // only its own copy.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef(
                        "m_infoFilePath", 
                        XmlManagedMsg.PrimitiveType.String, 
                        2108705, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_PatchSharePath", 
                        XmlManagedMsg.PrimitiveType.String, 
                        6726510, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "bootFirmware", 
                        XmlManagedMsg.PrimitiveType.Enum, 
                        12961485, 
                        false, 
                        true),
                    new XmlManagedMsg.Fdef(
                        "commServeClientName", 
                        XmlManagedMsg.PrimitiveType.String, 
                        3300537, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_InstallPath", 
                        XmlManagedMsg.PrimitiveType.String, 
                        14779246, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_InstallImagePath", 
                        XmlManagedMsg.PrimitiveType.String, 
                        15098487, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_bIsIscsiPresent", 
                        XmlManagedMsg.PrimitiveType.Boolean, 
                        11697318, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_CurrentType", 
                        XmlManagedMsg.PrimitiveType.String, 
                        16131937, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_ProductId", 
                        XmlManagedMsg.PrimitiveType.String, 
                        6393080, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_szDefaultMachinePassword", 
                        XmlManagedMsg.PrimitiveType.String, 
                        12680794, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_PatchInstallFolder", 
                        XmlManagedMsg.PrimitiveType.String, 
                        11033523, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_szMachineName", 
                        XmlManagedMsg.PrimitiveType.String, 
                        10824249, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_szCommServeMachineName", 
                        XmlManagedMsg.PrimitiveType.String, 
                        3609896, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "bInstallInitiator", 
                        XmlManagedMsg.PrimitiveType.Boolean, 
                        4791126, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "strIscsiUserName", 
                        XmlManagedMsg.PrimitiveType.String, 
                        5674996, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_szRestoredBootIniFileName", 
                        XmlManagedMsg.PrimitiveType.String, 
                        260522, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "commServeHostName", 
                        XmlManagedMsg.PrimitiveType.String, 
                        16465110, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_diskXMLBlobSize", 
                        XmlManagedMsg.PrimitiveType.UInt64, 
                        6838470, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_szCommServeIPHostName", 
                        XmlManagedMsg.PrimitiveType.String, 
                        3628548, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_szJobResultDir", 
                        XmlManagedMsg.PrimitiveType.String, 
                        3719692, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "bIsBlockLevel", 
                        XmlManagedMsg.PrimitiveType.Boolean, 
                        16483651, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_GalaxyInstalDir", 
                        XmlManagedMsg.PrimitiveType.String, 
                        402618, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_iOSType", 
                        XmlManagedMsg.PrimitiveType.Int32, 
                        11121429, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_szFullUserName", 
                        XmlManagedMsg.PrimitiveType.String, 
                        8612542, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_fireWallInfoPresent", 
                        XmlManagedMsg.PrimitiveType.Boolean, 
                        14189595, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_szGalaxyMachineName", 
                        XmlManagedMsg.PrimitiveType.String, 
                        209865, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_szGalaxyIPHostName", 
                        XmlManagedMsg.PrimitiveType.String, 
                        812867, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_CurrentVersion", 
                        XmlManagedMsg.PrimitiveType.String, 
                        16209, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_ServicePackInfo", 
                        XmlManagedMsg.PrimitiveType.String, 
                        1622090, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "releaseId", 
                        XmlManagedMsg.PrimitiveType.UInt64, 
                        5720962, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_OsName", 
                        XmlManagedMsg.PrimitiveType.String, 
                        9989825, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "galaxyDirectory", 
                        XmlManagedMsg.PrimitiveType.String, 
                        14945597, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "strIscsiPassword", 
                        XmlManagedMsg.PrimitiveType.String, 
                        12932505, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_LatestVersionInstallImagePath", 
                        XmlManagedMsg.PrimitiveType.String, 
                        1722820, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "strInitiatorSrcLocation", 
                        XmlManagedMsg.PrimitiveType.String, 
                        364507, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_bootImageSystem32Path", 
                        XmlManagedMsg.PrimitiveType.String, 
                        9224170, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_szRegOrgName", 
                        XmlManagedMsg.PrimitiveType.String, 
                        6091956, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_bIsIscsiRestore", 
                        XmlManagedMsg.PrimitiveType.Boolean, 
                        1431161, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "galaxyPassword", 
                        XmlManagedMsg.PrimitiveType.String, 
                        10793419, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_sztimestr", 
                        XmlManagedMsg.PrimitiveType.String, 
                        6140587, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_diskXMLBlob", 
                        XmlManagedMsg.PrimitiveType.String, 
                        14622501, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_CurrentBuildNumber", 
                        XmlManagedMsg.PrimitiveType.String, 
                        2998608, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_ClientIsADomainController", 
                        XmlManagedMsg.PrimitiveType.Boolean, 
                        13077178, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_1TchFileVersion", 
                        XmlManagedMsg.PrimitiveType.Int32, 
                        10260706, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "lstSrcMachineAccountsDetails", 
                        XmlManagedMsg.PrimitiveType.Complex, 
                        7606252, 
                        true, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_lstAdapterInfo", 
                        XmlManagedMsg.PrimitiveType.Complex, 
                        12367010, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "clientInfo", 
                        XmlManagedMsg.PrimitiveType.Complex, 
                        11595545, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_BackedupSetOfPlugAndPlayDrivers", 
                        XmlManagedMsg.PrimitiveType.Complex, 
                        12990964, 
                        true, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_lstDeviceInfo", 
                        XmlManagedMsg.PrimitiveType.Complex, 
                        13356927, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_diskConfigInfo", 
                        XmlManagedMsg.PrimitiveType.Complex, 
                        11082399, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_BackedUpPrimarydriverInfo", 
                        XmlManagedMsg.PrimitiveType.Complex, 
                        16156677, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_lstDriverInfo", 
                        XmlManagedMsg.PrimitiveType.Complex, 
                        11014225, 
                        false, 
                        false),
                    new XmlManagedMsg.Fdef(
                        "m_fireWallInfo", 
                        XmlManagedMsg.PrimitiveType.Complex, 
                        8027264, 
                        false, 
                        false)});
        }
		
		/// <summary>
		/// Rebuilds, on demand, the serialization attribute of one kind for one member.
		/// Attribute-mapped members answer xmlAttribute and IMWSDataMember. Element-mapped members
		/// answer xmlElement with Form Unqualified and IMWSDataMember. The two List members also
		/// answer dotnetListItemType. Any other pairing returns null: xmlElement asked for
		/// m_PatchSharePath matches no inner case, breaks out and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// The same last-digit dispatch as the other id methods, so a member missing from its
			// digit's branch gets no attributes at all.
			switch (fieldId%10) {
				case 0: 
					if (fieldId == 6726510) {      // .m_PatchSharePath
						switch(attributeName){
							// A new attribute object is created per call. Nothing is cached
							// between calls.
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 6393080) {      // .m_ProductId
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 12367010) {      // .m_lstAdapterInfo
						switch(attributeName){
							// No element name is given, so an XmlSerializer using this attribute
							// names the element after the member.
							case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 16465110) {      // .commServeHostName
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 6838470) {      // .m_diskXMLBlobSize
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 1622090) {      // .m_ServicePackInfo
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 1722820) {      // .m_LatestVersionInstallImagePath
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 9224170) {      // .m_bootImageSystem32Path
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// Unmatched ids ending in 0, or requested kinds the member does not answer,
					// leave the switch and return null.
					break;
				case 1: 
					if (fieldId == 16483651) {      // .bIsBlockLevel
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 1431161) {      // .m_bIsIscsiRestore
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 14622501) {      // .m_diskXMLBlob
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2: 
					if (fieldId == 7606252) {      // .lstSrcMachineAccountsDetails
						switch(attributeName){
							// Carries the explicit element name, matching the XmlElement attribute
							// on the property.
							case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("lstSrcMachineAccountsDetails"){Form = XmlSchemaForm.Unqualified};
							// Returns a ListAttribute carrying the item-type name written here.
							// This string is a separate literal from the one on the property's own
							// ListAttribute.
							case XmlManagedMsg.AttributeEnum.dotnetListItemType: return new XmlManagedMsg.ListAttribute("BMRMsg.SrcAccountInfoUserInfo1");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 260522) {      // .m_szRestoredBootIniFileName
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 3719692) {      // .m_szJobResultDir
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 8612542) {      // .m_szFullUserName
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 5720962) {      // .releaseId
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3: 
					if (fieldId == 11033523) {      // .m_PatchInstallFolder
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4: 
					if (fieldId == 12680794) {      // .m_szDefaultMachinePassword
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 12990964) {      // .m_BackedupSetOfPlugAndPlayDrivers
						switch(attributeName){
							// Also carries the explicit element name, matching the property
							// declaration.
							case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("m_BackedupSetOfPlugAndPlayDrivers"){Form = XmlSchemaForm.Unqualified};
							// Like the case 2 list, it returns a ListAttribute built from its own
							// literal item-type string.
							case XmlManagedMsg.AttributeEnum.dotnetListItemType: return new XmlManagedMsg.ListAttribute("BMRMsg.DRIVER_INFO");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 8027264) {      // .m_fireWallInfo
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5: 
					if (fieldId == 2108705) {      // .m_infoFilePath
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 12961485) {      // .bootFirmware
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 11595545) {      // .clientInfo
						switch(attributeName){
							// clientInfo is element-mapped, so a request for xmlAttribute here
							// returns null.
							case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 14189595) {      // .m_fireWallInfoPresent
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 209865) {      // .m_szGalaxyMachineName
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 9989825) {      // .m_OsName
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 12932505) {      // .strIscsiPassword
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 11014225) {      // .m_lstDriverInfo
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6: 
					if (fieldId == 14779246) {      // .m_InstallPath
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 3609896) {      // .m_szCommServeMachineName
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 4791126) {      // .bInstallInitiator
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 5674996) {      // .strIscsiUserName
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 6091956) {      // .m_szRegOrgName
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 10260706) {      // .m_1TchFileVersion
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7: 
					if (fieldId == 3300537) {      // .commServeClientName
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 15098487) {      // .m_InstallImagePath
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 16131937) {      // .m_CurrentType
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 13356927) {      // .m_lstDeviceInfo
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 812867) {      // .m_szGalaxyIPHostName
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 14945597) {      // .galaxyDirectory
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 364507) {      // .strInitiatorSrcLocation
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 16156677) {      // .m_BackedUpPrimarydriverInfo
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 6140587) {      // .m_sztimestr
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8: 
					if (fieldId == 11697318) {      // .m_bIsIscsiPresent
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 3628548) {      // .m_szCommServeIPHostName
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 402618) {      // .m_GalaxyInstalDir
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 2998608) {      // .m_CurrentBuildNumber
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 13077178) {      // .m_ClientIsADomainController
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9: 
					if (fieldId == 10824249) {      // .m_szMachineName
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 11082399) {      // .m_diskConfigInfo
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 11121429) {      // .m_iOSType
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 16209) {      // .m_CurrentVersion
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 10793419) {      // .galaxyPassword
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			// Reached for unknown ids, negative ids and kinds a member does not answer.
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes one kind at a time as new objects. isSerializable,
		/// xmlRoot and IMWSDataContract are answered, and any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.isSerializable: return new System.SerializableAttribute();
				// Repeats the root name, empty namespace and IsNullable=false of the class's
				// XmlRoot attribute. Changing one without the other makes the two disagree.
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_ONETOUCHINFOFILE_DATA"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			// Any attribute kind other than the three above ends here with no attribute.
			return null;
		}
    }
}
