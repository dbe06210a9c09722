/*
 * Maps names to fixed int tag values; it carries no DataContract or XmlType attributes, unlike the
 * namespace's other enums, and every value is written out explicitly rather than counted.
 */
using System.Xml.Serialization;

namespace MDMDataContract
{
    public enum TagType : int
    {
        /// <summary>
        /// MDM_ID is 69 while the other members hold large values below int.MaxValue; all values
        /// differ, so casting an int back to TagType is one-to-one.
        /// </summary>
        MDM_ID = 69,

        Tag_Action = 1167354454,

        Tag_MDMUserEntity = 1172502980,

        Tag_PassCode = 1162639806,

        Tag_DeviceUserAssoc = 1165832500,

        Tag_Location = 1160381397,

        Tag_DeviceInfo = 1163704388,

        Tag_InDeviceApplicationInfo = 1172851875,

        Tag_ServicesInfo = 1162337868,

        Tag_PolicyInfo = 1170764064,

        Tag_ActionEntity = 1165468121,

        Tag_GetDevicesListRequest = 1158642890,

        Tag_GetDevicesListResponse = 1158140262,

        Tag_SetDeviceDetailsRequest = 1169082693,

        Tag_SetDeviceDetailsResponse = 1163007051,

        Tag_GetActionsRequest = 1162586024,

        Tag_GetActionsResponse = 1162936904,

        Tag_SetActionsRequest = 1161957300,

        Tag_SetActionsResponse = 1160223676,

        Tag_SetPolicyRequest = 1163620315,

        Tag_SetPolicyResponse = 1161445493,

        Tag_GetPolicyRequest = 1166346599,

        Tag_GetPolicyResponse = 1162074217,
    }
}
