/*
 * Certificate states numbered 1 to 3, with no zero member.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GuiServerDataContract
{
    [DataContract]	[XmlType]
    public enum CertificateStatus
    {
        [EnumMember] REVOKED = 1,
        [EnumMember] CONFIRMED = 2,
        [EnumMember] UNCONFIRMED = 3,
		/// <summary>
		/// UNINSTALLED is set apart at 10, leaving 4 to 9 unused.
		/// </summary>
		[EnumMember] UNINSTALLED = 10		
    };
}
