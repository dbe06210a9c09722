/*
 * Defines numeric tag identifiers as a plain enum with explicit values; unlike the other enums
 * here it carries no XML or data contract attributes.
 */
namespace DataCDataContract
{
    public enum TagType
    {
        DataC_ID = 17, // 0x11
        /// <summary>
        /// Every Tag_ value lies between 0x11000000 and 0x11FFFFFF, so its top byte equals DataC_ID
        /// (17); Tag_LocaleArg is listed first, but its value 285212696 (0x11000018) falls between
        /// Tag_ClientAuthenticationReq and Tag_DefragReq, because declaration order does not set
        /// these values.
        /// </summary>
        Tag_LocaleArg = 285212696,
        /// <summary>
        /// Tag_StatusResp is 285212673, or 0x11000001, the start of a consecutive run to 0x11000022
        /// (Tag_GetDCClientListResp) with no gaps or repeats.
        /// </summary>
        Tag_StatusResp = 285212673,
        Tag_IsDcReq = 285212674,
        Tag_IsDcResp = 285212675,
        /// <summary>
        /// Tag_DCClient and the last four tags lie outside that consecutive run; no two members
        /// share a value, and a new tag must keep it that way so ToString and Enum.Parse stay
        /// unambiguous.
        /// </summary>
        Tag_DCClient = 294210858,
        Tag_RegistryInfo = 285212676,
        Tag_Registry = 285212677,
        Tag_VolumeInfo = 285212678,
        Tag_FilteredVolumes = 285212679,
        Tag_GetClientInfoReq = 285212680,
        Tag_GetClientInfoResp = 285212681,
        Tag_ChangeDBPathReq = 285212682,
        Tag_RegistryUpdateReq = 285212683,
        Tag_AddFilterdVolumesReq = 285212684,
        Tag_DeleteFilterdVolumesReq = 285212685,
        Tag_DcStartStopReq = 285212686,
        Tag_PreferencesCache = 285212687,
        Tag_FileSizeRange = 285212688,
        Tag_ANameCount = 285212689,
        Tag_FileNameReportReq = 285212690,
        Tag_FileNameReportResp = 285212691,
        Tag_FileSizeReportReq = 285212692,
        Tag_FileSizeCount = 285212693,
        Tag_FileSizeReportResp = 285212694,
        Tag_ClientAuthenticationReq = 285212695,
        Tag_DefragReq = 285212697,
        Tag_VolumeStartStopReq = 285212698,
        Tag_VolumeFailOverReq = 285212699,
        Tag_FreezeReq = 285212700,
        Tag_UnFreezeReq = 285212701,
        Tag_VolumeFailReq = 285212702,
        Tag_SetExchangePluginPropertiesReq = 285212703,
        Tag_ExchangeHookStartStopReq = 285212704,
        Tag_GetDCClientListReq = 285212705,
        Tag_GetDCClientListResp = 285212706,
        Tag_SnapMountReq = 286990287,
        Tag_SnapUnMountReq = 299273992,
        Tag_AddFiltersReq = 290244100,
        Tag_DeleteFiltersReq = 295281358,
    }
}
