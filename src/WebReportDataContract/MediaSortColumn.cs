using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{   
    /// <summary>
    /// Column to sort media listings by. The values start at 1, so a default 0 selects no column.
    /// The camelCase names serialize as they are. dataOnMediaMB carries its unit in the name, so
    /// sorting is by a megabyte figure. retainedBy shares its name with a JobSortOrder member but
    /// has a different value (10 here, 41 there). New columns belong after exportableTime (13).
    /// </summary>
    [DataContract, XmlType]
    public enum MediaSortColumn
    {
        /// <summary>
        ///    Barcode
        /// </summary>
        [EnumMember]
        barcode = 1,
        /// <summary>
        ///    Media type name
        /// </summary>
        [EnumMember]
        mediaTypeName = 2,
        /// <summary>
        ///    Media state name
        /// </summary>
        [EnumMember]
        mediaStateName = 3,
        /// <summary>
        ///    Media status name
        /// </summary>
        [EnumMember]
        mediaStatusName = 4,
        /// <summary>
        ///    Media group
        /// </summary>
        [EnumMember]
        mediaGroupTypeName = 5,
        /// <summary>
        ///    Storage group
        /// </summary>
        [EnumMember]
        storageGroup = 6,
        /// <summary>
        ///    library name
        /// </summary>
        [EnumMember]
        libraryName = 7,
        /// <summary>
        ///    data on media
        /// </summary>
        [EnumMember]
        dataOnMediaMB = 8,
        /// <summary>
        ///    retain data until
        /// </summary>
        [EnumMember]
        retainDataUntil = 9,
        /// <summary>
        ///    retained by
        /// </summary>
        [EnumMember]
        retainedBy = 10,
        /// <summary>
        ///    location
        /// </summary>
        [EnumMember]
        location = 11,
        /// <summary>
        ///    prevent exports
        /// </summary>
        [EnumMember]
        preventExport = 12,
        /// <summary>
        ///    exportable time
        /// </summary>
        [EnumMember]
        exportableTime = 13
    }

}
