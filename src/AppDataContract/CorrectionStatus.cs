/*
 * Correction states are numbered 1 to 3. An unset field holds 0, which matches none of the three
 * names.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType][DataContract]
    public enum CorrectionStatus
    {
        [EnumMember] CORRECTION_STATUS_TO_BE_CORRECTED = 1,
        [EnumMember] CORRECTION_STATUS_COMPLETED = 2,
        [EnumMember] CORRECTION_STATUS_ERROR = 3,
    }
}
