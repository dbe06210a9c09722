/*
 * Action log request types are numbered implicitly from CLIENT = 0 through INDEXSERVER_CLIENT = 3,
 * so a field that was never set reads as CLIENT.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Specify type for GetActionLogReqType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GetActionLogReqType
    {
        [EnumMember]
        CLIENT,
        [EnumMember]
        JOBID,
        [EnumMember]
        BKPSETGUID,
        [EnumMember]
        INDEXSERVER_CLIENT
    }
}
