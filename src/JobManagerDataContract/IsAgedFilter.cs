using JobManagerDataContract;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// ExcludeAgedData is 0, so a request that leaves this field unset filters out aged jobs. Show
    /// aged jobs only when a caller sets 1 or 2.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum IsAgedFilter
    {
        // Exclude Aged Jobs From the Result
        [EnumMember]
        ExcludeAgedData = 0,
        // Show Only Aged Jobs
        [EnumMember]
        ShowOnlyAgedData = 1,
        // Include Aged Jobs in the result as well as Active Jobs
        [EnumMember]
        IncludeAgedData = 2
    }
}
