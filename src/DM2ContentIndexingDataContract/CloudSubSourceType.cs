/*
 * Names the finer kind of a cloud source, with explicit values 0 through 21, each a single integer
 * rather than a bit. Member names are lower case and, because EnumMember sets no Value, serialize
 * exactly as written, so "casemgr_journalmbx" is the serialized text for 14.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CloudSubSourceType
    {
        /// <summary>
        /// none is 0 and is what an unset field of this type holds.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        none = 0,

        [System.Runtime.Serialization.EnumMember()]
        usermbx = 1,

        [System.Runtime.Serialization.EnumMember()]
        journalmbx = 2,

        [System.Runtime.Serialization.EnumMember()]
        latest = 3,

        [System.Runtime.Serialization.EnumMember()]
        version = 4,

        [System.Runtime.Serialization.EnumMember()]
        extent = 5,

        [System.Runtime.Serialization.EnumMember()]
        oracle = 6,

        [System.Runtime.Serialization.EnumMember()]
        metainfo = 7,

        [System.Runtime.Serialization.EnumMember()]
        opentype = 8,

        [System.Runtime.Serialization.EnumMember()]
        contentstorembx = 9,

        [System.Runtime.Serialization.EnumMember()]
        idxlogs = 10,

        [System.Runtime.Serialization.EnumMember()]
        fsdatasource = 11,

        [System.Runtime.Serialization.EnumMember()]
        azuread = 12,

        [System.Runtime.Serialization.EnumMember()]
        onpremad = 13,

        /// <summary>
        /// Some names share a stem with earlier members but are separate values: journalmbx is 2
        /// while casemgr_journalmbx is 14, and usermbx is 1 while sdg_usermbx is 18.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        casemgr_journalmbx = 14,

        [System.Runtime.Serialization.EnumMember()]
        casemgr_contentstorembx = 15,

        [System.Runtime.Serialization.EnumMember()]
        ldapdatasource = 16,

        [System.Runtime.Serialization.EnumMember()]
        casemgr_file = 17,

        [System.Runtime.Serialization.EnumMember()]
        sdg_usermbx = 18,

        [System.Runtime.Serialization.EnumMember()]
        cloudlaptop = 19,

        [System.Runtime.Serialization.EnumMember()]
        inventory = 20,

        [System.Runtime.Serialization.EnumMember()]
        cyberresilience = 21
    }
}
