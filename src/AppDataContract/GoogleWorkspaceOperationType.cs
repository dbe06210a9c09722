/*
 * Numbers six Google Workspace operations implicitly from 0 to 5 in Gmail/Gdrive pairs, so the
 * Gmail variants are even and the Gdrive variants odd. An inserted member shifts every later
 * value.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum GoogleWorkspaceOperationType
    {
        
        [EnumMember]
        GetOAuthClientForGmail,

        [EnumMember]
        GetOAuthClientForGdrive,

        [EnumMember]
        GetServiceAccountForGmail,

        [EnumMember]
        GetServiceAccountForGdrive,
		
        [EnumMember]
        GetMultiTenantAppURLForGmail,
			
        [EnumMember]
        GetMultiTenantAppURLForGdrive,
    }
}
