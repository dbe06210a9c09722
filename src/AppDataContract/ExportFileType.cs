/*
 * Tags each exported file as HTML, CSS or image content, with values 1 to 3 and nothing at 0.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ExportFileType
    /// <summary>
	/// Export Operations File Types
	/// </summary>
    [XmlType]
    [DataContract]
    public enum ExportFileType
    {
        [EnumMember]
        HTML = 1,
        [EnumMember]
        CSS = 2,
        [EnumMember]
        IMAGE = 3,
    }
#endregion
}
