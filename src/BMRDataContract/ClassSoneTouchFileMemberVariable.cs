/*
 * Holds one message's worth of settings: paths, host and client names, credentials, drive-letter
 * numbers, yes/no switches, and driver, disk and network descriptions. Each value sits in a
 * private field next to a public flag that records whether it was assigned. Every property setter
 * stores the value and raises its flag. The overridden accessors reach the same members by integer
 * field id without reflection: getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance first branch on the id's last decimal digit, then compare exact ids.
 * getNameToFieldId turns a member name into its id, getAllFields lists every descriptor, and
 * getClassDef and getClassAttribute describe the class as a whole. Because each member's id
 * literal is repeated across all these methods, they agree only while every copy matches.
 */
namespace BMRDataContract {
    /// <summary>
    /// Each value member is stored as a pair: a private backing field for the value and a public
    /// bool flag that starts false. Only the flag tells an assigned value from a default. The class
    /// attributes name the XML root element BMR_ClassSoneTouchFileMemberVariable, with an empty
    /// namespace and IsNullable false, and opt the class into data contract serialization. Under
    /// that contract only members carrying DataMember take part, which means the value properties
    /// and not the public flags or the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_ClassSoneTouchFileMemberVariable", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClassSoneTouchFileMemberVariable : CSMessageBase {
        
        /// <summary>
        /// Within this class the backing fields are read and written only through their properties,
        /// so every write made here also raises the matching flag. A new instance starts with null
        /// references, false and zero, and all of them report as not set.
        /// </summary>
        private string m_sClientNameField;
        
        /// <summary>
        /// The flags are public fields, so code elsewhere can raise or clear one without touching
        /// the value. Nothing in this class ever lowers a flag once a setter has raised it.
        /// Assigning null, an empty string, false or zero through a property still raises the flag,
        /// so a raised flag means "assigned at least once", not "holds something meaningful".
        /// </summary>
        public bool m_sClientNameFieldSpecified;
        
        private string m_infoFilePathField;
        
        public bool m_infoFilePathFieldSpecified;
        
        private string m_OneTchLogFileField;
        
        public bool m_OneTchLogFileFieldSpecified;
        
        private string m_PatchSharePathField;
        
        public bool m_PatchSharePathFieldSpecified;
        
        private bool bStartUpGuiBeforeNetworkBatchFilesField;
        
        public bool bStartUpGuiBeforeNetworkBatchFilesFieldSpecified;
        
        private bool bAfterRestoreBatchFilesField;
        
        public bool bAfterRestoreBatchFilesFieldSpecified;
        
        private bool isMediaAgentField;
        
        public bool isMediaAgentFieldSpecified;
        
        /// <summary>
        /// List fields start null. A list is held by reference to whatever object was assigned, so
        /// edits made later through another reference to the same list show up here without the
        /// flag changing.
        /// </summary>
        private System.Collections.Generic.List<string> m_PnPDriverSetField;
        
        public bool m_PnPDriverSetFieldSpecified;
        
        private string mangledNetworkHostNameField;
        
        public bool mangledNetworkHostNameFieldSpecified;
        
        private string m_sProfilesFolderPathField;
        
        public bool m_sProfilesFolderPathFieldSpecified;
        
        private string m_PatchInstallFolderField;
        
        public bool m_PatchInstallFolderFieldSpecified;
        
        private string m_szMNDirNameField;
        
        public bool m_szMNDirNameFieldSpecified;
        
        private LST_IP_ADAPTER_INFO m_lstAdapterInfoField;
        
        public bool m_lstAdapterInfoFieldSpecified;
        
        private string m_szCommServeMachineNameField;
        
        public bool m_szCommServeMachineNameFieldSpecified;
        
        private string strPassPhraseField;
        
        public bool strPassPhraseFieldSpecified;
        
        private bool m_bUnconditionalOverwriteField;
        
        public bool m_bUnconditionalOverwriteFieldSpecified;
        
        /// <summary>
        /// Separate from m_szGalaxyLogonIdField further down. The two logon id members have their
        /// own ids (13967100 and 13810805), flags and properties, and setting one leaves the other
        /// untouched.
        /// </summary>
        private string m_GalaxyLogonIdField;
        
        public bool m_GalaxyLogonIdFieldSpecified;
        
        private string m_sGalaxyBaseDirField;
        
        public bool m_sGalaxyBaseDirFieldSpecified;
        
        private string m_ErrFileNameField;
        
        public bool m_ErrFileNameFieldSpecified;
        
        private System.Collections.Generic.List<DRIVER_INFO> m_BackedupSetOfPlugAndPlayDriversField;
        
        public bool m_BackedupSetOfPlugAndPlayDriversFieldSpecified;
        
        private string m_szCommServeIPHostNameField;
        
        public bool m_szCommServeIPHostNameFieldSpecified;
        
        private string m_szJobResultDirField;
        
        public bool m_szJobResultDirFieldSpecified;
        
        private CV_SYSTEM_DISKS m_diskConfigInfoField;
        
        public bool m_diskConfigInfoFieldSpecified;
        
        private string strMAClientNameField;
        
        public bool strMAClientNameFieldSpecified;
        
        private string m_sServerShareNameField;
        
        public bool m_sServerShareNameFieldSpecified;
        
        private string m_szFullUserNameField;
        
        public bool m_szFullUserNameFieldSpecified;
        
        private bool bStartUpGuiAfterNetworkBatchFilesField;
        
        public bool bStartUpGuiAfterNetworkBatchFilesFieldSpecified;
        
        /// <summary>
        /// m_szGalaxyUserNameField and the later m_GalaxyUserNameField are independent members with
        /// ids 12236799 and 304728. Nothing in this class copies a value from one to the other.
        /// </summary>
        private string m_szGalaxyUserNameField;
        
        public bool m_szGalaxyUserNameFieldSpecified;
        
        private bool m_bUseFileField;
        
        public bool m_bUseFileFieldSpecified;
        
        private string m_szGalaxyIPHostNameField;
        
        public bool m_szGalaxyIPHostNameFieldSpecified;
        
        private System.Collections.Generic.List<string> m_sRestoreFilterListField;
        
        public bool m_sRestoreFilterListFieldSpecified;
        
        private string m_CurrentVersionField;
        
        public bool m_CurrentVersionFieldSpecified;
        
        private string m_ServicePackInfoField;
        
        public bool m_ServicePackInfoFieldSpecified;
        
        private string m_sServerUserNameField;
        
        public bool m_sServerUserNameFieldSpecified;
        
        private int m_ActivedrvletterField;
        
        public bool m_ActivedrvletterFieldSpecified;
        
        private System.Collections.Generic.List<string> m_PrimaryMassStorageDrivSetField;
        
        public bool m_PrimaryMassStorageDrivSetFieldSpecified;
        
        private string m_OsNameField;
        
        public bool m_OsNameFieldSpecified;
        
        private string m_strTokenField;
        
        public bool m_strTokenFieldSpecified;
        
        private string m_GalaxyUserNameField;
        
        public bool m_GalaxyUserNameFieldSpecified;
        
        private TOKEN_TYPE m_eTokenTypeField;
        
        public bool m_eTokenTypeFieldSpecified;
        
        private LST_DEVICE_DETAILS m_lstDeviceDetailsField;
        
        public bool m_lstDeviceDetailsFieldSpecified;
        
        private bool m_WipeAndFormatDisksField;
        
        public bool m_WipeAndFormatDisksFieldSpecified;
        
        private int m_iSyncCopyPrecedenceField;
        
        public bool m_iSyncCopyPrecedenceFieldSpecified;
        
        private string m_bootImageSystem32PathField;
        
        public bool m_bootImageSystem32PathFieldSpecified;
        
        private int m_LastUsedDrvletterField;
        
        public bool m_LastUsedDrvletterFieldSpecified;
        
        /// <summary>
        /// m_clientFilesFolderField and the later clientFilesFolderField are two distinct members
        /// with ids 12602792 and 1164538. Callers must choose one by exact name or id, because they
        /// never mirror each other.
        /// </summary>
        private string m_clientFilesFolderField;
        
        public bool m_clientFilesFolderFieldSpecified;
        
        private CV_ONETOUCHINFOFILE_DATA x_oneTouchInfoFileField;
        
        public bool x_oneTouchInfoFileFieldSpecified;
        
        private ulong m_iAppTypeIdField;
        
        public bool m_iAppTypeIdFieldSpecified;
        
        private string m_szBatchFilelocationField;
        
        public bool m_szBatchFilelocationFieldSpecified;
        
        private string m_CurrentBuildNumberField;
        
        public bool m_CurrentBuildNumberFieldSpecified;
        
        private bool m_ClientIsADomainControllerField;
        
        public bool m_ClientIsADomainControllerFieldSpecified;
        
        private int m_1TchFileVersionField;
        
        public bool m_1TchFileVersionFieldSpecified;
        
        private string m_sServerPasswordField;
        
        public bool m_sServerPasswordFieldSpecified;
        
        private int m_iSysVolOptionField;
        
        public bool m_iSysVolOptionFieldSpecified;
        
        /// <summary>
        /// m_szGalaxyPasswordField, m_GalaxyPasswordField and m_szEncryptedGalaxyPasswordField are
        /// three independent strings with ids 2717092, 7562237 and 2674934. None is derived from
        /// another here, and each is stored exactly as assigned.
        /// </summary>
        private string m_szGalaxyPasswordField;
        
        public bool m_szGalaxyPasswordFieldSpecified;
        
        private string m_GalaxyPasswordField;
        
        public bool m_GalaxyPasswordFieldSpecified;
        
        private int m_iIndxForFirstAdapterField;
        
        public bool m_iIndxForFirstAdapterFieldSpecified;
        
        private string m_InstallPathField;
        
        public bool m_InstallPathFieldSpecified;
        
        private string m_InstallImagePathField;
        
        public bool m_InstallImagePathFieldSpecified;
        
        private string m_sCommServeClientNameField;
        
        public bool m_sCommServeClientNameFieldSpecified;
        
        private string m_galaxyVersionField;

        public bool m_galaxyVersionFieldSpecified;
        
        private string m_sLocalClientNameField;
        
        public bool m_sLocalClientNameFieldSpecified;
        
        private string m_CurrentTypeField;
        
        public bool m_CurrentTypeFieldSpecified;
        
        private string m_szCurrentMachinesIPField;
        
        public bool m_szCurrentMachinesIPFieldSpecified;
        
        private string m_ProductIdField;
        
        public bool m_ProductIdFieldSpecified;
        
        private string m_sPrimaryMassStorageDriverField;
        
        public bool m_sPrimaryMassStorageDriverFieldSpecified;
        
        private string m_szDefaultMachinePasswordField;
        
        public bool m_szDefaultMachinePasswordFieldSpecified;
        
        private string m_szMachineNameField;
        
        public bool m_szMachineNameFieldSpecified;
        
        private ulong m_RefTimeField;
        
        public bool m_RefTimeFieldSpecified;
        
        private string m_szBMRFileNameField;
        
        public bool m_szBMRFileNameFieldSpecified;
        
        private string m_sBackupSetField;
        
        public bool m_sBackupSetFieldSpecified;
        
        private string m_szGalaxyLogonIdField;
        
        public bool m_szGalaxyLogonIdFieldSpecified;
        
        private string m_szRestoredBootIniFileNameField;
        
        public bool m_szRestoredBootIniFileNameFieldSpecified;
        
        private ulong ReleaseIdField;
        
        public bool ReleaseIdFieldSpecified;
        
        private string m_1TouchServerIPField;
        
        public bool m_1TouchServerIPFieldSpecified;
        
        private ulong m_diskXMLBlobSizeField;
        
        public bool m_diskXMLBlobSizeFieldSpecified;
        
        private iScScDevices IscsiDeviceField;
        
        public bool IscsiDeviceFieldSpecified;
        
        private int m_iOSTypeField;
        
        public bool m_iOSTypeFieldSpecified;
        
        private string m_GalaxyInstalDirField;
        
        public bool m_GalaxyInstalDirFieldSpecified;
        
        private bool m_fireWallInfoPresentField;
        
        public bool m_fireWallInfoPresentFieldSpecified;
        
        private string strRstToTimeField;
        
        public bool strRstToTimeFieldSpecified;
        
        private bool m_HavePatchesToInstallField;
        
        public bool m_HavePatchesToInstallFieldSpecified;
        
        private string m_szGalaxyMachineNameField;
        
        public bool m_szGalaxyMachineNameFieldSpecified;
        
        private int m_iClientIdField;
        
        public bool m_iClientIdFieldSpecified;
        
        private int createDynamicSystemDiskField;
        
        public bool createDynamicSystemDiskFieldSpecified;
        
        private bool bAfterBatchFilesGenerationField;
        
        public bool bAfterBatchFilesGenerationFieldSpecified;
        
        private int m_OSdrvletterField;
        
        public bool m_OSdrvletterFieldSpecified;
        
        private string m_szEncryptedGalaxyPasswordField;
        
        public bool m_szEncryptedGalaxyPasswordFieldSpecified;
        
        private string m_LatestVersionInstallImagePathField;
        
        public bool m_LatestVersionInstallImagePathFieldSpecified;
        
        private string m_sCommServeHostNameField;
        
        public bool m_sCommServeHostNameFieldSpecified;
        
        private string m_OsFolderNameField;
        
        public bool m_OsFolderNameFieldSpecified;
        
        private bool bAfterOSInstallBeforeNetworkBatchFilesField;
        
        public bool bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified;
        
        private int m_WindowsDistDrvLetterField;
        
        public bool m_WindowsDistDrvLetterFieldSpecified;
        
        private string strTimeZoneField;
        
        public bool strTimeZoneFieldSpecified;
        
        private string m_szSys32DirNameField;
        
        public bool m_szSys32DirNameFieldSpecified;
        
        private string m_szRegOrgNameField;
        
        public bool m_szRegOrgNameFieldSpecified;
        
        private int m_iSyncSelectivePrecedenceField;
        
        public bool m_iSyncSelectivePrecedenceFieldSpecified;
        
        private string clientFilesFolderField;
        
        public bool clientFilesFolderFieldSpecified;
        
        private int m_ClientFilesDrvLetterField;
        
        public bool m_ClientFilesDrvLetterFieldSpecified;
        
        private DRIVER_INFO m_BackedUpPrimarydriverInfoField;
        
        public bool m_BackedUpPrimarydriverInfoFieldSpecified;
        
        private string m_sztimestrField;
        
        public bool m_sztimestrFieldSpecified;
        
        private bool m_isOverwriteFilesField;
        
        public bool m_isOverwriteFilesFieldSpecified;
        
        private LST_DRIVER_INFO m_lstDriverInfoField;
        
        public bool m_lstDriverInfoFieldSpecified;
        
        private string m_diskXMLBlobField;
        
        public bool m_diskXMLBlobFieldSpecified;
        
        private FW_INFO m_fireWallInfoField;
        
        public bool m_fireWallInfoFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and a data member. Its field id 16208119 ends in 9, so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find it in their
        /// case 9 branch. Assigning null still raises m_sClientNameFieldSpecified, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_sClientName {
            get { return this.m_sClientNameField; }
            set {
                this.m_sClientNameField = value;
                this.m_sClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The getter returns m_sClientNameFieldSpecified, and the
        /// empty setter discards whatever is assigned, including a value a deserializer might
        /// write. Every is...Set property below has this shape, so a flag can only be raised
        /// through the value property or by writing the public field directly.
        /// </summary>
        public bool ism_sClientNameSet {
            get { return m_sClientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute member with id 2108705, handled in the case 5 branch of each id switch
        /// because 2108705 % 10 = 5. Its descriptor uses PrimitiveType.String with both trailing
        /// Fdef flags false, the pattern shared by every plain string member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_infoFilePath {
            get { return this.m_infoFilePathField; }
            set {
                this.m_infoFilePathField = value;
                this.m_infoFilePathFieldSpecified = true;
            }
        }
        
        public bool ism_infoFilePathSet {
            get { return m_infoFilePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 5459803, bucket 3. setFieldValue casts the incoming object with (string), so any
        /// object other than a string or null throws InvalidCastException before the property, and
        /// therefore the flag, is touched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_OneTchLogFile {
            get { return this.m_OneTchLogFileField; }
            set {
                this.m_OneTchLogFileField = value;
                this.m_OneTchLogFileFieldSpecified = true;
            }
        }
        public bool ism_OneTchLogFileSet {
            get { return m_OneTchLogFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6726510 is the first comparison in bucket 0. getNameToFieldId maps the exact,
        /// case-sensitive text m_PatchSharePath to this id; a differently cased spelling returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_PatchSharePath {
            get { return this.m_PatchSharePathField; }
            set {
                this.m_PatchSharePathField = value;
                this.m_PatchSharePathFieldSpecified = true;
            }
        }
        public bool ism_PatchSharePathSet {
            get { return m_PatchSharePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute with id 16683756 in bucket 6. Before any assignment it reads false,
        /// and getFieldValue returns a boxed false with a false result. Callers must check the
        /// returned flag to tell an explicit false from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bStartUpGuiBeforeNetworkBatchFiles {
            get { return this.bStartUpGuiBeforeNetworkBatchFilesField; }
            set {
                this.bStartUpGuiBeforeNetworkBatchFilesField = value;
                this.bStartUpGuiBeforeNetworkBatchFilesFieldSpecified = true;
            }
        }
        public bool isbStartUpGuiBeforeNetworkBatchFilesSet {
            get { return bStartUpGuiBeforeNetworkBatchFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 344337, bucket 7. setFieldValue unboxes with (bool): a boxed bool works, null throws
        /// NullReferenceException and any other boxed type throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bAfterRestoreBatchFiles {
            get { return this.bAfterRestoreBatchFilesField; }
            set {
                this.bAfterRestoreBatchFilesField = value;
                this.bAfterRestoreBatchFilesFieldSpecified = true;
            }
        }
        public bool isbAfterRestoreBatchFilesSet {
            get { return bAfterRestoreBatchFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6172235, bucket 5, tagged PrimitiveType.Boolean. Its flag view below follows the
        /// usual "is" + member name + "Set" pattern, which gives isisMediaAgentSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isMediaAgent {
            get { return this.isMediaAgentField; }
            set {
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }
        public bool isisMediaAgentSet {
            get { return isMediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String list with id 13374426 in bucket 6. XmlElement on a list writes each string as its
        /// own m_PnPDriverSet element with no wrapper element. Its Fdef is tagged String with the
        /// fourth argument (the list flag) true. getFieldValue hands out this very list, or a new
        /// empty list with false when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_PnPDriverSet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> m_PnPDriverSet {
            get { return this.m_PnPDriverSetField; }
            set {
                this.m_PnPDriverSetField = value;
                this.m_PnPDriverSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while getFieldValue(13374426) returns false. After the property is assigned
        /// null the flag is raised, but getFieldValue substitutes an empty list and reports false.
        /// </summary>
        public bool ism_PnPDriverSetSet {
            get { return m_PnPDriverSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute, id 3853347, bucket 7. The value is stored exactly as given; nothing in
        /// this class transforms or validates it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mangledNetworkHostName {
            get { return this.mangledNetworkHostNameField; }
            set {
                this.mangledNetworkHostNameField = value;
                this.mangledNetworkHostNameFieldSpecified = true;
            }
        }

        public bool ismangledNetworkHostNameSet {
            get { return mangledNetworkHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2487358 sits in bucket 8. The getter, setter, descriptor and attribute lookups all
        /// repeat that literal, so changing the id means changing it in every switch and also in
        /// getNameToFieldId and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_sProfilesFolderPath {
            get { return this.m_sProfilesFolderPathField; }
            set {
                this.m_sProfilesFolderPathField = value;
                this.m_sProfilesFolderPathFieldSpecified = true;
            }
        }
        public bool ism_sProfilesFolderPathSet {
            get { return m_sProfilesFolderPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11033523, bucket 3, plain string attribute. getFieldAttribute answers XmlAttribute
        /// and IMWSDataMemberAttribute requests for it and returns null for any other kind,
        /// XmlElement included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_PatchInstallFolder {
            get { return this.m_PatchInstallFolderField; }
            set {
                this.m_PatchInstallFolderField = value;
                this.m_PatchInstallFolderFieldSpecified = true;
            }
        }
        public bool ism_PatchInstallFolderSet {
            get { return m_PatchInstallFolderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6513790, bucket 0. As with the other strings, an empty string and null are both
        /// stored as given and both count as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szMNDirName {
            get { return this.m_szMNDirNameField; }
            set {
                this.m_szMNDirNameField = value;
                this.m_szMNDirNameFieldSpecified = true;
            }
        }

        public bool ism_szMNDirNameSet {
            get { return m_szMNDirNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Object member written as an unqualified child element rather than an attribute; id
        /// 12367010, bucket 0, Fdef tagged Object. getFieldValue never hands out null for it. A
        /// null field yields a fresh LST_IP_ADAPTER_INFO and a false result, even when the flag is
        /// raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LST_IP_ADAPTER_INFO m_lstAdapterInfo {
            get { return this.m_lstAdapterInfoField; }
            set {
                this.m_lstAdapterInfoField = value;
                this.m_lstAdapterInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, so it disagrees with getFieldValue when the property was assigned
        /// null. In that case this returns true while getFieldValue(12367010) returns false with an
        /// empty placeholder.
        /// </summary>
        public bool ism_lstAdapterInfoSet {
            get { return m_lstAdapterInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3609896, bucket 6, string attribute. getFieldDef builds its descriptor anew on each
        /// call, with the same arguments as its entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szCommServeMachineName {
            get { return this.m_szCommServeMachineNameField; }
            set {
                this.m_szCommServeMachineNameField = value;
                this.m_szCommServeMachineNameFieldSpecified = true;
            }
        }
        public bool ism_szCommServeMachineNameSet {
            get { return m_szCommServeMachineNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1716027, bucket 7. Held as an ordinary string attribute; getFieldValue returns the
        /// stored reference unchanged, as it does for every string member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strPassPhrase {
            get { return this.strPassPhraseField; }
            set {
                this.strPassPhraseField = value;
                this.strPassPhraseFieldSpecified = true;
            }
        }
        public bool isstrPassPhraseSet {
            get { return strPassPhraseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute, id 13329646, bucket 6. It is a separate member from
        /// m_isOverwriteFiles (id 16775944, bucket 4), and setting one does not change the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool m_bUnconditionalOverwrite {
            get { return this.m_bUnconditionalOverwriteField; }
            set {
                this.m_bUnconditionalOverwriteField = value;
                this.m_bUnconditionalOverwriteFieldSpecified = true;
            }
        }

        public bool ism_bUnconditionalOverwriteSet {
            get { return m_bUnconditionalOverwriteFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13967100, bucket 0. Its namesake m_szGalaxyLogonId uses id 13810805 in bucket 5, so
        /// the two are looked up in different branches and never alias.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_GalaxyLogonId {
            get { return this.m_GalaxyLogonIdField; }
            set {
                this.m_GalaxyLogonIdField = value;
                this.m_GalaxyLogonIdFieldSpecified = true;
            }
        }
        public bool ism_GalaxyLogonIdSet {
            get { return m_GalaxyLogonIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 414507, bucket 7, string attribute. A value of any length or form is accepted; no
        /// path checks happen here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_sGalaxyBaseDir {
            get { return this.m_sGalaxyBaseDirField; }
            set {
                this.m_sGalaxyBaseDirField = value;
                this.m_sGalaxyBaseDirFieldSpecified = true;
            }
        }
        public bool ism_sGalaxyBaseDirSet {
            get { return m_sGalaxyBaseDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8931770, bucket 0. getAllFields lists it among the attribute-mapped members, which
        /// all come before the element-mapped ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_ErrFileName {
            get { return this.m_ErrFileNameField; }
            set {
                this.m_ErrFileNameField = value;
                this.m_ErrFileNameFieldSpecified = true;
            }
        }
        public bool ism_ErrFileNameSet {
            get { return m_ErrFileNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only list of objects: id 12990964 in bucket 4, Fdef tagged Object with the list flag
        /// true. It is the one id for which getElementInstance builds an item, a new DRIVER_INFO.
        /// Each item is written as its own element with this name. A null list reads back through
        /// getFieldValue as a new empty List&lt;DRIVER_INFO&gt; with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_BackedupSetOfPlugAndPlayDrivers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.DRIVER_INFO")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DRIVER_INFO> m_BackedupSetOfPlugAndPlayDrivers {
            get { return this.m_BackedupSetOfPlugAndPlayDriversField; }
            set {
                this.m_BackedupSetOfPlugAndPlayDriversField = value;
                this.m_BackedupSetOfPlugAndPlayDriversFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once the list property is assigned, even with an empty list or null. getFieldValue
        /// also reports false for null, so check both when an absent list must be told apart from
        /// an empty one.
        /// </summary>
        public bool ism_BackedupSetOfPlugAndPlayDriversSet {
            get { return m_BackedupSetOfPlugAndPlayDriversFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3628548, bucket 8, string attribute. It is independent of m_sCommServeHostName
        /// (6987189) and m_szCommServeMachineName (3609896); no value is shared among the three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szCommServeIPHostName {
            get { return this.m_szCommServeIPHostNameField; }
            set {
                this.m_szCommServeIPHostNameField = value;
                this.m_szCommServeIPHostNameFieldSpecified = true;
            }
        }
        public bool ism_szCommServeIPHostNameSet {
            get { return m_szCommServeIPHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3719692, bucket 2. Calling setFieldValue with this id and a null object stores null
        /// and raises the flag, because casting null to string succeeds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szJobResultDir {
            get { return this.m_szJobResultDirField; }
            set {
                this.m_szJobResultDirField = value;
                this.m_szJobResultDirFieldSpecified = true;
            }
        }
        public bool ism_szJobResultDirSet {
            get { return m_szJobResultDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-mapped CV_SYSTEM_DISKS value with id 11082399 in bucket 9. getFieldValue
        /// replaces a null field with a new CV_SYSTEM_DISKS and reports false. A non-null field is
        /// returned by reference together with its flag, so changes the caller makes to it land in
        /// this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CV_SYSTEM_DISKS m_diskConfigInfo {
            get { return this.m_diskConfigInfoField; }
            set {
                this.m_diskConfigInfoField = value;
                this.m_diskConfigInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors only the flag; it says nothing about whether m_diskConfigInfo is currently null.
        /// </summary>
        public bool ism_diskConfigInfoSet {
            get { return m_diskConfigInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7208539, bucket 9, string attribute. It is separate from m_sClientName (16208119) and
        /// m_sLocalClientName (16171872).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strMAClientName {
            get { return this.strMAClientNameField; }
            set {
                this.strMAClientNameField = value;
                this.strMAClientNameFieldSpecified = true;
            }
        }
        public bool isstrMAClientNameSet {
            get { return strMAClientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10399654, bucket 4, string attribute stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_sServerShareName {
            get { return this.m_sServerShareNameField; }
            set {
                this.m_sServerShareNameField = value;
                this.m_sServerShareNameFieldSpecified = true;
            }
        }
        public bool ism_sServerShareNameSet {
            get { return m_sServerShareNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8612542, bucket 2, string attribute. Unset, it reads null with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szFullUserName {
            get { return this.m_szFullUserNameField; }
            set {
                this.m_szFullUserNameField = value;
                this.m_szFullUserNameFieldSpecified = true;
            }
        }
        public bool ism_szFullUserNameSet {
            get { return m_szFullUserNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute with id 1184047, bucket 7. It is separate from the Before variant
        /// (16683756, bucket 6), so the two are set and read independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bStartUpGuiAfterNetworkBatchFiles {
            get { return this.bStartUpGuiAfterNetworkBatchFilesField; }
            set {
                this.bStartUpGuiAfterNetworkBatchFilesField = value;
                this.bStartUpGuiAfterNetworkBatchFilesFieldSpecified = true;
            }
        }
        public bool isbStartUpGuiAfterNetworkBatchFilesSet {
            get { return bStartUpGuiAfterNetworkBatchFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12236799, bucket 9. It is independent of m_GalaxyUserName (304728, bucket 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szGalaxyUserName {
            get { return this.m_szGalaxyUserNameField; }
            set {
                this.m_szGalaxyUserNameField = value;
                this.m_szGalaxyUserNameFieldSpecified = true;
            }
        }
        public bool ism_szGalaxyUserNameSet {
            get { return m_szGalaxyUserNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean, id 4011123, bucket 3. Unset, it reads false with a false flag, the same pair as
        /// a never-touched instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool m_bUseFile {
            get { return this.m_bUseFileField; }
            set {
                this.m_bUseFileField = value;
                this.m_bUseFileFieldSpecified = true;
            }
        }
        public bool ism_bUseFileSet {
            get { return m_bUseFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 812867, bucket 7, string attribute; the value is not resolved or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szGalaxyIPHostName {
            get { return this.m_szGalaxyIPHostNameField; }
            set {
                this.m_szGalaxyIPHostNameField = value;
                this.m_szGalaxyIPHostNameFieldSpecified = true;
            }
        }
        public bool ism_szGalaxyIPHostNameSet {
            get { return m_szGalaxyIPHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String list with id 1256003, bucket 3. The list flag in its Fdef is true, and
        /// getFieldAttribute answers XmlElement, listAttribute and IMWSDataMemberAttribute requests
        /// for it. setFieldValue needs an actual List&lt;string&gt;; an array or any other
        /// collection type fails the cast with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_sRestoreFilterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> m_sRestoreFilterList {
            get { return this.m_sRestoreFilterListField; }
            set {
                this.m_sRestoreFilterListField = value;
                this.m_sRestoreFilterListFieldSpecified = true;
            }
        }
        public bool ism_sRestoreFilterListSet {
            get { return m_sRestoreFilterListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16209 is the smallest id here and still ends in 9, so 16209 % 10 = 9 puts it in
        /// bucket 9 next to ids in the millions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_CurrentVersion {
            get { return this.m_CurrentVersionField; }
            set {
                this.m_CurrentVersionField = value;
                this.m_CurrentVersionFieldSpecified = true;
            }
        }
        public bool ism_CurrentVersionSet {
            get { return m_CurrentVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1622090, bucket 0, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_ServicePackInfo {
            get { return this.m_ServicePackInfoField; }
            set {
                this.m_ServicePackInfoField = value;
                this.m_ServicePackInfoFieldSpecified = true;
            }
        }
        public bool ism_ServicePackInfoSet {
            get { return m_ServicePackInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9306330, bucket 0. It is stored independently of m_sServerPassword (16563839, bucket
        /// 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_sServerUserName {
            get { return this.m_sServerUserNameField; }
            set {
                this.m_sServerUserNameField = value;
                this.m_sServerUserNameFieldSpecified = true;
            }
        }
        public bool ism_sServerUserNameSet {
            get { return m_sServerUserNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int attribute, id 12674966, bucket 6, tagged PrimitiveType.Int. The value is stored with
        /// no range check. setFieldValue requires a boxed int exactly, so a boxed long or short
        /// holding the same number throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int m_Activedrvletter {
            get { return this.m_ActivedrvletterField; }
            set {
                this.m_ActivedrvletterField = value;
                this.m_ActivedrvletterFieldSpecified = true;
            }
        }
        public bool ism_ActivedrvletterSet {
            get { return m_ActivedrvletterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String list, id 2608496, bucket 6, list flag true. It is separate from the single string
        /// m_sPrimaryMassStorageDriver (13910094).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("m_PrimaryMassStorageDrivSet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> m_PrimaryMassStorageDrivSet {
            get { return this.m_PrimaryMassStorageDrivSetField; }
            set {
                this.m_PrimaryMassStorageDrivSetField = value;
                this.m_PrimaryMassStorageDrivSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag only. A null list assigned through the property makes this true while
        /// getFieldValue(2608496) reports false with an empty list.
        /// </summary>
        public bool ism_PrimaryMassStorageDrivSetSet {
            get { return m_PrimaryMassStorageDrivSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9989825, bucket 5, string attribute. It is separate from the numeric m_iOSType and
        /// the folder name in m_OsFolderName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_OsName {
            get { return this.m_OsNameField; }
            set {
                this.m_OsNameField = value;
                this.m_OsNameFieldSpecified = true;
            }
        }

        public bool ism_OsNameSet {
            get { return m_OsNameFieldSpecified; }
            set { }
        }
 
        /// <summary>
        /// Id 8429018, bucket 8, kept as text. Its kind is held separately in m_eTokenType, and
        /// nothing here checks that the two are consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_strToken {
            get { return this.m_strTokenField; }
            set {
                this.m_strTokenField = value;
                this.m_strTokenFieldSpecified = true;
            }
        }

        public bool ism_strTokenSet {
            get { return m_strTokenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 304728, bucket 8, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_GalaxyUserName {
            get { return this.m_GalaxyUserNameField; }
            set {
                this.m_GalaxyUserNameField = value;
                this.m_GalaxyUserNameFieldSpecified = true;
            }
        }

        public bool ism_GalaxyUserNameSet {
            get { return m_GalaxyUserNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only enumeration member: TOKEN_TYPE written as an XML attribute, id 6068480 in
        /// bucket 0. Its Fdef is tagged Enumeration and is the only descriptor whose fifth argument
        /// is true. getFieldValue returns it boxed as TOKEN_TYPE, and setFieldValue unboxes with
        /// (TOKEN_TYPE), so a null object throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public TOKEN_TYPE m_eTokenType {
            get { return this.m_eTokenTypeField; }
            set {
                this.m_eTokenTypeField = value;
                this.m_eTokenTypeFieldSpecified = true;
            }
        }

        public bool ism_eTokenTypeSet {
            get { return m_eTokenTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-mapped LST_DEVICE_DETAILS, id 9259473, bucket 3. A null field reads back through
        /// getFieldValue as a new LST_DEVICE_DETAILS with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LST_DEVICE_DETAILS m_lstDeviceDetails {
            get { return this.m_lstDeviceDetailsField; }
            set {
                this.m_lstDeviceDetailsField = value;
                this.m_lstDeviceDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag only; it can be true while the field is null.
        /// </summary>
        public bool ism_lstDeviceDetailsSet {
            get { return m_lstDeviceDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute, id 10407873, bucket 3. It is stored as given; nothing in this class
        /// acts on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool m_WipeAndFormatDisks {
            get { return this.m_WipeAndFormatDisksField; }
            set {
                this.m_WipeAndFormatDisksField = value;
                this.m_WipeAndFormatDisksFieldSpecified = true;
            }
        }

        public bool ism_WipeAndFormatDisksSet {
            get { return m_WipeAndFormatDisksFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int, id 3269713, bucket 3. Its companion m_iSyncSelectivePrecedence uses 4091860 in
        /// bucket 0; the two are not compared or ordered here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int m_iSyncCopyPrecedence {
            get { return this.m_iSyncCopyPrecedenceField; }
            set {
                this.m_iSyncCopyPrecedenceField = value;
                this.m_iSyncCopyPrecedenceFieldSpecified = true;
            }
        }

        public bool ism_iSyncCopyPrecedenceSet {
            get { return m_iSyncCopyPrecedenceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9224170, bucket 0, string attribute. It is independent of m_szSys32DirName (10902341,
        /// bucket 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_bootImageSystem32Path {
            get { return this.m_bootImageSystem32PathField; }
            set {
                this.m_bootImageSystem32PathField = value;
                this.m_bootImageSystem32PathFieldSpecified = true;
            }
        }

        public bool ism_bootImageSystem32PathSet {
            get { return m_bootImageSystem32PathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int, id 5156393, bucket 3. Zero is both the default and an assignable value, so only the
        /// flag tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int m_LastUsedDrvletter {
            get { return this.m_LastUsedDrvletterField; }
            set {
                this.m_LastUsedDrvletterField = value;
                this.m_LastUsedDrvletterFieldSpecified = true;
            }
        }
        public bool ism_LastUsedDrvletterSet {
            get { return m_LastUsedDrvletterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12602792, bucket 2. A second member, clientFilesFolder (1164538, bucket 8), has a
        /// nearly identical name but its own storage and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_clientFilesFolder {
            get { return this.m_clientFilesFolderField; }
            set {
                this.m_clientFilesFolderField = value;
                this.m_clientFilesFolderFieldSpecified = true;
            }
        }
        public bool ism_clientFilesFolderSet {
            get { return m_clientFilesFolderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-mapped CV_ONETOUCHINFOFILE_DATA, id 10507210, bucket 0. getNameToFieldId and
        /// getFieldDef use the name x_oneTouchInfoFile exactly as spelled. A null field reads back
        /// as a fresh CV_ONETOUCHINFOFILE_DATA with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CV_ONETOUCHINFOFILE_DATA x_oneTouchInfoFile {
            get { return this.x_oneTouchInfoFileField; }
            set {
                this.x_oneTouchInfoFileField = value;
                this.x_oneTouchInfoFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag only; it may be true while the field is null.
        /// </summary>
        public bool isx_oneTouchInfoFileSet {
            get { return x_oneTouchInfoFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong attribute, id 7569439, bucket 9. Its descriptor is tagged PrimitiveType.Byte, the
        /// tag carried by every ulong member here (also m_RefTime, ReleaseId and
        /// m_diskXMLBlobSize). setFieldValue still unboxes with (ulong), so it needs a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong m_iAppTypeId {
            get { return this.m_iAppTypeIdField; }
            set {
                this.m_iAppTypeIdField = value;
                this.m_iAppTypeIdFieldSpecified = true;
            }
        }

        public bool ism_iAppTypeIdSet {
            get { return m_iAppTypeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6717202, bucket 2, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szBatchFilelocation {
            get { return this.m_szBatchFilelocationField; }
            set {
                this.m_szBatchFilelocationField = value;
                this.m_szBatchFilelocationFieldSpecified = true;
            }
        }

        public bool ism_szBatchFilelocationSet {
            get { return m_szBatchFilelocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2998608, bucket 8. It is kept as a string, so no numeric parsing or comparison
        /// happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_CurrentBuildNumber {
            get { return this.m_CurrentBuildNumberField; }
            set {
                this.m_CurrentBuildNumberField = value;
                this.m_CurrentBuildNumberFieldSpecified = true;
            }
        }

        public bool ism_CurrentBuildNumberSet {
            get { return m_CurrentBuildNumberFieldSpecified; }
            set { }
        }
 
        /// <summary>
        /// Boolean, id 13077178, bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool m_ClientIsADomainController {
            get { return this.m_ClientIsADomainControllerField; }
            set {
                this.m_ClientIsADomainControllerField = value;
                this.m_ClientIsADomainControllerFieldSpecified = true;
            }
        }

        public bool ism_ClientIsADomainControllerSet {
            get { return m_ClientIsADomainControllerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int, id 10260706, bucket 6. The name, with a digit right after m_, is used verbatim by
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int m_1TchFileVersion {
            get { return this.m_1TchFileVersionField; }
            set {
                this.m_1TchFileVersionField = value;
                this.m_1TchFileVersionFieldSpecified = true;
            }
        }

        public bool ism_1TchFileVersionSet {
            get { return m_1TchFileVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16563839, bucket 9, string attribute. Like every other string, it is held and
        /// returned by getFieldValue unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_sServerPassword {
            get { return this.m_sServerPasswordField; }
            set {
                this.m_sServerPasswordField = value;
                this.m_sServerPasswordFieldSpecified = true;
            }
        }

        public bool ism_sServerPasswordSet {
            get { return m_sServerPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int, id 1497490, bucket 0, with no range enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int m_iSysVolOption {
            get { return this.m_iSysVolOptionField; }
            set {
                this.m_iSysVolOptionField = value;
                this.m_iSysVolOptionFieldSpecified = true;
            }
        }

        public bool ism_iSysVolOptionSet {
            get { return m_iSysVolOptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2717092, bucket 2. It is separate from m_GalaxyPassword (7562237) and
        /// m_szEncryptedGalaxyPassword (2674934).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szGalaxyPassword {
            get { return this.m_szGalaxyPasswordField; }
            set {
                this.m_szGalaxyPasswordField = value;
                this.m_szGalaxyPasswordFieldSpecified = true;
            }
        }

        public bool ism_szGalaxyPasswordSet {
            get { return m_szGalaxyPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7562237, bucket 7, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_GalaxyPassword {
            get { return this.m_GalaxyPasswordField; }
            set {
                this.m_GalaxyPasswordField = value;
                this.m_GalaxyPasswordFieldSpecified = true;
            }
        }

        public bool ism_GalaxyPasswordSet {
            get { return m_GalaxyPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int, id 1504664, bucket 4. Nothing here checks it against the entries in
        /// m_lstAdapterInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int m_iIndxForFirstAdapter {
            get { return this.m_iIndxForFirstAdapterField; }
            set {
                this.m_iIndxForFirstAdapterField = value;
                this.m_iIndxForFirstAdapterFieldSpecified = true;
            }
        }

        public bool ism_iIndxForFirstAdapterSet {
            get { return m_iIndxForFirstAdapterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14779246, bucket 6, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_InstallPath {
            get { return this.m_InstallPathField; }
            set {
                this.m_InstallPathField = value;
                this.m_InstallPathFieldSpecified = true;
            }
        }

        public bool ism_InstallPathSet {
            get { return m_InstallPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15098487, bucket 7. It is independent of m_LatestVersionInstallImagePath (1722820,
        /// bucket 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_InstallImagePath {
            get { return this.m_InstallImagePathField; }
            set {
                this.m_InstallImagePathField = value;
                this.m_InstallImagePathFieldSpecified = true;
            }
        }

        public bool ism_InstallImagePathSet {
            get { return m_InstallImagePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 5046744, bucket 4, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_sCommServeClientName {
            get { return this.m_sCommServeClientNameField; }
            set {
                this.m_sCommServeClientNameField = value;
                this.m_sCommServeClientNameFieldSpecified = true;
            }
        }

        public bool ism_sCommServeClientNameSet {
            get { return m_sCommServeClientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12619606, bucket 6. The lowercase g is part of the lookup name, and the member is
        /// distinct from m_CurrentVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_galaxyVersion {
            get { return this.m_galaxyVersionField; }
            set {
                this.m_galaxyVersionField = value;
                this.m_galaxyVersionFieldSpecified = true;
            }
        }

        public bool ism_galaxyVersionSet {
            get { return m_galaxyVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16171872, bucket 2, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_sLocalClientName {
            get { return this.m_sLocalClientNameField; }
            set {
                this.m_sLocalClientNameField = value;
                this.m_sLocalClientNameFieldSpecified = true;
            }
        }

        public bool ism_sLocalClientNameSet {
            get { return m_sLocalClientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16131937, bucket 7, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_CurrentType {
            get { return this.m_CurrentTypeField; }
            set {
                this.m_CurrentTypeField = value;
                this.m_CurrentTypeFieldSpecified = true;
            }
        }

        public bool ism_CurrentTypeSet {
            get { return m_CurrentTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9114387, bucket 7. It is kept as a string and not parsed or checked as an address
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szCurrentMachinesIP {
            get { return this.m_szCurrentMachinesIPField; }
            set {
                this.m_szCurrentMachinesIPField = value;
                this.m_szCurrentMachinesIPFieldSpecified = true;
            }
        }

        public bool ism_szCurrentMachinesIPSet {
            get { return m_szCurrentMachinesIPFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6393080, bucket 0, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_ProductId {
            get { return this.m_ProductIdField; }
            set {
                this.m_ProductIdField = value;
                this.m_ProductIdFieldSpecified = true;
            }
        }

        public bool ism_ProductIdSet {
            get { return m_ProductIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13910094, bucket 4. A single string, separate from the string list
        /// m_PrimaryMassStorageDrivSet and from the DRIVER_INFO in m_BackedUpPrimarydriverInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_sPrimaryMassStorageDriver {
            get { return this.m_sPrimaryMassStorageDriverField; }
            set {
                this.m_sPrimaryMassStorageDriverField = value;
                this.m_sPrimaryMassStorageDriverFieldSpecified = true;
            }
        }

        public bool ism_sPrimaryMassStorageDriverSet {
            get { return m_sPrimaryMassStorageDriverFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12680794, bucket 4, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szDefaultMachinePassword {
            get { return this.m_szDefaultMachinePasswordField; }
            set {
                this.m_szDefaultMachinePasswordField = value;
                this.m_szDefaultMachinePasswordFieldSpecified = true;
            }
        }
        public bool ism_szDefaultMachinePasswordSet {
            get { return m_szDefaultMachinePasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10824249, bucket 9. It is independent of m_szGalaxyMachineName (209865) and
        /// m_szCommServeMachineName (3609896).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szMachineName {
            get { return this.m_szMachineNameField; }
            set {
                this.m_szMachineNameField = value;
                this.m_szMachineNameFieldSpecified = true;
            }
        }
        public bool ism_szMachineNameSet {
            get { return m_szMachineNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong, id 9469966, bucket 6, descriptor tagged PrimitiveType.Byte. The raw number is
        /// stored with no time conversion; the textual times live in m_sztimestr and strRstToTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong m_RefTime {
            get { return this.m_RefTimeField; }
            set {
                this.m_RefTimeField = value;
                this.m_RefTimeFieldSpecified = true;
            }
        }

        public bool ism_RefTimeSet {
            get { return m_RefTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3645333, bucket 3, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szBMRFileName {
            get { return this.m_szBMRFileNameField; }
            set {
                this.m_szBMRFileNameField = value;
                this.m_szBMRFileNameFieldSpecified = true;
            }
        }
        public bool ism_szBMRFileNameSet {
            get { return m_szBMRFileNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12226335, bucket 5, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_sBackupSet {
            get { return this.m_sBackupSetField; }
            set {
                this.m_sBackupSetField = value;
                this.m_sBackupSetFieldSpecified = true;
            }
        }
        public bool ism_sBackupSetSet {
            get { return m_sBackupSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13810805, bucket 5, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szGalaxyLogonId {
            get { return this.m_szGalaxyLogonIdField; }
            set {
                this.m_szGalaxyLogonIdField = value;
                this.m_szGalaxyLogonIdFieldSpecified = true;
            }
        }
        public bool ism_szGalaxyLogonIdSet {
            get { return m_szGalaxyLogonIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 260522, bucket 2, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szRestoredBootIniFileName {
            get { return this.m_szRestoredBootIniFileNameField; }
            set {
                this.m_szRestoredBootIniFileNameField = value;
                this.m_szRestoredBootIniFileNameFieldSpecified = true;
            }
        }
        public bool ism_szRestoredBootIniFileNameSet {
            get { return m_szRestoredBootIniFileNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong, id 13200226, bucket 6, tagged Byte in its descriptor. Unlike most members it has
        /// no m_ prefix, and it is looked up exactly as ReleaseId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ReleaseId {
            get { return this.ReleaseIdField; }
            set {
                this.ReleaseIdField = value;
                this.ReleaseIdFieldSpecified = true;
            }
        }
        public bool isReleaseIdSet {
            get { return ReleaseIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13088106, bucket 6, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_1TouchServerIP {
            get { return this.m_1TouchServerIPField; }
            set {
                this.m_1TouchServerIPField = value;
                this.m_1TouchServerIPFieldSpecified = true;
            }
        }

        public bool ism_1TouchServerIPSet {
            get { return m_1TouchServerIPFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong, id 6838470, bucket 0, tagged Byte. It is not computed from m_diskXMLBlob. The two
        /// are set independently, so they agree only if the caller keeps them in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong m_diskXMLBlobSize {
            get { return this.m_diskXMLBlobSizeField; }
            set {
                this.m_diskXMLBlobSizeField = value;
                this.m_diskXMLBlobSizeFieldSpecified = true;
            }
        }

        public bool ism_diskXMLBlobSizeSet {
            get { return m_diskXMLBlobSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-mapped iScScDevices, id 1128357, bucket 7. A null field reads back as a new
        /// iScScDevices with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public iScScDevices IscsiDevice {
            get { return this.IscsiDeviceField; }
            set {
                this.IscsiDeviceField = value;
                this.IscsiDeviceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag only; it may be true while IscsiDevice is null.
        /// </summary>
        public bool isIscsiDeviceSet {
            get { return IscsiDeviceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int, id 11121429, bucket 9. It is separate from the string m_OsName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int m_iOSType {
            get { return this.m_iOSTypeField; }
            set {
                this.m_iOSTypeField = value;
                this.m_iOSTypeFieldSpecified = true;
            }
        }

        public bool ism_iOSTypeSet {
            get { return m_iOSTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 402618, bucket 8. The name is spelled Instal with one l, and that exact spelling is
        /// the lookup name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_GalaxyInstalDir {
            get { return this.m_GalaxyInstalDirField; }
            set {
                this.m_GalaxyInstalDirField = value;
                this.m_GalaxyInstalDirFieldSpecified = true;
            }
        }
        public bool ism_GalaxyInstalDirSet {
            get { return m_GalaxyInstalDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean, id 14189595, bucket 5. No code ties it to m_fireWallInfo: assigning the object
        /// leaves this unchanged, and this being true does not make the object non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool m_fireWallInfoPresent {
            get { return this.m_fireWallInfoPresentField; }
            set {
                this.m_fireWallInfoPresentField = value;
                this.m_fireWallInfoPresentFieldSpecified = true;
            }
        }
        public bool ism_fireWallInfoPresentSet {
            get { return m_fireWallInfoPresentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2311402, bucket 2, kept as text with no parsing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strRstToTime {
            get { return this.strRstToTimeField; }
            set {
                this.strRstToTimeField = value;
                this.strRstToTimeFieldSpecified = true;
            }
        }

        public bool isstrRstToTimeSet {
            get { return strRstToTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean, id 5132932, bucket 2. Nothing here derives it from the patch path members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool m_HavePatchesToInstall {
            get { return this.m_HavePatchesToInstallField; }
            set {
                this.m_HavePatchesToInstallField = value;
                this.m_HavePatchesToInstallFieldSpecified = true;
            }
        }

        public bool ism_HavePatchesToInstallSet {
            get { return m_HavePatchesToInstallFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 209865, bucket 5, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szGalaxyMachineName {
            get { return this.m_szGalaxyMachineNameField; }
            set {
                this.m_szGalaxyMachineNameField = value;
                this.m_szGalaxyMachineNameFieldSpecified = true;
            }
        }
        public bool ism_szGalaxyMachineNameSet {
            get { return m_szGalaxyMachineNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int, id 11679869, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int m_iClientId {
            get { return this.m_iClientIdField; }
            set {
                this.m_iClientIdField = value;
                this.m_iClientIdFieldSpecified = true;
            }
        }

        public bool ism_iClientIdSet {
            get { return m_iClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held as an int with id 12498031 in bucket 1, the smallest bucket with three ids.
        /// setFieldValue needs a boxed int here; a boxed bool throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int createDynamicSystemDisk {
            get { return this.createDynamicSystemDiskField; }
            set {
                this.createDynamicSystemDiskField = value;
                this.createDynamicSystemDiskFieldSpecified = true;
            }
        }

        public bool iscreateDynamicSystemDiskSet {
            get { return createDynamicSystemDiskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean, id 14549519, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bAfterBatchFilesGeneration {
            get { return this.bAfterBatchFilesGenerationField; }
            set {
                this.bAfterBatchFilesGenerationField = value;
                this.bAfterBatchFilesGenerationFieldSpecified = true;
            }
        }
        public bool isbAfterBatchFilesGenerationSet {
            get { return bAfterBatchFilesGenerationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int, id 4900248, bucket 8, stored without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int m_OSdrvletter {
            get { return this.m_OSdrvletterField; }
            set {
                this.m_OSdrvletterField = value;
                this.m_OSdrvletterFieldSpecified = true;
            }
        }

        public bool ism_OSdrvletterSet {
            get { return m_OSdrvletterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2674934, bucket 4. It is stored as given; nothing in this class encrypts or decrypts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szEncryptedGalaxyPassword {
            get { return this.m_szEncryptedGalaxyPasswordField; }
            set {
                this.m_szEncryptedGalaxyPasswordField = value;
                this.m_szEncryptedGalaxyPasswordFieldSpecified = true;
            }
        }

        public bool ism_szEncryptedGalaxyPasswordSet {
            get { return m_szEncryptedGalaxyPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1722820, bucket 0, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_LatestVersionInstallImagePath {
            get { return this.m_LatestVersionInstallImagePathField; }
            set {
                this.m_LatestVersionInstallImagePathField = value;
                this.m_LatestVersionInstallImagePathFieldSpecified = true;
            }
        }

        public bool ism_LatestVersionInstallImagePathSet {
            get { return m_LatestVersionInstallImagePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6987189, bucket 9, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_sCommServeHostName {
            get { return this.m_sCommServeHostNameField; }
            set {
                this.m_sCommServeHostNameField = value;
                this.m_sCommServeHostNameFieldSpecified = true;
            }
        }
        public bool ism_sCommServeHostNameSet {
            get { return m_sCommServeHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1087439, bucket 9, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_OsFolderName {
            get { return this.m_OsFolderNameField; }
            set {
                this.m_OsFolderNameField = value;
                this.m_OsFolderNameFieldSpecified = true;
            }
        }

        public bool ism_OsFolderNameSet {
            get { return m_OsFolderNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean, id 927727, bucket 7. It is independent of the other batch-file switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bAfterOSInstallBeforeNetworkBatchFiles {
            get { return this.bAfterOSInstallBeforeNetworkBatchFilesField; }
            set {
                this.bAfterOSInstallBeforeNetworkBatchFilesField = value;
                this.bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified = true;
            }
        }
        public bool isbAfterOSInstallBeforeNetworkBatchFilesSet {
            get { return bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified; }
            set { }
        }
 
        /// <summary>
        /// Int, id 3507159, bucket 9, stored without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int m_WindowsDistDrvLetter {
            get { return this.m_WindowsDistDrvLetterField; }
            set {
                this.m_WindowsDistDrvLetterField = value;
                this.m_WindowsDistDrvLetterFieldSpecified = true;
            }
        }

        public bool ism_WindowsDistDrvLetterSet {
            get { return m_WindowsDistDrvLetterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8920426, bucket 6, held as text only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strTimeZone {
            get { return this.strTimeZoneField; }
            set {
                this.strTimeZoneField = value;
                this.strTimeZoneFieldSpecified = true;
            }
        }

        public bool isstrTimeZoneSet {
            get { return strTimeZoneFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10902341, bucket 1, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szSys32DirName {
            get { return this.m_szSys32DirNameField; }
            set {
                this.m_szSys32DirNameField = value;
                this.m_szSys32DirNameFieldSpecified = true;
            }
        }

        public bool ism_szSys32DirNameSet {
            get { return m_szSys32DirNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6091956, bucket 6, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_szRegOrgName {
            get { return this.m_szRegOrgNameField; }
            set {
                this.m_szRegOrgNameField = value;
                this.m_szRegOrgNameFieldSpecified = true;
            }
        }

        public bool ism_szRegOrgNameSet {
            get { return m_szRegOrgNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int, id 4091860, the last comparison in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int m_iSyncSelectivePrecedence {
            get { return this.m_iSyncSelectivePrecedenceField; }
            set {
                this.m_iSyncSelectivePrecedenceField = value;
                this.m_iSyncSelectivePrecedenceFieldSpecified = true;
            }
        }

        public bool ism_iSyncSelectivePrecedenceSet {
            get { return m_iSyncSelectivePrecedenceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1164538, bucket 8. It has no m_ prefix and is not linked to m_clientFilesFolder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientFilesFolder {
            get { return this.clientFilesFolderField; }
            set {
                this.clientFilesFolderField = value;
                this.clientFilesFolderFieldSpecified = true;
            }
        }
        public bool isclientFilesFolderSet {
            get { return clientFilesFolderFieldSpecified; }
            set { }
        }
 
        /// <summary>
        /// Int, id 7960724, bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int m_ClientFilesDrvLetter {
            get { return this.m_ClientFilesDrvLetterField; }
            set {
                this.m_ClientFilesDrvLetterField = value;
                this.m_ClientFilesDrvLetterFieldSpecified = true;
            }
        }

        public bool ism_ClientFilesDrvLetterSet {
            get { return m_ClientFilesDrvLetterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single element-mapped DRIVER_INFO, id 16156677, bucket 7, Fdef tagged Object without
        /// the list flag. getElementInstance returns null for this id because the member is not a
        /// list. A null field reads back as a new DRIVER_INFO with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DRIVER_INFO m_BackedUpPrimarydriverInfo {
            get { return this.m_BackedUpPrimarydriverInfoField; }
            set {
                this.m_BackedUpPrimarydriverInfoField = value;
                this.m_BackedUpPrimarydriverInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag only; it may be true while the field is null.
        /// </summary>
        public bool ism_BackedUpPrimarydriverInfoSet {
            get { return m_BackedUpPrimarydriverInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6140587, bucket 7, string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_sztimestr {
            get { return this.m_sztimestrField; }
            set {
                this.m_sztimestrField = value;
                this.m_sztimestrFieldSpecified = true;
            }
        }

        public bool ism_sztimestrSet {
            get { return m_sztimestrFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean with id 16775944, the largest id here, in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool m_isOverwriteFiles {
            get { return this.m_isOverwriteFilesField; }
            set {
                this.m_isOverwriteFilesField = value;
                this.m_isOverwriteFilesFieldSpecified = true;
            }
        }

        public bool ism_isOverwriteFilesSet {
            get { return m_isOverwriteFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-mapped LST_DRIVER_INFO, id 11014225, bucket 5. It is separate from the
        /// DRIVER_INFO list in m_BackedupSetOfPlugAndPlayDrivers. A null field reads back as a new
        /// LST_DRIVER_INFO with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LST_DRIVER_INFO m_lstDriverInfo {
            get { return this.m_lstDriverInfoField; }
            set {
                this.m_lstDriverInfoField = value;
                this.m_lstDriverInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag only; it may be true while the field is null.
        /// </summary>
        public bool ism_lstDriverInfoSet {
            get { return m_lstDriverInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 14622501 in bucket 1. Whatever text it holds is written as an
        /// attribute value, not as nested XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string m_diskXMLBlob {
            get { return this.m_diskXMLBlobField; }
            set {
                this.m_diskXMLBlobField = value;
                this.m_diskXMLBlobFieldSpecified = true;
            }
        }

        public bool ism_diskXMLBlobSet {
            get { return m_diskXMLBlobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-mapped FW_INFO, id 8027264, bucket 4, and the last entry in getAllFields. A null
        /// field reads back as a new FW_INFO with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FW_INFO m_fireWallInfo {
            get { return this.m_fireWallInfoField; }
            set {
                this.m_fireWallInfoField = value;
                this.m_fireWallInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag only; it is independent of m_fireWallInfoPresent.
        /// </summary>
        public bool ism_fireWallInfoSet {
            get { return m_fireWallInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace name BMRDataContract
        /// and a fixed numeric constant, all passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ClassSoneTouchFileMemberVariable", "BMRDataContract", 33554501); }

        /// <summary>
        /// Reads a member by id. It writes the current value into fieldValue, boxing bool, int,
        /// ulong and the enum, and returns that member's flag. Element-mapped members that are null
        /// are replaced by a new empty instance and report false. For an id that matches no member
        /// it returns false and leaves fieldValue as the caller passed it. Example:
        /// getFieldValue(16209, ref v) takes case 9, sets v to m_CurrentVersion and returns
        /// m_CurrentVersionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit limits each call to at most fifteen comparisons
            // (bucket 0) instead of one per member. An id listed under the wrong digit would never
            // be found. For a negative id C# yields a negative remainder, e.g. -16209 % 10 = -9,
            // which goes to default.
            switch (fieldId%10) {
                case 0:
                {
                    if (fieldId == 6726510) { fieldValue = this.m_PatchSharePath; return m_PatchSharePathFieldSpecified; }
                    if (fieldId == 6513790) { fieldValue = this.m_szMNDirName; return m_szMNDirNameFieldSpecified; }
                    // Null substitution: a null member yields a new LST_IP_ADAPTER_INFO and false
                    // even when its flag is raised, so callers always receive a non-null object.
                    // The placeholder is not stored back into the field.
                    if (fieldId == 12367010) { if (this.m_lstAdapterInfo == null) {fieldValue = new LST_IP_ADAPTER_INFO(); return false;} else{ fieldValue = this.m_lstAdapterInfo; return m_lstAdapterInfoFieldSpecified; } }
                    if (fieldId == 13967100) { fieldValue = this.m_GalaxyLogonId; return m_GalaxyLogonIdFieldSpecified; }
                    if (fieldId == 8931770) { fieldValue = this.m_ErrFileName; return m_ErrFileNameFieldSpecified; }
                    if (fieldId == 1622090) { fieldValue = this.m_ServicePackInfo; return m_ServicePackInfoFieldSpecified; }
                    if (fieldId == 9306330) { fieldValue = this.m_sServerUserName; return m_sServerUserNameFieldSpecified; }
                    if (fieldId == 6068480) { fieldValue = this.m_eTokenType; return m_eTokenTypeFieldSpecified; }
                    if (fieldId == 9224170) { fieldValue = this.m_bootImageSystem32Path; return m_bootImageSystem32PathFieldSpecified; }
                    // Same substitution for x_oneTouchInfoFile; reading never changes this object.
                    if (fieldId == 10507210) { if (this.x_oneTouchInfoFile == null) {fieldValue = new CV_ONETOUCHINFOFILE_DATA(); return false;} else{ fieldValue = this.x_oneTouchInfoFile; return x_oneTouchInfoFileFieldSpecified; } }
                    if (fieldId == 1497490) { fieldValue = this.m_iSysVolOption; return m_iSysVolOptionFieldSpecified; }
                    if (fieldId == 6393080) { fieldValue = this.m_ProductId; return m_ProductIdFieldSpecified; }
                    if (fieldId == 6838470) { fieldValue = this.m_diskXMLBlobSize; return m_diskXMLBlobSizeFieldSpecified; }
                    if (fieldId == 1722820) { fieldValue = this.m_LatestVersionInstallImagePath; return m_LatestVersionInstallImagePathFieldSpecified; }
                    if (fieldId == 4091860) { fieldValue = this.m_iSyncSelectivePrecedence; return m_iSyncSelectivePrecedenceFieldSpecified; }
                    // Reached when the digit matches but no id does, e.g. fieldId 10 (10 % 10 =
                    // 0). fieldValue is left untouched.
                    return false;
                }
                case 1:
                {
                    // Bucket 1 holds only three members.
                    if (fieldId == 12498031) { fieldValue = this.createDynamicSystemDisk; return createDynamicSystemDiskFieldSpecified; }
                    if (fieldId == 10902341) { fieldValue = this.m_szSys32DirName; return m_szSys32DirNameFieldSpecified; }
                    if (fieldId == 14622501) { fieldValue = this.m_diskXMLBlob; return m_diskXMLBlobFieldSpecified; }
                    return false;
                }
                case 2:
                {
                    if (fieldId == 3719692) { fieldValue = this.m_szJobResultDir; return m_szJobResultDirFieldSpecified; }
                    if (fieldId == 8612542) { fieldValue = this.m_szFullUserName; return m_szFullUserNameFieldSpecified; }
                    if (fieldId == 12602792) { fieldValue = this.m_clientFilesFolder; return m_clientFilesFolderFieldSpecified; }
                    if (fieldId == 6717202) { fieldValue = this.m_szBatchFilelocation; return m_szBatchFilelocationFieldSpecified; }
                    if (fieldId == 2717092) { fieldValue = this.m_szGalaxyPassword; return m_szGalaxyPasswordFieldSpecified; }
                    if (fieldId == 16171872) { fieldValue = this.m_sLocalClientName; return m_sLocalClientNameFieldSpecified; }
                    if (fieldId == 260522) { fieldValue = this.m_szRestoredBootIniFileName; return m_szRestoredBootIniFileNameFieldSpecified; }
                    if (fieldId == 2311402) { fieldValue = this.strRstToTime; return strRstToTimeFieldSpecified; }
                    if (fieldId == 5132932) { fieldValue = this.m_HavePatchesToInstall; return m_HavePatchesToInstallFieldSpecified; }
                    return false;
                }
                case 3:
                {
                    if (fieldId == 5459803) { fieldValue = this.m_OneTchLogFile; return m_OneTchLogFileFieldSpecified; }
                    if (fieldId == 11033523) { fieldValue = this.m_PatchInstallFolder; return m_PatchInstallFolderFieldSpecified; }
                    if (fieldId == 4011123) { fieldValue = this.m_bUseFile; return m_bUseFileFieldSpecified; }
                    // For lists the caller receives the stored List itself, not a copy, so adding
                    // to it changes this object without touching the flag. A null list is replaced
                    // by a new empty list and false.
                    if (fieldId == 1256003) { if (this.m_sRestoreFilterList == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} else{ fieldValue = this.m_sRestoreFilterList; return m_sRestoreFilterListFieldSpecified; } }
                    if (fieldId == 9259473) { if (this.m_lstDeviceDetails == null) {fieldValue = new LST_DEVICE_DETAILS(); return false;} else{ fieldValue = this.m_lstDeviceDetails; return m_lstDeviceDetailsFieldSpecified; } }
                    if (fieldId == 10407873) { fieldValue = this.m_WipeAndFormatDisks; return m_WipeAndFormatDisksFieldSpecified; }
                    if (fieldId == 3269713) { fieldValue = this.m_iSyncCopyPrecedence; return m_iSyncCopyPrecedenceFieldSpecified; }
                    if (fieldId == 5156393) { fieldValue = this.m_LastUsedDrvletter; return m_LastUsedDrvletterFieldSpecified; }
                    if (fieldId == 3645333) { fieldValue = this.m_szBMRFileName; return m_szBMRFileNameFieldSpecified; }
                    return false;
                }
                case 4:
                {
                    // The DRIVER_INFO list follows the same rule: same reference when present, a
                    // new empty List<DRIVER_INFO> with false when null.
                    if (fieldId == 12990964) { if (this.m_BackedupSetOfPlugAndPlayDrivers == null) {fieldValue = new System.Collections.Generic.List<DRIVER_INFO>(); return false;} else{ fieldValue = this.m_BackedupSetOfPlugAndPlayDrivers; return m_BackedupSetOfPlugAndPlayDriversFieldSpecified; } }
                    if (fieldId == 10399654) { fieldValue = this.m_sServerShareName; return m_sServerShareNameFieldSpecified; }
                    if (fieldId == 1504664) { fieldValue = this.m_iIndxForFirstAdapter; return m_iIndxForFirstAdapterFieldSpecified; }
                    if (fieldId == 5046744) { fieldValue = this.m_sCommServeClientName; return m_sCommServeClientNameFieldSpecified; }
                    if (fieldId == 13910094) { fieldValue = this.m_sPrimaryMassStorageDriver; return m_sPrimaryMassStorageDriverFieldSpecified; }
                    if (fieldId == 12680794) { fieldValue = this.m_szDefaultMachinePassword; return m_szDefaultMachinePasswordFieldSpecified; }
                    if (fieldId == 2674934) { fieldValue = this.m_szEncryptedGalaxyPassword; return m_szEncryptedGalaxyPasswordFieldSpecified; }
                    if (fieldId == 7960724) { fieldValue = this.m_ClientFilesDrvLetter; return m_ClientFilesDrvLetterFieldSpecified; }
                    if (fieldId == 16775944) { fieldValue = this.m_isOverwriteFiles; return m_isOverwriteFilesFieldSpecified; }
                    if (fieldId == 8027264) { if (this.m_fireWallInfo == null) {fieldValue = new FW_INFO(); return false;} else{ fieldValue = this.m_fireWallInfo; return m_fireWallInfoFieldSpecified; } }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 2108705) { fieldValue = this.m_infoFilePath; return m_infoFilePathFieldSpecified; }
                    if (fieldId == 6172235) { fieldValue = this.isMediaAgent; return isMediaAgentFieldSpecified; }
                    if (fieldId == 9989825) { fieldValue = this.m_OsName; return m_OsNameFieldSpecified; }
                    if (fieldId == 12226335) { fieldValue = this.m_sBackupSet; return m_sBackupSetFieldSpecified; }
                    if (fieldId == 13810805) { fieldValue = this.m_szGalaxyLogonId; return m_szGalaxyLogonIdFieldSpecified; }
                    if (fieldId == 14189595) { fieldValue = this.m_fireWallInfoPresent; return m_fireWallInfoPresentFieldSpecified; }
                    if (fieldId == 209865) { fieldValue = this.m_szGalaxyMachineName; return m_szGalaxyMachineNameFieldSpecified; }
                    if (fieldId == 11014225) { if (this.m_lstDriverInfo == null) {fieldValue = new LST_DRIVER_INFO(); return false;} else{ fieldValue = this.m_lstDriverInfo; return m_lstDriverInfoFieldSpecified; } }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 16683756) { fieldValue = this.bStartUpGuiBeforeNetworkBatchFiles; return bStartUpGuiBeforeNetworkBatchFilesFieldSpecified; }
                    if (fieldId == 13374426) { if (this.m_PnPDriverSet == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} else{ fieldValue = this.m_PnPDriverSet; return m_PnPDriverSetFieldSpecified; } }
                    if (fieldId == 3609896) { fieldValue = this.m_szCommServeMachineName; return m_szCommServeMachineNameFieldSpecified; }
                    if (fieldId == 13329646) { fieldValue = this.m_bUnconditionalOverwrite; return m_bUnconditionalOverwriteFieldSpecified; }
                    if (fieldId == 12674966) { fieldValue = this.m_Activedrvletter; return m_ActivedrvletterFieldSpecified; }
                    if (fieldId == 2608496) { if (this.m_PrimaryMassStorageDrivSet == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} else{ fieldValue = this.m_PrimaryMassStorageDrivSet; return m_PrimaryMassStorageDrivSetFieldSpecified; } }
                    if (fieldId == 10260706) { fieldValue = this.m_1TchFileVersion; return m_1TchFileVersionFieldSpecified; }
                    if (fieldId == 14779246) { fieldValue = this.m_InstallPath; return m_InstallPathFieldSpecified; }
                    if (fieldId == 12619606) { fieldValue = this.m_galaxyVersion; return m_galaxyVersionFieldSpecified; }
                    if (fieldId == 9469966) { fieldValue = this.m_RefTime; return m_RefTimeFieldSpecified; }
                    if (fieldId == 13200226) { fieldValue = this.ReleaseId; return ReleaseIdFieldSpecified; }
                    if (fieldId == 13088106) { fieldValue = this.m_1TouchServerIP; return m_1TouchServerIPFieldSpecified; }
                    if (fieldId == 8920426) { fieldValue = this.strTimeZone; return strTimeZoneFieldSpecified; }
                    if (fieldId == 6091956) { fieldValue = this.m_szRegOrgName; return m_szRegOrgNameFieldSpecified; }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 344337) { fieldValue = this.bAfterRestoreBatchFiles; return bAfterRestoreBatchFilesFieldSpecified; }
                    if (fieldId == 3853347) { fieldValue = this.mangledNetworkHostName; return mangledNetworkHostNameFieldSpecified; }
                    if (fieldId == 1716027) { fieldValue = this.strPassPhrase; return strPassPhraseFieldSpecified; }
                    if (fieldId == 414507) { fieldValue = this.m_sGalaxyBaseDir; return m_sGalaxyBaseDirFieldSpecified; }
                    if (fieldId == 1184047) { fieldValue = this.bStartUpGuiAfterNetworkBatchFiles; return bStartUpGuiAfterNetworkBatchFilesFieldSpecified; }
                    if (fieldId == 812867) { fieldValue = this.m_szGalaxyIPHostName; return m_szGalaxyIPHostNameFieldSpecified; }
                    if (fieldId == 7562237) { fieldValue = this.m_GalaxyPassword; return m_GalaxyPasswordFieldSpecified; }
                    if (fieldId == 15098487) { fieldValue = this.m_InstallImagePath; return m_InstallImagePathFieldSpecified; }
                    if (fieldId == 16131937) { fieldValue = this.m_CurrentType; return m_CurrentTypeFieldSpecified; }
                    if (fieldId == 9114387) { fieldValue = this.m_szCurrentMachinesIP; return m_szCurrentMachinesIPFieldSpecified; }
                    if (fieldId == 1128357) { if (this.IscsiDevice == null) {fieldValue = new iScScDevices(); return false;} else{ fieldValue = this.IscsiDevice; return IscsiDeviceFieldSpecified; } }
                    if (fieldId == 927727) { fieldValue = this.bAfterOSInstallBeforeNetworkBatchFiles; return bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified; }
                    if (fieldId == 16156677) { if (this.m_BackedUpPrimarydriverInfo == null) {fieldValue = new DRIVER_INFO(); return false;} else{ fieldValue = this.m_BackedUpPrimarydriverInfo; return m_BackedUpPrimarydriverInfoFieldSpecified; } }
                    if (fieldId == 6140587) { fieldValue = this.m_sztimestr; return m_sztimestrFieldSpecified; }
                    return false;
                }
                case 8:
                {
                    if (fieldId == 2487358) { fieldValue = this.m_sProfilesFolderPath; return m_sProfilesFolderPathFieldSpecified; }
                    if (fieldId == 3628548) { fieldValue = this.m_szCommServeIPHostName; return m_szCommServeIPHostNameFieldSpecified; }
                    if (fieldId == 8429018) { fieldValue = this.m_strToken; return m_strTokenFieldSpecified; }
                    if (fieldId == 304728) { fieldValue = this.m_GalaxyUserName; return m_GalaxyUserNameFieldSpecified; }
                    if (fieldId == 2998608) { fieldValue = this.m_CurrentBuildNumber; return m_CurrentBuildNumberFieldSpecified; }
                    if (fieldId == 13077178) { fieldValue = this.m_ClientIsADomainController; return m_ClientIsADomainControllerFieldSpecified; }
                    if (fieldId == 402618) { fieldValue = this.m_GalaxyInstalDir; return m_GalaxyInstalDirFieldSpecified; }
                    if (fieldId == 4900248) { fieldValue = this.m_OSdrvletter; return m_OSdrvletterFieldSpecified; }
                    if (fieldId == 1164538) { fieldValue = this.clientFilesFolder; return clientFilesFolderFieldSpecified; }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 16208119) { fieldValue = this.m_sClientName; return m_sClientNameFieldSpecified; }
                    if (fieldId == 11082399) { if (this.m_diskConfigInfo == null) {fieldValue = new CV_SYSTEM_DISKS(); return false;} else{ fieldValue = this.m_diskConfigInfo; return m_diskConfigInfoFieldSpecified; } }
                    if (fieldId == 7208539) { fieldValue = this.strMAClientName; return strMAClientNameFieldSpecified; }
                    if (fieldId == 12236799) { fieldValue = this.m_szGalaxyUserName; return m_szGalaxyUserNameFieldSpecified; }
                    if (fieldId == 16209) { fieldValue = this.m_CurrentVersion; return m_CurrentVersionFieldSpecified; }
                    if (fieldId == 7569439) { fieldValue = this.m_iAppTypeId; return m_iAppTypeIdFieldSpecified; }
                    if (fieldId == 16563839) { fieldValue = this.m_sServerPassword; return m_sServerPasswordFieldSpecified; }
                    if (fieldId == 10824249) { fieldValue = this.m_szMachineName; return m_szMachineNameFieldSpecified; }
                    if (fieldId == 11121429) { fieldValue = this.m_iOSType; return m_iOSTypeFieldSpecified; }
                    if (fieldId == 11679869) { fieldValue = this.m_iClientId; return m_iClientIdFieldSpecified; }
                    if (fieldId == 14549519) { fieldValue = this.bAfterBatchFilesGeneration; return bAfterBatchFilesGenerationFieldSpecified; }
                    if (fieldId == 6987189) { fieldValue = this.m_sCommServeHostName; return m_sCommServeHostNameFieldSpecified; }
                    if (fieldId == 1087439) { fieldValue = this.m_OsFolderName; return m_OsFolderNameFieldSpecified; }
                    if (fieldId == 3507159) { fieldValue = this.m_WindowsDistDrvLetter; return m_WindowsDistDrvLetterFieldSpecified; }
                    return false;
                }
                // Only negative ids get here, since any non-negative int % 10 lies between 0 and
                // 9.
                default: return false;
            }
        }

        /// <summary>
        /// Writes a member by id through its property, so a successful call also raises that
        /// member's flag. The object is cast to the member's exact type. Strings, objects and lists
        /// accept null; value members do not, because unboxing null throws NullReferenceException.
        /// A wrong type throws InvalidCastException. An unknown id, including the 0 that
        /// getNameToFieldId returns for unknown names, is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue. There is no default branch, so negative
            // ids fall through and nothing changes.
            switch (fieldId%10) {
                case 0:
                {
                    // The tests are separate ifs rather than else-if chains, but the ids are
                    // distinct, so at most one assignment runs before the break.
                    if (fieldId == 6726510) { this.m_PatchSharePath = (string)fieldValue; }
                    if (fieldId == 6513790) { this.m_szMNDirName = (string)fieldValue; }
                    if (fieldId == 12367010) { this.m_lstAdapterInfo = (LST_IP_ADAPTER_INFO)fieldValue; }
                    if (fieldId == 13967100) { this.m_GalaxyLogonId = (string)fieldValue; }
                    if (fieldId == 8931770) { this.m_ErrFileName = (string)fieldValue; }
                    if (fieldId == 1622090) { this.m_ServicePackInfo = (string)fieldValue; }
                    if (fieldId == 9306330) { this.m_sServerUserName = (string)fieldValue; }
                    if (fieldId == 6068480) { this.m_eTokenType = (TOKEN_TYPE)fieldValue; }
                    if (fieldId == 9224170) { this.m_bootImageSystem32Path = (string)fieldValue; }
                    if (fieldId == 10507210) { this.x_oneTouchInfoFile = (CV_ONETOUCHINFOFILE_DATA)fieldValue; }
                    // (int) unboxing needs exactly a boxed int; a boxed long or short with the
                    // same number still throws InvalidCastException.
                    if (fieldId == 1497490) { this.m_iSysVolOption = (int)fieldValue; }
                    if (fieldId == 6393080) { this.m_ProductId = (string)fieldValue; }
                    if (fieldId == 6838470) { this.m_diskXMLBlobSize = (ulong)fieldValue; }
                    if (fieldId == 1722820) { this.m_LatestVersionInstallImagePath = (string)fieldValue; }
                    if (fieldId == 4091860) { this.m_iSyncSelectivePrecedence = (int)fieldValue; }
                    break;
                }
                case 1:
                {
                    if (fieldId == 12498031) { this.createDynamicSystemDisk = (int)fieldValue; }
                    if (fieldId == 10902341) { this.m_szSys32DirName = (string)fieldValue; }
                    if (fieldId == 14622501) { this.m_diskXMLBlob = (string)fieldValue; }
                    break;
                }
                case 2:
                {
                    if (fieldId == 3719692) { this.m_szJobResultDir = (string)fieldValue; }
                    if (fieldId == 8612542) { this.m_szFullUserName = (string)fieldValue; }
                    if (fieldId == 12602792) { this.m_clientFilesFolder = (string)fieldValue; }
                    if (fieldId == 6717202) { this.m_szBatchFilelocation = (string)fieldValue; }
                    if (fieldId == 2717092) { this.m_szGalaxyPassword = (string)fieldValue; }
                    if (fieldId == 16171872) { this.m_sLocalClientName = (string)fieldValue; }
                    if (fieldId == 260522) { this.m_szRestoredBootIniFileName = (string)fieldValue; }
                    if (fieldId == 2311402) { this.strRstToTime = (string)fieldValue; }
                    if (fieldId == 5132932) { this.m_HavePatchesToInstall = (bool)fieldValue; }
                    break;
                }
                case 3:
                {
                    if (fieldId == 5459803) { this.m_OneTchLogFile = (string)fieldValue; }
                    if (fieldId == 11033523) { this.m_PatchInstallFolder = (string)fieldValue; }
                    if (fieldId == 4011123) { this.m_bUseFile = (bool)fieldValue; }
                    // The list is stored by reference, so later edits the caller makes to it show
                    // up here.
                    if (fieldId == 1256003) { this.m_sRestoreFilterList = (System.Collections.Generic.List<string>)fieldValue; }
                    if (fieldId == 9259473) { this.m_lstDeviceDetails = (LST_DEVICE_DETAILS)fieldValue; }
                    if (fieldId == 10407873) { this.m_WipeAndFormatDisks = (bool)fieldValue; }
                    if (fieldId == 3269713) { this.m_iSyncCopyPrecedence = (int)fieldValue; }
                    if (fieldId == 5156393) { this.m_LastUsedDrvletter = (int)fieldValue; }
                    if (fieldId == 3645333) { this.m_szBMRFileName = (string)fieldValue; }
                    break;
                }
                case 4:
                {
                    // Needs a List<DRIVER_INFO>. getElementInstance(12990964) is the matching
                    // factory for its items.
                    if (fieldId == 12990964) { this.m_BackedupSetOfPlugAndPlayDrivers = (System.Collections.Generic.List<DRIVER_INFO>)fieldValue; }
                    if (fieldId == 10399654) { this.m_sServerShareName = (string)fieldValue; }
                    if (fieldId == 1504664) { this.m_iIndxForFirstAdapter = (int)fieldValue; }
                    if (fieldId == 5046744) { this.m_sCommServeClientName = (string)fieldValue; }
                    if (fieldId == 13910094) { this.m_sPrimaryMassStorageDriver = (string)fieldValue; }
                    if (fieldId == 12680794) { this.m_szDefaultMachinePassword = (string)fieldValue; }
                    if (fieldId == 2674934) { this.m_szEncryptedGalaxyPassword = (string)fieldValue; }
                    if (fieldId == 7960724) { this.m_ClientFilesDrvLetter = (int)fieldValue; }
                    if (fieldId == 16775944) { this.m_isOverwriteFiles = (bool)fieldValue; }
                    if (fieldId == 8027264) { this.m_fireWallInfo = (FW_INFO)fieldValue; }
                    break;
                }
                case 5:
                {
                    if (fieldId == 2108705) { this.m_infoFilePath = (string)fieldValue; }
                    if (fieldId == 6172235) { this.isMediaAgent = (bool)fieldValue; }
                    if (fieldId == 9989825) { this.m_OsName = (string)fieldValue; }
                    if (fieldId == 12226335) { this.m_sBackupSet = (string)fieldValue; }
                    if (fieldId == 13810805) { this.m_szGalaxyLogonId = (string)fieldValue; }
                    if (fieldId == 14189595) { this.m_fireWallInfoPresent = (bool)fieldValue; }
                    if (fieldId == 209865) { this.m_szGalaxyMachineName = (string)fieldValue; }
                    if (fieldId == 11014225) { this.m_lstDriverInfo = (LST_DRIVER_INFO)fieldValue; }
                    break;
                }
                case 6:
                {
                    if (fieldId == 16683756) { this.bStartUpGuiBeforeNetworkBatchFiles = (bool)fieldValue; }
                    if (fieldId == 13374426) { this.m_PnPDriverSet = (System.Collections.Generic.List<string>)fieldValue; }
                    if (fieldId == 3609896) { this.m_szCommServeMachineName = (string)fieldValue; }
                    if (fieldId == 13329646) { this.m_bUnconditionalOverwrite = (bool)fieldValue; }
                    if (fieldId == 12674966) { this.m_Activedrvletter = (int)fieldValue; }
                    if (fieldId == 2608496) { this.m_PrimaryMassStorageDrivSet = (System.Collections.Generic.List<string>)fieldValue; }
                    if (fieldId == 10260706) { this.m_1TchFileVersion = (int)fieldValue; }
                    if (fieldId == 14779246) { this.m_InstallPath = (string)fieldValue; }
                    if (fieldId == 12619606) { this.m_galaxyVersion = (string)fieldValue; }
                    // m_RefTime and ReleaseId need a boxed ulong here even though their
                    // descriptors are tagged PrimitiveType.Byte.
                    if (fieldId == 9469966) { this.m_RefTime = (ulong)fieldValue; }
                    if (fieldId == 13200226) { this.ReleaseId = (ulong)fieldValue; }
                    if (fieldId == 13088106) { this.m_1TouchServerIP = (string)fieldValue; }
                    if (fieldId == 8920426) { this.strTimeZone = (string)fieldValue; }
                    if (fieldId == 6091956) { this.m_szRegOrgName = (string)fieldValue; }
                    break;
                }
                case 7:
                {
                    if (fieldId == 344337) { this.bAfterRestoreBatchFiles = (bool)fieldValue; }
                    if (fieldId == 3853347) { this.mangledNetworkHostName = (string)fieldValue; }
                    if (fieldId == 1716027) { this.strPassPhrase = (string)fieldValue; }
                    if (fieldId == 414507) { this.m_sGalaxyBaseDir = (string)fieldValue; }
                    if (fieldId == 1184047) { this.bStartUpGuiAfterNetworkBatchFiles = (bool)fieldValue; }
                    if (fieldId == 812867) { this.m_szGalaxyIPHostName = (string)fieldValue; }
                    if (fieldId == 7562237) { this.m_GalaxyPassword = (string)fieldValue; }
                    if (fieldId == 15098487) { this.m_InstallImagePath = (string)fieldValue; }
                    if (fieldId == 16131937) { this.m_CurrentType = (string)fieldValue; }
                    if (fieldId == 9114387) { this.m_szCurrentMachinesIP = (string)fieldValue; }
                    if (fieldId == 1128357) { this.IscsiDevice = (iScScDevices)fieldValue; }
                    if (fieldId == 927727) { this.bAfterOSInstallBeforeNetworkBatchFiles = (bool)fieldValue; }
                    if (fieldId == 16156677) { this.m_BackedUpPrimarydriverInfo = (DRIVER_INFO)fieldValue; }
                    if (fieldId == 6140587) { this.m_sztimestr = (string)fieldValue; }
                    break;
                }
                case 8:
                {
                    if (fieldId == 2487358) { this.m_sProfilesFolderPath = (string)fieldValue; }
                    if (fieldId == 3628548) { this.m_szCommServeIPHostName = (string)fieldValue; }
                    if (fieldId == 8429018) { this.m_strToken = (string)fieldValue; }
                    if (fieldId == 304728) { this.m_GalaxyUserName = (string)fieldValue; }
                    if (fieldId == 2998608) { this.m_CurrentBuildNumber = (string)fieldValue; }
                    if (fieldId == 13077178) { this.m_ClientIsADomainController = (bool)fieldValue; }
                    if (fieldId == 402618) { this.m_GalaxyInstalDir = (string)fieldValue; }
                    if (fieldId == 4900248) { this.m_OSdrvletter = (int)fieldValue; }
                    if (fieldId == 1164538) { this.clientFilesFolder = (string)fieldValue; }
                    break;
                }
                case 9:
                {
                    if (fieldId == 16208119) { this.m_sClientName = (string)fieldValue; }
                    if (fieldId == 11082399) { this.m_diskConfigInfo = (CV_SYSTEM_DISKS)fieldValue; }
                    if (fieldId == 7208539) { this.strMAClientName = (string)fieldValue; }
                    if (fieldId == 12236799) { this.m_szGalaxyUserName = (string)fieldValue; }
                    if (fieldId == 16209) { this.m_CurrentVersion = (string)fieldValue; }
                    if (fieldId == 7569439) { this.m_iAppTypeId = (ulong)fieldValue; }
                    if (fieldId == 16563839) { this.m_sServerPassword = (string)fieldValue; }
                    if (fieldId == 10824249) { this.m_szMachineName = (string)fieldValue; }
                    if (fieldId == 11121429) { this.m_iOSType = (int)fieldValue; }
                    if (fieldId == 11679869) { this.m_iClientId = (int)fieldValue; }
                    if (fieldId == 14549519) { this.bAfterBatchFilesGeneration = (bool)fieldValue; }
                    if (fieldId == 6987189) { this.m_sCommServeHostName = (string)fieldValue; }
                    if (fieldId == 1087439) { this.m_OsFolderName = (string)fieldValue; }
                    if (fieldId == 3507159) { this.m_WindowsDistDrvLetter = (int)fieldValue; }
                    break;
                }
            }
        }

        /// <summary>
        /// Factory for list items. It returns a new DRIVER_INFO for id 12990964 and null for every
        /// other id, including the three string lists and all single-object members. Example:
        /// 13374426 (m_PnPDriverSet) has last digit 6, hits default and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 12990964) { return new DRIVER_INFO(); }
                    return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id through an ordinal, case-sensitive string switch. The names
        /// are the property names, so m_sClientName gives 16208119, while m_SClientName or the XML
        /// root name gives 0. A null fieldName matches no case and also reaches return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "m_sClientName": { return 16208119; }
                case "m_infoFilePath": { return 2108705; }
                case "m_OneTchLogFile": { return 5459803; }
                case "m_PatchSharePath": { return 6726510; }
                case "bStartUpGuiBeforeNetworkBatchFiles": { return 16683756; }
                case "bAfterRestoreBatchFiles": { return 344337; }
                case "isMediaAgent": { return 6172235; }
                case "m_PnPDriverSet": { return 13374426; }
                case "mangledNetworkHostName": { return 3853347; }
                case "m_sProfilesFolderPath": { return 2487358; }
                case "m_PatchInstallFolder": { return 11033523; }
                case "m_szMNDirName": { return 6513790; }
                case "m_lstAdapterInfo": { return 12367010; }
                case "m_szCommServeMachineName": { return 3609896; }
                case "strPassPhrase": { return 1716027; }
                case "m_bUnconditionalOverwrite": { return 13329646; }
                case "m_GalaxyLogonId": { return 13967100; }
                case "m_sGalaxyBaseDir": { return 414507; }
                case "m_ErrFileName": { return 8931770; }
                case "m_BackedupSetOfPlugAndPlayDrivers": { return 12990964; }
                case "m_szCommServeIPHostName": { return 3628548; }
                case "m_szJobResultDir": { return 3719692; }
                case "m_diskConfigInfo": { return 11082399; }
                case "strMAClientName": { return 7208539; }
                case "m_sServerShareName": { return 10399654; }
                case "m_szFullUserName": { return 8612542; }
                case "bStartUpGuiAfterNetworkBatchFiles": { return 1184047; }
                case "m_szGalaxyUserName": { return 12236799; }
                case "m_bUseFile": { return 4011123; }
                case "m_szGalaxyIPHostName": { return 812867; }
                case "m_sRestoreFilterList": { return 1256003; }
                case "m_CurrentVersion": { return 16209; }
                case "m_ServicePackInfo": { return 1622090; }
                case "m_sServerUserName": { return 9306330; }
                case "m_Activedrvletter": { return 12674966; }
                case "m_PrimaryMassStorageDrivSet": { return 2608496; }
                case "m_OsName": { return 9989825; }
                case "m_strToken": { return 8429018; }
                case "m_GalaxyUserName": { return 304728; }
                case "m_eTokenType": { return 6068480; }
                case "m_lstDeviceDetails": { return 9259473; }
                case "m_WipeAndFormatDisks": { return 10407873; }
                case "m_iSyncCopyPrecedence": { return 3269713; }
                case "m_bootImageSystem32Path": { return 9224170; }
                case "m_LastUsedDrvletter": { return 5156393; }
                case "m_clientFilesFolder": { return 12602792; }
                case "x_oneTouchInfoFile": { return 10507210; }
                case "m_iAppTypeId": { return 7569439; }
                case "m_szBatchFilelocation": { return 6717202; }
                case "m_CurrentBuildNumber": { return 2998608; }
                case "m_ClientIsADomainController": { return 13077178; }
                case "m_1TchFileVersion": { return 10260706; }
                case "m_sServerPassword": { return 16563839; }
                case "m_iSysVolOption": { return 1497490; }
                case "m_szGalaxyPassword": { return 2717092; }
                case "m_GalaxyPassword": { return 7562237; }
                case "m_iIndxForFirstAdapter": { return 1504664; }
                case "m_InstallPath": { return 14779246; }
                case "m_InstallImagePath": { return 15098487; }
                case "m_sCommServeClientName": { return 5046744; }
                case "m_galaxyVersion": { return 12619606; }
                case "m_sLocalClientName": { return 16171872; }
                case "m_CurrentType": { return 16131937; }
                case "m_szCurrentMachinesIP": { return 9114387; }
                case "m_ProductId": { return 6393080; }
                case "m_sPrimaryMassStorageDriver": { return 13910094; }
                case "m_szDefaultMachinePassword": { return 12680794; }
                case "m_szMachineName": { return 10824249; }
                case "m_RefTime": { return 9469966; }
                case "m_szBMRFileName": { return 3645333; }
                case "m_sBackupSet": { return 12226335; }
                case "m_szGalaxyLogonId": { return 13810805; }
                case "m_szRestoredBootIniFileName": { return 260522; }
                case "ReleaseId": { return 13200226; }
                case "m_1TouchServerIP": { return 13088106; }
                case "m_diskXMLBlobSize": { return 6838470; }
                case "IscsiDevice": { return 1128357; }
                case "m_iOSType": { return 11121429; }
                case "m_GalaxyInstalDir": { return 402618; }
                case "m_fireWallInfoPresent": { return 14189595; }
                case "strRstToTime": { return 2311402; }
                case "m_HavePatchesToInstall": { return 5132932; }
                case "m_szGalaxyMachineName": { return 209865; }
                case "m_iClientId": { return 11679869; }
                case "createDynamicSystemDisk": { return 12498031; }
                case "bAfterBatchFilesGeneration": { return 14549519; }
                case "m_OSdrvletter": { return 4900248; }
                case "m_szEncryptedGalaxyPassword": { return 2674934; }
                case "m_LatestVersionInstallImagePath": { return 1722820; }
                case "m_sCommServeHostName": { return 6987189; }
                case "m_OsFolderName": { return 1087439; }
                case "bAfterOSInstallBeforeNetworkBatchFiles": { return 927727; }
                case "m_WindowsDistDrvLetter": { return 3507159; }
                case "strTimeZone": { return 8920426; }
                case "m_szSys32DirName": { return 10902341; }
                case "m_szRegOrgName": { return 6091956; }
                case "m_iSyncSelectivePrecedence": { return 4091860; }
                case "clientFilesFolder": { return 1164538; }
                case "m_ClientFilesDrvLetter": { return 7960724; }
                case "m_BackedUpPrimarydriverInfo": { return 16156677; }
                case "m_sztimestr": { return 6140587; }
                case "m_isOverwriteFiles": { return 16775944; }
                case "m_lstDriverInfo": { return 11014225; }
                case "m_diskXMLBlob": { return 14622501; }
                case "m_fireWallInfo": { return 8027264; }
            }
            // 0 is no member's id. Passed to the other methods it lands in bucket 0, matches
            // nothing, and yields false, no change, or null.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call with the name, a primitive tag, the id, a list flag
        /// and a fifth flag. The list flag is true only for the four List members, and the fifth
        /// flag only for m_eTokenType. Tags map string to String, bool to Boolean, int to Int,
        /// ulong to Byte and every other class to Object. Unknown ids return null, so callers must
        /// check for null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                {
                    if (fieldId == 6726510) { return new XmlManagedMsg.Fdef("m_PatchSharePath", XmlManagedMsg.PrimitiveType.String, 6726510, false, false); }
                    if (fieldId == 6513790) { return new XmlManagedMsg.Fdef("m_szMNDirName", XmlManagedMsg.PrimitiveType.String, 6513790, false, false); }
                    if (fieldId == 12367010) { return new XmlManagedMsg.Fdef("m_lstAdapterInfo", XmlManagedMsg.PrimitiveType.Object, 12367010, false, false); }
                    if (fieldId == 13967100) { return new XmlManagedMsg.Fdef("m_GalaxyLogonId", XmlManagedMsg.PrimitiveType.String, 13967100, false, false); }
                    if (fieldId == 8931770) { return new XmlManagedMsg.Fdef("m_ErrFileName", XmlManagedMsg.PrimitiveType.String, 8931770, false, false); }
                    if (fieldId == 1622090) { return new XmlManagedMsg.Fdef("m_ServicePackInfo", XmlManagedMsg.PrimitiveType.String, 1622090, false, false); }
                    if (fieldId == 9306330) { return new XmlManagedMsg.Fdef("m_sServerUserName", XmlManagedMsg.PrimitiveType.String, 9306330, false, false); }
                    // The enum member is the only one tagged Enumeration and the only one with the
                    // fifth argument true.
                    if (fieldId == 6068480) { return new XmlManagedMsg.Fdef("m_eTokenType", XmlManagedMsg.PrimitiveType.Enumeration, 6068480, false, true); }
                    if (fieldId == 9224170) { return new XmlManagedMsg.Fdef("m_bootImageSystem32Path", XmlManagedMsg.PrimitiveType.String, 9224170, false, false); }
                    if (fieldId == 10507210) { return new XmlManagedMsg.Fdef("x_oneTouchInfoFile", XmlManagedMsg.PrimitiveType.Object, 10507210, false, false); }
                    if (fieldId == 1497490) { return new XmlManagedMsg.Fdef("m_iSysVolOption", XmlManagedMsg.PrimitiveType.Int, 1497490, false, false); }
                    if (fieldId == 6393080) { return new XmlManagedMsg.Fdef("m_ProductId", XmlManagedMsg.PrimitiveType.String, 6393080, false, false); }
                    if (fieldId == 6838470) { return new XmlManagedMsg.Fdef("m_diskXMLBlobSize", XmlManagedMsg.PrimitiveType.Byte, 6838470, false, false); }
                    if (fieldId == 1722820) { return new XmlManagedMsg.Fdef("m_LatestVersionInstallImagePath", XmlManagedMsg.PrimitiveType.String, 1722820, false, false); }
                    if (fieldId == 4091860) { return new XmlManagedMsg.Fdef("m_iSyncSelectivePrecedence", XmlManagedMsg.PrimitiveType.Int, 4091860, false, false); }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 12498031) { return new XmlManagedMsg.Fdef("createDynamicSystemDisk", XmlManagedMsg.PrimitiveType.Int, 12498031, false, false); }
                    if (fieldId == 10902341) { return new XmlManagedMsg.Fdef("m_szSys32DirName", XmlManagedMsg.PrimitiveType.String, 10902341, false, false); }
                    if (fieldId == 14622501) { return new XmlManagedMsg.Fdef("m_diskXMLBlob", XmlManagedMsg.PrimitiveType.String, 14622501, false, false); }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 3719692) { return new XmlManagedMsg.Fdef("m_szJobResultDir", XmlManagedMsg.PrimitiveType.String, 3719692, false, false); }
                    if (fieldId == 8612542) { return new XmlManagedMsg.Fdef("m_szFullUserName", XmlManagedMsg.PrimitiveType.String, 8612542, false, false); }
                    if (fieldId == 12602792) { return new XmlManagedMsg.Fdef("m_clientFilesFolder", XmlManagedMsg.PrimitiveType.String, 12602792, false, false); }
                    if (fieldId == 6717202) { return new XmlManagedMsg.Fdef("m_szBatchFilelocation", XmlManagedMsg.PrimitiveType.String, 6717202, false, false); }
                    if (fieldId == 2717092) { return new XmlManagedMsg.Fdef("m_szGalaxyPassword", XmlManagedMsg.PrimitiveType.String, 2717092, false, false); }
                    if (fieldId == 16171872) { return new XmlManagedMsg.Fdef("m_sLocalClientName", XmlManagedMsg.PrimitiveType.String, 16171872, false, false); }
                    if (fieldId == 260522) { return new XmlManagedMsg.Fdef("m_szRestoredBootIniFileName", XmlManagedMsg.PrimitiveType.String, 260522, false, false); }
                    if (fieldId == 2311402) { return new XmlManagedMsg.Fdef("strRstToTime", XmlManagedMsg.PrimitiveType.String, 2311402, false, false); }
                    if (fieldId == 5132932) { return new XmlManagedMsg.Fdef("m_HavePatchesToInstall", XmlManagedMsg.PrimitiveType.Boolean, 5132932, false, false); }
                    return null;
                }
                case 3:
                {
                    if (fieldId == 5459803) { return new XmlManagedMsg.Fdef("m_OneTchLogFile", XmlManagedMsg.PrimitiveType.String, 5459803, false, false); }
                    if (fieldId == 11033523) { return new XmlManagedMsg.Fdef("m_PatchInstallFolder", XmlManagedMsg.PrimitiveType.String, 11033523, false, false); }
                    if (fieldId == 4011123) { return new XmlManagedMsg.Fdef("m_bUseFile", XmlManagedMsg.PrimitiveType.Boolean, 4011123, false, false); }
                    // String lists keep the String tag and set the fourth argument true. The
                    // DRIVER_INFO list at 12990964 is tagged Object with the same flag.
                    if (fieldId == 1256003) { return new XmlManagedMsg.Fdef("m_sRestoreFilterList", XmlManagedMsg.PrimitiveType.String, 1256003, true, false); }
                    if (fieldId == 9259473) { return new XmlManagedMsg.Fdef("m_lstDeviceDetails", XmlManagedMsg.PrimitiveType.Object, 9259473, false, false); }
                    if (fieldId == 10407873) { return new XmlManagedMsg.Fdef("m_WipeAndFormatDisks", XmlManagedMsg.PrimitiveType.Boolean, 10407873, false, false); }
                    if (fieldId == 3269713) { return new XmlManagedMsg.Fdef("m_iSyncCopyPrecedence", XmlManagedMsg.PrimitiveType.Int, 3269713, false, false); }
                    if (fieldId == 5156393) { return new XmlManagedMsg.Fdef("m_LastUsedDrvletter", XmlManagedMsg.PrimitiveType.Int, 5156393, false, false); }
                    if (fieldId == 3645333) { return new XmlManagedMsg.Fdef("m_szBMRFileName", XmlManagedMsg.PrimitiveType.String, 3645333, false, false); }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 12990964) { return new XmlManagedMsg.Fdef("m_BackedupSetOfPlugAndPlayDrivers", XmlManagedMsg.PrimitiveType.Object, 12990964, true, false); }
                    if (fieldId == 10399654) { return new XmlManagedMsg.Fdef("m_sServerShareName", XmlManagedMsg.PrimitiveType.String, 10399654, false, false); }
                    if (fieldId == 1504664) { return new XmlManagedMsg.Fdef("m_iIndxForFirstAdapter", XmlManagedMsg.PrimitiveType.Int, 1504664, false, false); }
                    if (fieldId == 5046744) { return new XmlManagedMsg.Fdef("m_sCommServeClientName", XmlManagedMsg.PrimitiveType.String, 5046744, false, false); }
                    if (fieldId == 13910094) { return new XmlManagedMsg.Fdef("m_sPrimaryMassStorageDriver", XmlManagedMsg.PrimitiveType.String, 13910094, false, false); }
                    if (fieldId == 12680794) { return new XmlManagedMsg.Fdef("m_szDefaultMachinePassword", XmlManagedMsg.PrimitiveType.String, 12680794, false, false); }
                    if (fieldId == 2674934) { return new XmlManagedMsg.Fdef("m_szEncryptedGalaxyPassword", XmlManagedMsg.PrimitiveType.String, 2674934, false, false); }
                    if (fieldId == 7960724) { return new XmlManagedMsg.Fdef("m_ClientFilesDrvLetter", XmlManagedMsg.PrimitiveType.Int, 7960724, false, false); }
                    if (fieldId == 16775944) { return new XmlManagedMsg.Fdef("m_isOverwriteFiles", XmlManagedMsg.PrimitiveType.Boolean, 16775944, false, false); }
                    if (fieldId == 8027264) { return new XmlManagedMsg.Fdef("m_fireWallInfo", XmlManagedMsg.PrimitiveType.Object, 8027264, false, false); }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 2108705) { return new XmlManagedMsg.Fdef("m_infoFilePath", XmlManagedMsg.PrimitiveType.String, 2108705, false, false); }
                    if (fieldId == 6172235) { return new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.Boolean, 6172235, false, false); }
                    if (fieldId == 9989825) { return new XmlManagedMsg.Fdef("m_OsName", XmlManagedMsg.PrimitiveType.String, 9989825, false, false); }
                    if (fieldId == 12226335) { return new XmlManagedMsg.Fdef("m_sBackupSet", XmlManagedMsg.PrimitiveType.String, 12226335, false, false); }
                    if (fieldId == 13810805) { return new XmlManagedMsg.Fdef("m_szGalaxyLogonId", XmlManagedMsg.PrimitiveType.String, 13810805, false, false); }
                    if (fieldId == 14189595) { return new XmlManagedMsg.Fdef("m_fireWallInfoPresent", XmlManagedMsg.PrimitiveType.Boolean, 14189595, false, false); }
                    if (fieldId == 209865) { return new XmlManagedMsg.Fdef("m_szGalaxyMachineName", XmlManagedMsg.PrimitiveType.String, 209865, false, false); }
                    if (fieldId == 11014225) { return new XmlManagedMsg.Fdef("m_lstDriverInfo", XmlManagedMsg.PrimitiveType.Object, 11014225, false, false); }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 16683756) { return new XmlManagedMsg.Fdef("bStartUpGuiBeforeNetworkBatchFiles", XmlManagedMsg.PrimitiveType.Boolean, 16683756, false, false); }
                    if (fieldId == 13374426) { return new XmlManagedMsg.Fdef("m_PnPDriverSet", XmlManagedMsg.PrimitiveType.String, 13374426, true, false); }
                    if (fieldId == 3609896) { return new XmlManagedMsg.Fdef("m_szCommServeMachineName", XmlManagedMsg.PrimitiveType.String, 3609896, false, false); }
                    if (fieldId == 13329646) { return new XmlManagedMsg.Fdef("m_bUnconditionalOverwrite", XmlManagedMsg.PrimitiveType.Boolean, 13329646, false, false); }
                    if (fieldId == 12674966) { return new XmlManagedMsg.Fdef("m_Activedrvletter", XmlManagedMsg.PrimitiveType.Int, 12674966, false, false); }
                    if (fieldId == 2608496) { return new XmlManagedMsg.Fdef("m_PrimaryMassStorageDrivSet", XmlManagedMsg.PrimitiveType.String, 2608496, true, false); }
                    if (fieldId == 10260706) { return new XmlManagedMsg.Fdef("m_1TchFileVersion", XmlManagedMsg.PrimitiveType.Int, 10260706, false, false); }
                    if (fieldId == 14779246) { return new XmlManagedMsg.Fdef("m_InstallPath", XmlManagedMsg.PrimitiveType.String, 14779246, false, false); }
                    if (fieldId == 12619606) { return new XmlManagedMsg.Fdef("m_galaxyVersion", XmlManagedMsg.PrimitiveType.String, 12619606, false, false); }
                    if (fieldId == 9469966) { return new XmlManagedMsg.Fdef("m_RefTime", XmlManagedMsg.PrimitiveType.Byte, 9469966, false, false); }
                    if (fieldId == 13200226) { return new XmlManagedMsg.Fdef("ReleaseId", XmlManagedMsg.PrimitiveType.Byte, 13200226, false, false); }
                    if (fieldId == 13088106) { return new XmlManagedMsg.Fdef("m_1TouchServerIP", XmlManagedMsg.PrimitiveType.String, 13088106, false, false); }
                    if (fieldId == 8920426) { return new XmlManagedMsg.Fdef("strTimeZone", XmlManagedMsg.PrimitiveType.String, 8920426, false, false); }
                    if (fieldId == 6091956) { return new XmlManagedMsg.Fdef("m_szRegOrgName", XmlManagedMsg.PrimitiveType.String, 6091956, false, false); }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 344337) { return new XmlManagedMsg.Fdef("bAfterRestoreBatchFiles", XmlManagedMsg.PrimitiveType.Boolean, 344337, false, false); }
                    if (fieldId == 3853347) { return new XmlManagedMsg.Fdef("mangledNetworkHostName", XmlManagedMsg.PrimitiveType.String, 3853347, false, false); }
                    if (fieldId == 1716027) { return new XmlManagedMsg.Fdef("strPassPhrase", XmlManagedMsg.PrimitiveType.String, 1716027, false, false); }
                    if (fieldId == 414507) { return new XmlManagedMsg.Fdef("m_sGalaxyBaseDir", XmlManagedMsg.PrimitiveType.String, 414507, false, false); }
                    if (fieldId == 1184047) { return new XmlManagedMsg.Fdef("bStartUpGuiAfterNetworkBatchFiles", XmlManagedMsg.PrimitiveType.Boolean, 1184047, false, false); }
                    if (fieldId == 812867) { return new XmlManagedMsg.Fdef("m_szGalaxyIPHostName", XmlManagedMsg.PrimitiveType.String, 812867, false, false); }
                    if (fieldId == 7562237) { return new XmlManagedMsg.Fdef("m_GalaxyPassword", XmlManagedMsg.PrimitiveType.String, 7562237, false, false); }
                    if (fieldId == 15098487) { return new XmlManagedMsg.Fdef("m_InstallImagePath", XmlManagedMsg.PrimitiveType.String, 15098487, false, false); }
                    if (fieldId == 16131937) { return new XmlManagedMsg.Fdef("m_CurrentType", XmlManagedMsg.PrimitiveType.String, 16131937, false, false); }
                    if (fieldId == 9114387) { return new XmlManagedMsg.Fdef("m_szCurrentMachinesIP", XmlManagedMsg.PrimitiveType.String, 9114387, false, false); }
                    if (fieldId == 1128357) { return new XmlManagedMsg.Fdef("IscsiDevice", XmlManagedMsg.PrimitiveType.Object, 1128357, false, false); }
                    if (fieldId == 927727) { return new XmlManagedMsg.Fdef("bAfterOSInstallBeforeNetworkBatchFiles", XmlManagedMsg.PrimitiveType.Boolean, 927727, false, false); }
                    if (fieldId == 16156677) { return new XmlManagedMsg.Fdef("m_BackedUpPrimarydriverInfo", XmlManagedMsg.PrimitiveType.Object, 16156677, false, false); }
                    if (fieldId == 6140587) { return new XmlManagedMsg.Fdef("m_sztimestr", XmlManagedMsg.PrimitiveType.String, 6140587, false, false); }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 2487358) { return new XmlManagedMsg.Fdef("m_sProfilesFolderPath", XmlManagedMsg.PrimitiveType.String, 2487358, false, false); }
                    if (fieldId == 3628548) { return new XmlManagedMsg.Fdef("m_szCommServeIPHostName", XmlManagedMsg.PrimitiveType.String, 3628548, false, false); }
                    if (fieldId == 8429018) { return new XmlManagedMsg.Fdef("m_strToken", XmlManagedMsg.PrimitiveType.String, 8429018, false, false); }
                    if (fieldId == 304728) { return new XmlManagedMsg.Fdef("m_GalaxyUserName", XmlManagedMsg.PrimitiveType.String, 304728, false, false); }
                    if (fieldId == 2998608) { return new XmlManagedMsg.Fdef("m_CurrentBuildNumber", XmlManagedMsg.PrimitiveType.String, 2998608, false, false); }
                    if (fieldId == 13077178) { return new XmlManagedMsg.Fdef("m_ClientIsADomainController", XmlManagedMsg.PrimitiveType.Boolean, 13077178, false, false); }
                    if (fieldId == 402618) { return new XmlManagedMsg.Fdef("m_GalaxyInstalDir", XmlManagedMsg.PrimitiveType.String, 402618, false, false); }
                    if (fieldId == 4900248) { return new XmlManagedMsg.Fdef("m_OSdrvletter", XmlManagedMsg.PrimitiveType.Int, 4900248, false, false); }
                    if (fieldId == 1164538) { return new XmlManagedMsg.Fdef("clientFilesFolder", XmlManagedMsg.PrimitiveType.String, 1164538, false, false); }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 16208119) { return new XmlManagedMsg.Fdef("m_sClientName", XmlManagedMsg.PrimitiveType.String, 16208119, false, false); }
                    if (fieldId == 11082399) { return new XmlManagedMsg.Fdef("m_diskConfigInfo", XmlManagedMsg.PrimitiveType.Object, 11082399, false, false); }
                    if (fieldId == 7208539) { return new XmlManagedMsg.Fdef("strMAClientName", XmlManagedMsg.PrimitiveType.String, 7208539, false, false); }
                    if (fieldId == 12236799) { return new XmlManagedMsg.Fdef("m_szGalaxyUserName", XmlManagedMsg.PrimitiveType.String, 12236799, false, false); }
                    if (fieldId == 16209) { return new XmlManagedMsg.Fdef("m_CurrentVersion", XmlManagedMsg.PrimitiveType.String, 16209, false, false); }
                    if (fieldId == 7569439) { return new XmlManagedMsg.Fdef("m_iAppTypeId", XmlManagedMsg.PrimitiveType.Byte, 7569439, false, false); }
                    if (fieldId == 16563839) { return new XmlManagedMsg.Fdef("m_sServerPassword", XmlManagedMsg.PrimitiveType.String, 16563839, false, false); }
                    if (fieldId == 10824249) { return new XmlManagedMsg.Fdef("m_szMachineName", XmlManagedMsg.PrimitiveType.String, 10824249, false, false); }
                    if (fieldId == 11121429) { return new XmlManagedMsg.Fdef("m_iOSType", XmlManagedMsg.PrimitiveType.Int, 11121429, false, false); }
                    if (fieldId == 11679869) { return new XmlManagedMsg.Fdef("m_iClientId", XmlManagedMsg.PrimitiveType.Int, 11679869, false, false); }
                    if (fieldId == 14549519) { return new XmlManagedMsg.Fdef("bAfterBatchFilesGeneration", XmlManagedMsg.PrimitiveType.Boolean, 14549519, false, false); }
                    if (fieldId == 6987189) { return new XmlManagedMsg.Fdef("m_sCommServeHostName", XmlManagedMsg.PrimitiveType.String, 6987189, false, false); }
                    if (fieldId == 1087439) { return new XmlManagedMsg.Fdef("m_OsFolderName", XmlManagedMsg.PrimitiveType.String, 1087439, false, false); }
                    if (fieldId == 3507159) { return new XmlManagedMsg.Fdef("m_WindowsDistDrvLetter", XmlManagedMsg.PrimitiveType.Int, 3507159, false, false); }
                    return null;
                }
                // Only negative ids reach this branch.
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so a caller's changes to it do not affect later calls.
        /// It holds one descriptor per member, with the same arguments getFieldDef builds for that
        /// id. The attribute-mapped members come first in declaration order, then the twelve
        /// element-mapped members (lists and objects) in declaration order, ending with
        /// m_fireWallInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("m_sClientName", XmlManagedMsg.PrimitiveType.String, 16208119, false, false),
            new XmlManagedMsg.Fdef("m_infoFilePath", XmlManagedMsg.PrimitiveType.String, 2108705, false, false),
            new XmlManagedMsg.Fdef("m_OneTchLogFile", XmlManagedMsg.PrimitiveType.String, 5459803, false, false),
            new XmlManagedMsg.Fdef("m_PatchSharePath", XmlManagedMsg.PrimitiveType.String, 6726510, false, false),
            new XmlManagedMsg.Fdef("bStartUpGuiBeforeNetworkBatchFiles", XmlManagedMsg.PrimitiveType.Boolean, 16683756, false, false),
            new XmlManagedMsg.Fdef("bAfterRestoreBatchFiles", XmlManagedMsg.PrimitiveType.Boolean, 344337, false, false),
            new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.Boolean, 6172235, false, false),
            new XmlManagedMsg.Fdef("mangledNetworkHostName", XmlManagedMsg.PrimitiveType.String, 3853347, false, false),
            new XmlManagedMsg.Fdef("m_sProfilesFolderPath", XmlManagedMsg.PrimitiveType.String, 2487358, false, false),
            new XmlManagedMsg.Fdef("m_PatchInstallFolder", XmlManagedMsg.PrimitiveType.String, 11033523, false, false),
            new XmlManagedMsg.Fdef("m_szMNDirName", XmlManagedMsg.PrimitiveType.String, 6513790, false, false),
            new XmlManagedMsg.Fdef("m_szCommServeMachineName", XmlManagedMsg.PrimitiveType.String, 3609896, false, false),
            new XmlManagedMsg.Fdef("strPassPhrase", XmlManagedMsg.PrimitiveType.String, 1716027, false, false),
            new XmlManagedMsg.Fdef("m_bUnconditionalOverwrite", XmlManagedMsg.PrimitiveType.Boolean, 13329646, false, false),
            new XmlManagedMsg.Fdef("m_GalaxyLogonId", XmlManagedMsg.PrimitiveType.String, 13967100, false, false),
            new XmlManagedMsg.Fdef("m_sGalaxyBaseDir", XmlManagedMsg.PrimitiveType.String, 414507, false, false),
            new XmlManagedMsg.Fdef("m_ErrFileName", XmlManagedMsg.PrimitiveType.String, 8931770, false, false),
            new XmlManagedMsg.Fdef("m_szCommServeIPHostName", XmlManagedMsg.PrimitiveType.String, 3628548, false, false),
            new XmlManagedMsg.Fdef("m_szJobResultDir", XmlManagedMsg.PrimitiveType.String, 3719692, false, false),
            new XmlManagedMsg.Fdef("strMAClientName", XmlManagedMsg.PrimitiveType.String, 7208539, false, false),
            new XmlManagedMsg.Fdef("m_sServerShareName", XmlManagedMsg.PrimitiveType.String, 10399654, false, false),
            new XmlManagedMsg.Fdef("m_szFullUserName", XmlManagedMsg.PrimitiveType.String, 8612542, false, false),
            new XmlManagedMsg.Fdef("bStartUpGuiAfterNetworkBatchFiles", XmlManagedMsg.PrimitiveType.Boolean, 1184047, false, false),
            new XmlManagedMsg.Fdef("m_szGalaxyUserName", XmlManagedMsg.PrimitiveType.String, 12236799, false, false),
            new XmlManagedMsg.Fdef("m_bUseFile", XmlManagedMsg.PrimitiveType.Boolean, 4011123, false, false),
            new XmlManagedMsg.Fdef("m_szGalaxyIPHostName", XmlManagedMsg.PrimitiveType.String, 812867, false, false),
            new XmlManagedMsg.Fdef("m_CurrentVersion", XmlManagedMsg.PrimitiveType.String, 16209, false, false),
            new XmlManagedMsg.Fdef("m_ServicePackInfo", XmlManagedMsg.PrimitiveType.String, 1622090, false, false),
            new XmlManagedMsg.Fdef("m_sServerUserName", XmlManagedMsg.PrimitiveType.String, 9306330, false, false),
            new XmlManagedMsg.Fdef("m_Activedrvletter", XmlManagedMsg.PrimitiveType.Int, 12674966, false, false),
            new XmlManagedMsg.Fdef("m_OsName", XmlManagedMsg.PrimitiveType.String, 9989825, false, false),
            new XmlManagedMsg.Fdef("m_strToken", XmlManagedMsg.PrimitiveType.String, 8429018, false, false),
            new XmlManagedMsg.Fdef("m_GalaxyUserName", XmlManagedMsg.PrimitiveType.String, 304728, false, false),
            new XmlManagedMsg.Fdef("m_eTokenType", XmlManagedMsg.PrimitiveType.Enumeration, 6068480, false, true),
            new XmlManagedMsg.Fdef("m_WipeAndFormatDisks", XmlManagedMsg.PrimitiveType.Boolean, 10407873, false, false),
            new XmlManagedMsg.Fdef("m_iSyncCopyPrecedence", XmlManagedMsg.PrimitiveType.Int, 3269713, false, false),
            new XmlManagedMsg.Fdef("m_bootImageSystem32Path", XmlManagedMsg.PrimitiveType.String, 9224170, false, false),
            new XmlManagedMsg.Fdef("m_LastUsedDrvletter", XmlManagedMsg.PrimitiveType.Int, 5156393, false, false),
            new XmlManagedMsg.Fdef("m_clientFilesFolder", XmlManagedMsg.PrimitiveType.String, 12602792, false, false),
            new XmlManagedMsg.Fdef("m_iAppTypeId", XmlManagedMsg.PrimitiveType.Byte, 7569439, false, false),
            new XmlManagedMsg.Fdef("m_szBatchFilelocation", XmlManagedMsg.PrimitiveType.String, 6717202, false, false),
            new XmlManagedMsg.Fdef("m_CurrentBuildNumber", XmlManagedMsg.PrimitiveType.String, 2998608, false, false),
            new XmlManagedMsg.Fdef("m_ClientIsADomainController", XmlManagedMsg.PrimitiveType.Boolean, 13077178, false, false),
            new XmlManagedMsg.Fdef("m_1TchFileVersion", XmlManagedMsg.PrimitiveType.Int, 10260706, false, false),
            new XmlManagedMsg.Fdef("m_sServerPassword", XmlManagedMsg.PrimitiveType.String, 16563839, false, false),
            new XmlManagedMsg.Fdef("m_iSysVolOption", XmlManagedMsg.PrimitiveType.Int, 1497490, false, false),
            new XmlManagedMsg.Fdef("m_szGalaxyPassword", XmlManagedMsg.PrimitiveType.String, 2717092, false, false),
            new XmlManagedMsg.Fdef("m_GalaxyPassword", XmlManagedMsg.PrimitiveType.String, 7562237, false, false),
            new XmlManagedMsg.Fdef("m_iIndxForFirstAdapter", XmlManagedMsg.PrimitiveType.Int, 1504664, false, false),
            new XmlManagedMsg.Fdef("m_InstallPath", XmlManagedMsg.PrimitiveType.String, 14779246, false, false),
            new XmlManagedMsg.Fdef("m_InstallImagePath", XmlManagedMsg.PrimitiveType.String, 15098487, false, false),
            new XmlManagedMsg.Fdef("m_sCommServeClientName", XmlManagedMsg.PrimitiveType.String, 5046744, false, false),
            new XmlManagedMsg.Fdef("m_galaxyVersion", XmlManagedMsg.PrimitiveType.String, 12619606, false, false),
            new XmlManagedMsg.Fdef("m_sLocalClientName", XmlManagedMsg.PrimitiveType.String, 16171872, false, false),
            new XmlManagedMsg.Fdef("m_CurrentType", XmlManagedMsg.PrimitiveType.String, 16131937, false, false),
            new XmlManagedMsg.Fdef("m_szCurrentMachinesIP", XmlManagedMsg.PrimitiveType.String, 9114387, false, false),
            new XmlManagedMsg.Fdef("m_ProductId", XmlManagedMsg.PrimitiveType.String, 6393080, false, false),
            new XmlManagedMsg.Fdef("m_sPrimaryMassStorageDriver", XmlManagedMsg.PrimitiveType.String, 13910094, false, false),
            new XmlManagedMsg.Fdef("m_szDefaultMachinePassword", XmlManagedMsg.PrimitiveType.String, 12680794, false, false),
            new XmlManagedMsg.Fdef("m_szMachineName", XmlManagedMsg.PrimitiveType.String, 10824249, false, false),
            new XmlManagedMsg.Fdef("m_RefTime", XmlManagedMsg.PrimitiveType.Byte, 9469966, false, false),
            new XmlManagedMsg.Fdef("m_szBMRFileName", XmlManagedMsg.PrimitiveType.String, 3645333, false, false),
            new XmlManagedMsg.Fdef("m_sBackupSet", XmlManagedMsg.PrimitiveType.String, 12226335, false, false),
            new XmlManagedMsg.Fdef("m_szGalaxyLogonId", XmlManagedMsg.PrimitiveType.String, 13810805, false, false),
            new XmlManagedMsg.Fdef("m_szRestoredBootIniFileName", XmlManagedMsg.PrimitiveType.String, 260522, false, false),
            new XmlManagedMsg.Fdef("ReleaseId", XmlManagedMsg.PrimitiveType.Byte, 13200226, false, false),
            new XmlManagedMsg.Fdef("m_1TouchServerIP", XmlManagedMsg.PrimitiveType.String, 13088106, false, false),
            new XmlManagedMsg.Fdef("m_diskXMLBlobSize", XmlManagedMsg.PrimitiveType.Byte, 6838470, false, false),
            new XmlManagedMsg.Fdef("m_iOSType", XmlManagedMsg.PrimitiveType.Int, 11121429, false, false),
            new XmlManagedMsg.Fdef("m_GalaxyInstalDir", XmlManagedMsg.PrimitiveType.String, 402618, false, false),
            new XmlManagedMsg.Fdef("m_fireWallInfoPresent", XmlManagedMsg.PrimitiveType.Boolean, 14189595, false, false),
            new XmlManagedMsg.Fdef("strRstToTime", XmlManagedMsg.PrimitiveType.String, 2311402, false, false),
            new XmlManagedMsg.Fdef("m_HavePatchesToInstall", XmlManagedMsg.PrimitiveType.Boolean, 5132932, false, false),
            new XmlManagedMsg.Fdef("m_szGalaxyMachineName", XmlManagedMsg.PrimitiveType.String, 209865, false, false),
            new XmlManagedMsg.Fdef("m_iClientId", XmlManagedMsg.PrimitiveType.Int, 11679869, false, false),
            new XmlManagedMsg.Fdef("createDynamicSystemDisk", XmlManagedMsg.PrimitiveType.Int, 12498031, false, false),
            new XmlManagedMsg.Fdef("bAfterBatchFilesGeneration", XmlManagedMsg.PrimitiveType.Boolean, 14549519, false, false),
            new XmlManagedMsg.Fdef("m_OSdrvletter", XmlManagedMsg.PrimitiveType.Int, 4900248, false, false),
            new XmlManagedMsg.Fdef("m_szEncryptedGalaxyPassword", XmlManagedMsg.PrimitiveType.String, 2674934, false, false),
            new XmlManagedMsg.Fdef("m_LatestVersionInstallImagePath", XmlManagedMsg.PrimitiveType.String, 1722820, false, false),
            new XmlManagedMsg.Fdef("m_sCommServeHostName", XmlManagedMsg.PrimitiveType.String, 6987189, false, false),
            new XmlManagedMsg.Fdef("m_OsFolderName", XmlManagedMsg.PrimitiveType.String, 1087439, false, false),
            new XmlManagedMsg.Fdef("bAfterOSInstallBeforeNetworkBatchFiles", XmlManagedMsg.PrimitiveType.Boolean, 927727, false, false),
            new XmlManagedMsg.Fdef("m_WindowsDistDrvLetter", XmlManagedMsg.PrimitiveType.Int, 3507159, false, false),
            new XmlManagedMsg.Fdef("strTimeZone", XmlManagedMsg.PrimitiveType.String, 8920426, false, false),
            new XmlManagedMsg.Fdef("m_szSys32DirName", XmlManagedMsg.PrimitiveType.String, 10902341, false, false),
            new XmlManagedMsg.Fdef("m_szRegOrgName", XmlManagedMsg.PrimitiveType.String, 6091956, false, false),
            new XmlManagedMsg.Fdef("m_iSyncSelectivePrecedence", XmlManagedMsg.PrimitiveType.Int, 4091860, false, false),
            new XmlManagedMsg.Fdef("clientFilesFolder", XmlManagedMsg.PrimitiveType.String, 1164538, false, false),
            new XmlManagedMsg.Fdef("m_ClientFilesDrvLetter", XmlManagedMsg.PrimitiveType.Int, 7960724, false, false),
            new XmlManagedMsg.Fdef("m_sztimestr", XmlManagedMsg.PrimitiveType.String, 6140587, false, false),
            new XmlManagedMsg.Fdef("m_isOverwriteFiles", XmlManagedMsg.PrimitiveType.Boolean, 16775944, false, false),
            new XmlManagedMsg.Fdef("m_diskXMLBlob", XmlManagedMsg.PrimitiveType.String, 14622501, false, false),
            new XmlManagedMsg.Fdef("m_PnPDriverSet", XmlManagedMsg.PrimitiveType.String, 13374426, true, false),
            new XmlManagedMsg.Fdef("m_lstAdapterInfo", XmlManagedMsg.PrimitiveType.Object, 12367010, false, false),
            new XmlManagedMsg.Fdef("m_BackedupSetOfPlugAndPlayDrivers", XmlManagedMsg.PrimitiveType.Object, 12990964, true, false),
            new XmlManagedMsg.Fdef("m_diskConfigInfo", XmlManagedMsg.PrimitiveType.Object, 11082399, false, false),
            new XmlManagedMsg.Fdef("m_sRestoreFilterList", XmlManagedMsg.PrimitiveType.String, 1256003, true, false),
            new XmlManagedMsg.Fdef("m_PrimaryMassStorageDrivSet", XmlManagedMsg.PrimitiveType.String, 2608496, true, false),
            new XmlManagedMsg.Fdef("m_lstDeviceDetails", XmlManagedMsg.PrimitiveType.Object, 9259473, false, false),
            new XmlManagedMsg.Fdef("x_oneTouchInfoFile", XmlManagedMsg.PrimitiveType.Object, 10507210, false, false),
            new XmlManagedMsg.Fdef("IscsiDevice", XmlManagedMsg.PrimitiveType.Object, 1128357, false, false),
            new XmlManagedMsg.Fdef("m_BackedUpPrimarydriverInfo", XmlManagedMsg.PrimitiveType.Object, 16156677, false, false),
            new XmlManagedMsg.Fdef("m_lstDriverInfo", XmlManagedMsg.PrimitiveType.Object, 11014225, false, false),
            new XmlManagedMsg.Fdef("m_fireWallInfo", XmlManagedMsg.PrimitiveType.Object, 8027264, false, false),
        }; }

        /// <summary>
        /// Rebuilds, per id, the attributes declared on that member's property as new instances.
        /// Scalar members get XmlAttribute, and element-mapped ones get an unqualified XmlElement,
        /// named for the four lists and unnamed for single objects. The four lists also get a
        /// ListAttribute, and every member gets IMWSDataMember. Any other attribute kind, or an
        /// unknown id, ends at return null. Example: asking XmlElement for 16208119 (a string
        /// attribute) matches the id but no inner case, so the result is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // No default branch: negative ids skip every case and reach the final return null.
            switch (fieldId%10) {
                case 0:
                {
                    // The inner switch has no default. An unlisted attribute kind leaves this if,
                    // later ifs cannot match the same id, and the break leads to return null.
                    if (fieldId == 6726510) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 6513790) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    // Single object members answer XmlElement, with no element name and Form
                    // Unqualified, instead of XmlAttribute.
                    if (fieldId == 12367010) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 13967100) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 8931770) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 1622090) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 9306330) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    // The enum member answers XmlAttribute like the scalars.
                    if (fieldId == 6068480) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 9224170) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 10507210) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 1497490) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 6393080) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 6838470) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 1722820) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 4091860) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    // Break leaves the switch for the shared return null at the end.
                    break;
                }
                case 1:
                {
                    if (fieldId == 12498031) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 10902341) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 14622501) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 3719692) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 8612542) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 12602792) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 6717202) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 2717092) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 16171872) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 260522) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 2311402) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 5132932) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 5459803) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 11033523) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 4011123) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    // String lists answer three kinds: an XmlElement carrying the list name, a
                    // ListAttribute naming the item type String, and IMWSDataMember.
                    if (fieldId == 1256003) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("m_sRestoreFilterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.listAttribute: { return new XmlManagedMsg.ListAttribute("String"); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 9259473) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 10407873) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 3269713) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 5156393) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 3645333) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
                case 4:
                {
                    // The object list also answers listAttribute, with the item type name given
                    // here.
                    if (fieldId == 12990964) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("m_BackedupSetOfPlugAndPlayDrivers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.listAttribute: { return new XmlManagedMsg.ListAttribute("BMRMsg.DRIVER_INFO"); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 10399654) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 1504664) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 5046744) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 13910094) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 12680794) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 2674934) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 7960724) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 16775944) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 8027264) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 2108705) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 6172235) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 9989825) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 12226335) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 13810805) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 14189595) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 209865) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 11014225) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 16683756) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 13374426) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("m_PnPDriverSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.listAttribute: { return new XmlManagedMsg.ListAttribute("String"); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 3609896) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 13329646) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 12674966) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 2608496) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("m_PrimaryMassStorageDrivSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.listAttribute: { return new XmlManagedMsg.ListAttribute("String"); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 10260706) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 14779246) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 12619606) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 9469966) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 13200226) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 13088106) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 8920426) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 6091956) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 344337) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 3853347) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 1716027) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 414507) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 1184047) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 812867) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 7562237) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 15098487) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 16131937) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 9114387) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 1128357) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 927727) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 16156677) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 6140587) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 2487358) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 3628548) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 8429018) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 304728) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 2998608) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 13077178) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 402618) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 4900248) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 1164538) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 16208119) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 11082399) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 7208539) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 12236799) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 16209) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 7569439) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 16563839) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 10824249) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 11121429) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 11679869) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 14549519) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 6987189) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 1087439) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if (fieldId == 3507159) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
            }
            // Shared exit for unknown ids, unmatched attribute kinds and negative ids.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. Serializable; an XmlRoot naming
        /// BMR_ClassSoneTouchFileMemberVariable with an empty namespace and IsNullable false, as on
        /// the declaration; and IMWSDataContract in place of the DataContract attribute. Any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("BMR_ClassSoneTouchFileMemberVariable") { Namespace = "", IsNullable = false }; }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: { return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }
    }
}
