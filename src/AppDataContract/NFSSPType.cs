/*
 * Selects which NFS stores to fetch: all stores 0, by pseudoclient 1, by subclient 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum NFSSPType
    {
        [EnumMember] GetAllNFSStores=0,
        [EnumMember] GetNFSStoreForPseudoclient=1,
        [EnumMember] GetNFSStoreForSubclient=2,
    }
}
