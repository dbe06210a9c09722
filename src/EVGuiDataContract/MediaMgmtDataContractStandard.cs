using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    /// <summary>
    /// Media Group Types
    /// </summary>
    [XmlType(TypeName = "IMMME_MediaGroupTypes")]
    [DataContract]
    public enum SpareGroupTypes
    {
        /// <summary>
        /// Values are single bits, so group types can be combined as flags. There is no [Flags]
        /// attribute, so a combined value has no single member name.
        /// </summary>
        [EnumMember]
        REGULAR_SPARE_GROUP = 0x00000001,	/* Regular scratch/spare group     */
        [EnumMember]
        DEFAULT_SPARE_GROUP = 0x00000002,	/* Default scratch/spare group     */
        [EnumMember]
        UNIDENTIFIED_GROUP = 0x00000004,	/* Contains unidentified media     */
        [EnumMember]
        DEPRECATED_GROUP = 0x00000008,	/* Contains deprecated media       */
        [EnumMember]
        FOREIGN_GROUP = 0x00000010,	/* Foreign as they cannot be used  */
        [EnumMember]
        CLEANING_GROUP = 0x00000020,	/* For media generating alert      */
        [EnumMember]
        OVERWRITE_PROTECT_GROUP = 0x00000040,	/* For Non write protect media     */
        [EnumMember]
        CATALOG_GROUP = 0x00000080,	/** phy catalog group **/
    };

    /// <summary>
    /// XmlType names here are wire names. Renaming one breaks XML exchange with existing clients,
    /// while renaming the C# enum does not.
    /// </summary>
    [XmlType(TypeName = "IMMMEFilterMediaType")]
    [DataContract]
    public enum FilterMediaType
    {
        /// <summary>
        /// ALL_MEDIA is 0, the default for an unset field, so a filter left blank selects all
        /// media.
        /// </summary>
        [EnumMember]
        ALL_MEDIA         = 0,
        [EnumMember]
        SPARE_MEDIA    = 1,
        [EnumMember]
        CLEANING_MEDIA       = 2,
        [EnumMember]
        RETIRED_MEDIA     = 3,
	    [EnumMember]
        OVERWRITE_PROTECT_MEDIA     = 4,
        [EnumMember]
        AGED_MEDIA                      = 5,
        [EnumMember]
        FOREIGN_MEDIA       = 6,
        [EnumMember]
        CATALOG_MEDIA     = 7,
        [EnumMember]
        ASSIGNED_MEDIA      = 8,
    };

    /// <summary>
    /// This enumeration indicates how filtering should be done
    /// </summary>
    [XmlType(TypeName = "IMMMEFilterSelected")]
    [DataContract]
    public enum FilterSelected
    {
        /// <summary>
        /// NONE is 0, so a request that omits the field applies no filtering.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        INCLUDE = 1,
        [EnumMember]
        EXCLUDE = 2
    };

    /// <summary>
    /// Values are plain ordinals, not bits, so an association has exactly one type.
    /// </summary>
    [XmlType(TypeName = "MMSM_AssocType")]
    [DataContract]
    public enum MMSMAssocType
    {
        [EnumMember]
        MMSM_AT_NONE = 0,       /* For future use */
        [EnumMember]
        MMSM_AT_TEMPL = 1,
        [EnumMember]
        MMSM_AT_VENDOR = 2,
        [EnumMember]
        MMSM_AT_ARRAY = 3,
        [EnumMember]
        MMSM_AT_CTRL_HOST = 4,
        [EnumMember]
        MMSM_AT_TENANT = 5,
        [EnumMember]
        MMSM_AT_COPY = 6,
        [EnumMember]
        MMSM_AT_CLIENT_GROUP = 7,
        [EnumMember]
        MMSM_AT_CLIENT = 8,
        [EnumMember]
        MMSM_AT_SUBCLIENT = 9,
        [EnumMember]
        MMSM_AT_SUBCLT_POLICY = 10
    }
    /**
    *  Array Type Flags
    *
    */
    [XmlType(TypeName = "MMSM_ArrayType")]
    [DataContract]
    public enum MMSMArrayType
    {
        /// <summary>
        /// The values from 1 up are powers of two, but ARRAY is 0 and 64 is skipped. Testing for
        /// ARRAY with a bitwise AND never matches, so compare it directly.
        /// </summary>
        [EnumMember]
        MMSM_ART_ARRAY = 0,  /* All */
        [EnumMember]
        MMSM_ART_DFM = 1,  /* Galdalor DFM */
        [EnumMember]
        MMSM_ART_PRIMARY = 2,  /* Primary Only */
        [EnumMember]
        MMSM_ART_NAS_CLUSTER = 4,
        [EnumMember]
        MMSM_ART_NAS_VSERVER = 8,
        [EnumMember]
        MMSM_ART_NAS_FILER = 16,
        [EnumMember]
        MMSM_ART_NAS_VFILER = 32,
        [EnumMember]
        MMSM_ART_AWS_DEFAULT = 128,
    }

    [XmlType(TypeName = "MMSM_ArrayInfoType")]
    [DataContract]

    public enum MMSMArrayInfoType
    {
        /// <summary>
        /// AVAILABLE is 0, so a request that omits this field lists available arrays rather than
        /// associated ones.
        /// </summary>
        [EnumMember]
        MMSM_AIT_AVAILABLE = 0,
        [EnumMember]
        MMSM_AIT_ASSOCIATED = 1
    };

    /// <summary>
    /// This enumeration indicates which hardware backup configuration type is set
    /// </summary>
    [XmlType(TypeName = "MMSM_ConfigValueType")]
    [DataContract]
    public enum MMSMConfigValueType
    {
        /// <summary>
        /// The number tells the client how to read and edit the configuration value. PSWD and
        /// ENC_STRING carry secrets, so they should not be shown as plain STRING.
        /// </summary>
        [EnumMember]
        MMSM_CT_NONE = 0,
        [EnumMember]
        MMSM_CT_BOOL = 1,
        [EnumMember]
        MMSM_CT_INT = 2,
        [EnumMember]
        MMSM_CT_UINT = 3,
        [EnumMember]
        MMSM_CT_LONG = 4,
        [EnumMember]
        MMSM_CT_ULONG = 5,
        [EnumMember]
        MMSM_CT_LONGLONG = 6,
        [EnumMember]
        MMSM_CT_ULONGLONG = 7,
        [EnumMember]
        MMSM_CT_STRING = 8,
        [EnumMember]
        MMSM_CT_IP_ADDR = 9,
        [EnumMember]
        MMSM_CT_LIST = 10,
        [EnumMember]
        MMSM_CT_COMBO = 11,
        [EnumMember]
        MMSM_CT_PSWD = 12,
        [EnumMember]
        MMSM_CT_ENC_STRING = 13,
        [EnumMember]
        MMSM_CT_DROPDOWN = 14,          // used for generating dropdown list
        [EnumMember]
        MMSM_CT_CREDMGR =15            // Used to generate a list of choice which can be used to specify the credential manager credential
    };

    /// <summary>
    /// This enumeration is used for cloning the subclient properties into multiple storage arrays
    /// </summary>
    [XmlType(TypeName = "MMSM_MMSMDeviceGroupOption")]
    [DataContract]
    public enum MMSMDeviceGroupOption
    {
        /// <summary>
        /// Member names are lower or mixed case and go on the wire as written. Changing their case
        /// breaks existing callers.
        /// </summary>
        [EnumMember]
        samedevicegroupassource = 0,
        [EnumMember]
        Hostdevicegroup = 1,
        [EnumMember]
        anydeviceinarray = 2
    }

    [XmlType(TypeName = "MMSM_MMConfigLockType")]
    [DataContract]
    public enum MMConfigurationLockType
    {
        /// <summary>
        /// UNLOCK is 0, the default for an omitted field. The FORCE values sit after the plain
        /// ones, so the low bit still separates LOCK from UNLOCK.
        /// </summary>
        [EnumMember]
        UNLOCK = 0,
        [EnumMember]
        LOCK = 1,
        [EnumMember]
        FORCEUNLOCK = 2,
        [EnumMember]
        FORCELOCK = 3
    }

    /// <summary>
    /// Mount Path Operation Type
    /// 
    /// REFRESH_STATUS - sends the request to CSGateway to refresh the status of the media on the given mount path.
    /// </summary>

    [XmlType(TypeName = "MountPathOperationType")]
    [DataContract]
    public enum MountPathOperationType
    {
        /// <summary>
        /// This is the only member and it starts at 1, so a default 0 is not a defined operation.
        /// </summary>
        [EnumMember]
        REFRESH_STATUS = 1
    };

    /// <summary>
    /// Media usage types
    /// string { Spare | NumberOfMediaFreed | NumberOfMediaUsed }
    /// Print[Spare] prints both Spare and Spare++, Print[NumberOfMediaFreed] prints NumberOfMediaFreed and NumberOfMediaFreedOld
    /// Print[NumberOfMediaUsed] prints only NumberOfMediaUsed
    ///
    /// </summary>
    [XmlType(TypeName = "MediaUsageType")]
    [DataContract]
    public enum MediaUsageType
    {
        /// <summary>
        /// Spare is 0, so an omitted usage type is reported as Spare.
        /// </summary>
        [EnumMember]
        Spare = 0,
        [EnumMember]
        NumberOfMediaFreed = 1,
        [EnumMember]
        NumberOfMediaUsed = 2
    };

    /// <summary>
    /// Media Group Number Summary Reporting Types
    /// </summary>
    [XmlType(TypeName = "LibrarySummaryReport")]
    [DataContract]
    public enum LibrarySummaryReport
    {
        /// <summary>
        /// The numbering lines up with SPReportType for APPTYPE, SUBCLIENT and SP_COPY (1, 3, 6),
        /// but CLIENT is 2 here and 0 there. Do not cast between the two enums.
        /// </summary>
        [EnumMember]
        MOUNTPATH = 0,
        [EnumMember]
        APPTYPE = 1,       
        [EnumMember]
        CLIENT = 2,
        [EnumMember]
        SUBCLIENT = 3,
        [EnumMember]
        TAPE_MEDIA = 4,
        [EnumMember]
        TAPE_LIB = 5,
        [EnumMember]
        SP_COPY = 6
    };

    /// <summary>
    /// ALL is 0, so an omitted request type lists every library.
    /// </summary>
    [XmlType(TypeName = "LibraryListRequestType")]
    [DataContract]
    public enum LibraryListRequestType
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        HYBRID_CLOUD_DISK_LIB_LIST = 1           
    };
}
