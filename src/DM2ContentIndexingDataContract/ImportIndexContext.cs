using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// This enum is to differentiate where from import index is being called
    /// </summary>
    [XmlType]
    [DataContract(Name = "ImportIndexContext")]
    public enum ImportIndexContext
    {
        /// <summary>
        /// Import index operation is being done from CaseManager.
        /// </summary>
        [EnumMember]
        CASEMANAGER,

        /// <summary>
        /// Import index operation is being done from CaseManager on a shared collection..
        /// </summary>
        [EnumMember]
        CASEMANAGER_SHARED_COLLECTION
    }
}
