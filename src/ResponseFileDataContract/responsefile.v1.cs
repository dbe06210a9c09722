/*
 * Declares the enumerations used by the response-file contract: architecture, firmware, disk,
 * network, platform and controller choices, a set of OS-setting bit values, and a TagType of
 * explicit integer constants. Every enum except TagType carries XmlType and DataContract
 * attributes with EnumMember on each member, so XmlSerializer and DataContractSerializer write
 * them by member name. Most of these enums take implicit values counting from 0 in declaration
 * order, which makes the first member of each such enum its default value.
 */
#pragma warning disable 1591

namespace ResponseFileDataContract {
    
    
    #region Enumerations
    
    /// <summary>
    /// x86 is 0 and unknown is 2, so an Arch field that was never set reads as x86 rather than
    /// unknown.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Arch {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        x86,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        x64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        unknown,
    }
    
    /// <summary>
    /// BIOS is 0 and EFI is 1, so an unset value means BIOS.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum BOOT_FIRMWARE {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BIOS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EFI,
    }
    
    /// <summary>
    /// Values run from IDE at 0 through OTHER at 4. Inserting a member before OTHER would renumber
    /// it, which matters to any code that casts these values to int, even though serialization goes
    /// by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DiskType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCSI,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIBER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ISCSI,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OTHER,
    }
    
    /// <summary>
    /// DYNAMIC is 0, so a new instance starts as DYNAMIC.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum MacAddressType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DYNAMIC,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STATIC,
    }
    
    /// <summary>
    /// Eight adapter kinds are numbered 0 through 7 in the order shown, so an unset value is E1000
    /// and FLEXIBLE is 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum NetworkAdapterType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        E1000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        E1000e,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMXNET,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMXNET2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMXNET3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PCNET32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VLANCE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FLEXIBLE,
    }
    
    /// <summary>
    /// DO_NOT_PERSIST is 0 and is the default; PERSIST_CONFIGURED is 1 and PERSIST_ALL is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum NetworkPersistenceType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DO_NOT_PERSIST,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PERSIST_CONFIGURED,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PERSIST_ALL,
    }
    
    /// <summary>
    /// LINUX is 0, which is what an unset Platform reads as; the rest follow from WINDOWS at 1 up
    /// to FREEBSD at 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Platform {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LINUX,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WINDOWS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AIXOS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HP,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOLARIS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FREEBSD,
    }
    
    /// <summary>
    /// None is 0, so the default is None rather than one of the four controller kinds numbered 1 to
    /// 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ScsiControllerType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualLsiLogicController,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualLsiLogicSASController,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParaVirtualSCSIController,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualBusLogicController,
    }
    
    /// <summary>
    /// Each value is a distinct power of two from 1 to 512, so several can be held in one integer
    /// with bitwise OR and read back with AND. For example, DISK_PARTITION_STYLE_GPT_BIT |
    /// RDP_ENABLED_BIT gives 3, and (3 &amp; 4) is 0, so FIREWALL_PROFILE_PUBLIC_ENABLED_BIT is not
    /// set. The enum has no Flags attribute and no zero member, so a combined or empty value
    /// matches no single name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum SourceMachineOSSettingsBitInfo {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISK_PARTITION_STYLE_GPT_BIT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RDP_ENABLED_BIT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIREWALL_PROFILE_PUBLIC_ENABLED_BIT = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIREWALL_PROFILE_PUBLIC_INCOMING_BLOCK_ENABLED_BIT = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIREWALL_PROFILE_PUBLIC_ADVANCE_INBOUND_RULES_RDP_USERTCP_ENABLED_BIT = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIREWALL_PROFILE_PRIVATE_ENABLED_BIT = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIREWALL_PROFILE_PRIVATE_INCOMING_BLOCK_ENABLED_BIT = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIREWALL_PROFILE_DOMAIN_ENABLED_BIT = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIREWALL_PROFILE_DOMAIN_INCOMING_BLOCK_ENABLED_BIT = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIREWALL_PROFILE_DOMAIN_ADVANCE_INBOUND_RULES_RDP_USERTCP_ENABLED_BIT = 512,
    }
    
    /// <summary>
    /// These are explicit constants with no serialization attributes. ResponseFile_ID is 33, and
    /// the Tag_ values are listed out of numeric order, so their order here says nothing about
    /// their size.
    /// </summary>
    public enum TagType {
        
        ResponseFile_ID = 33,
        
        Tag_ResponseFileUserCredentials = 556549876,
        
        Tag_CommServeInfo = 563198609,
        
        Tag_Firewall = 558883104,
        
        Tag_DNS = 553715977,
        
        Tag_WINS = 556312599,
        
        Tag_Host = 555903432,
        
        Tag_Protocol = 568652472,
        
        Tag_Interface = 560434457,
        
        Tag_IP = 553650471,
        
        Tag_NetworkConfig = 563617520,
        
        Tag_DomainCredsForWindows = 564866747,
        
        Tag_PlatformSpecificConfig = 556779143,
        
        Tag_DiskInfo = 562181131,
        
        Tag_MountPointSizeDiskNameMap = 557570460,
        
        Tag_MountPoint = 556248343,
        
        Tag_CpuInfo = 569630294,
        
        Tag_HardwareConfig = 558437226,
        
        Tag_SourceMachineOSSettings = 558982835,
        
        Tag_ClientInfo = 562219833,
        
        Tag_DestinationClientInfo = 564602279,
        
        Tag_MediaAgentInfo = 561393135,
        
        Tag_TroubleShootingOptions = 564926180,
        
        Tag_ResponseFileBean = 562186957,
        
        Tag_RestoreFileUser = 553957365,
    }
    
    /// <summary>
    /// Unknown is 0, so an unset disk type reads as Unknown instead of either provisioning kind.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum VHardDiskType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThinProvisioned,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThickProvisioned,
    }
    
    /// <summary>
    /// The serializers write the lowercase member names as they stand, so cdrom and hdd appear in
    /// that case. cdrom is 0 and is therefore the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum vmDiskType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        cdrom,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        hdd,
    }
    #endregion
}
#pragma warning restore 1591
