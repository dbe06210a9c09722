/*
 * Names the output writer chosen for an export, serialized by member name.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CVExportSearchWriter
    {
        /// <summary>
        /// EnumMember sets no Value, so the serialized text is exactly the member name, case
        /// included, such as "csv" or "transformedJSON".
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        none = 0,

        [System.Runtime.Serialization.EnumMember()]
        csv = 1,

        [System.Runtime.Serialization.EnumMember()]
        json = 2,

        [System.Runtime.Serialization.EnumMember()]
        previewHTML = 3,

        [System.Runtime.Serialization.EnumMember()]
        transformedJSON = 4,
    }
}
