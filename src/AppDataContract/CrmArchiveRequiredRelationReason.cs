using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Both values describe a required relationship that ties child records to a parent during
    /// archiving.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CrmArchiveRequiredRelationReason
    {
        [EnumMember] MASTER_DETAIL = 1,//Master-detail required relationship. Deleting the master cascades to all required detail records. Required relationship also prevents converting a standard lookup to a master-detail relationship.
        [EnumMember] CASCADE_DELETE = 2 //Cascade delete relationship. The relationship prevents you from setting an existing lookup field to required, but you can convert it to a master-detail relationship.
    }
}
