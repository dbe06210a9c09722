/*
 * Numeric tags whose Tag_ values all have top byte 0x04, equal to QSDKLogin_ID; low parts run from
 * 0x01 to 0x0F with gaps, then 0x387 and 0x388.
 */
using System.Xml.Serialization;

namespace QSDKLoginDataContract
{
    public enum TagType
    {
        QSDKLogin_ID = 0x4,
        Tag_QHeaderMsg = 0x04000001,
        Tag_QErrorMsg = 0x04000002,
        Tag_QSessionInfoMsg = 0x04000003,

        Tag_QLoginInfoMsg = 0x0400000B,
        Tag_QLoginRespMsg = 0x0400000D,
        Tag_QLogoutInfoMsg = 0x0400000E,
        Tag_QLogoutRespMsg = 0x0400000F,
        Tag_QLoginTokenInfo = 0x04000387,
        Tag_QAllTokenInfo = 0x04000388

    };     

}
