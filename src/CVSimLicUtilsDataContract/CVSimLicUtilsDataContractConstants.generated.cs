/*
 * Tag identifiers for license-utility data. Each tag value puts the module ID 7 in its top byte
 * and a small index in the low bytes.
 */
namespace CVSimLicUtilsDataContract;

public enum TagType
{
    /// <summary>
    /// The module ID shifted left 24 bits gives 0x07000000 (117440512), the base that each tag
    /// below adds its index to.
    /// </summary>
    CVSimLicUtils_ID   = 7,
    /// <summary>
    /// 117440512 + 3 = 117440515, which matches the hex note; new tags keep this form so the top
    /// byte stays 7.
    /// </summary>
    Tag_LicTypeToToken  = 117440515,//0x07000003
    Tag_LicTypeToTokenList  = 117440516,//0x07000004
    Tag_LicTypeToQuantityMap  = 117440517,//0x07000005
    Tag_OemToLicTypesMap  = 117440518,//0x07000006
    Tag_OEMRestrictions  = 117440519,//0x07000007
    Tag_OemIdConfigIdLicTypesMap  = 117440520,//0x07000008
    Tag_OemIdConfigIdRestrictions  = 117440521,//0x07000009
    Tag_LicTypeInstallInfo  = 117440522,//0x0700000A
    Tag_OtherInstallInfo  = 117440523,//0x0700000B
    Tag_FingerPrintDetails  = 117440524,//0x0700000C
    Tag_PiOSInfo  = 117440525,//0x0700000D
    Tag_PiDataAgent  = 117440526,//0x0700000E
    Tag_PiMediaAgent  = 117440527,//0x0700000F
    Tag_PiClient  = 117440528,//0x07000010
    Tag_ClientsPreImageInfo  = 117440529,//0x07000011
};
