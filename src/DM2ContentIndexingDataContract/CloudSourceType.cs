/*
 * Names cloud source types with explicit values 0 through 21 and lower-case member names. Each
 * EnumMember sets no Value, so these lower-case names are the exact strings both serializers
 * write, and renaming a member or changing its case alters the serialized form.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CloudSourceType
    {
        /// <summary>
        /// none is 0, the value any field of this type holds when left unset.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        none = 0,

        [System.Runtime.Serialization.EnumMember()]
        edge = 1,

        [System.Runtime.Serialization.EnumMember()]
        fla = 2,

        [System.Runtime.Serialization.EnumMember()]
        exchange = 3,

        [System.Runtime.Serialization.EnumMember()]
        reviewset = 4,

        [System.Runtime.Serialization.EnumMember()]
        nas = 5,

        [System.Runtime.Serialization.EnumMember()]
        datacube = 6,

        [System.Runtime.Serialization.EnumMember()]
        fsindex = 7,

        [System.Runtime.Serialization.EnumMember()]
        nfs = 8,

        [System.Runtime.Serialization.EnumMember()]
        virtualmachine = 9,

        [System.Runtime.Serialization.EnumMember()]
        system = 10,

        [System.Runtime.Serialization.EnumMember()]
        cloudpaasindex = 11,

        [System.Runtime.Serialization.EnumMember()]
        sharepointindex = 12,

        [System.Runtime.Serialization.EnumMember()]
        activedirectory = 13,

        [System.Runtime.Serialization.EnumMember()]
        onedriveindex = 14,

        [System.Runtime.Serialization.EnumMember()]
        dynamic365 = 15,

        [System.Runtime.Serialization.EnumMember()]
        teams = 16,

        [System.Runtime.Serialization.EnumMember()]
        gmail = 17,

        [System.Runtime.Serialization.EnumMember()]
        googledrive = 18,

        [System.Runtime.Serialization.EnumMember()]
        asset = 19,

        [System.Runtime.Serialization.EnumMember()]
        okta = 20,

        /// <summary>
        /// Each member has an explicit number, so reordering lines changes nothing, but changing a
        /// number changes what already stored integers mean.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        structureddata = 21,

    }
}
