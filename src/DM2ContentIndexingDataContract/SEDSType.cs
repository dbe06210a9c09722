/*
 * Data source kinds, 74 members numbered implicitly from NONE = 0 through structureddata = 73 in
 * declaration order. DataContractSerializer writes each member by its name, but any integer form
 * depends on position, so inserting a member anywhere except the end shifts every later value. For
 * example, gmailV2 is 41 because it is the 42nd member, and a new entry placed before it would
 * make gmailV2 42.
 */
using static System.Runtime.Serialization.DataContractAttribute;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType(IncludeInSchema = false)]
    [DataContract(Namespace = "http://www.vendor.example/2024/03/26/CVMWS")]
    public enum SEDSType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        jdbc,
        [EnumMember]
        web,
        [EnumMember]
        exe,
        [EnumMember]
        csv,
        [EnumMember]
        file,
        [EnumMember]
        nas,
        [EnumMember]
        eloqua,
        [EnumMember]
        salesforce,
        [EnumMember]
        ldap,
        [EnumMember]
        federated,
        [EnumMember]
        blank,
        [EnumMember]
        http,
        [EnumMember]
        camel,
        [EnumMember]
        facebook,
        [EnumMember]
        fla,
        [EnumMember]
        edge,
        [EnumMember]
        exchange,
        [EnumMember]
        reviewset,
        [EnumMember]
        twitter,
        [EnumMember]
        complianceaudit,
        [EnumMember]
        fsindex,
        [EnumMember]
        nfs,
        [EnumMember]
        cloudoracle,
        [EnumMember]
        systemdefault,
        [EnumMember]
        downloadcenteraudit,
        [EnumMember]
        vm,
        [EnumMember]
        onedrive,
        [EnumMember]
        sharepoint,
        [EnumMember]
        email,
        [EnumMember]
        dbanalysis,
        [EnumMember]
        cloudpaas,
        [EnumMember]
        googledrive,
        [EnumMember]
        gmail,
        [EnumMember]
        activedirectory,
        [EnumMember]
        onedriveindex,
        [EnumMember]
        multinodefederated,
        [EnumMember]
        dynamic365,
        [EnumMember]
        idxlogs,
        [EnumMember]
        teams,
        [EnumMember]
        cloudstorage,
        /// <summary>
        /// gmailV2 and googledriveV2 are members distinct from gmail (33) and googledrive (32), so
        /// each pair has different values and different serialized names.
        /// </summary>
        [EnumMember]
        gmailV2,
        [EnumMember]
        googledriveV2,
        [EnumMember]
        asset,
        [EnumMember]
        okta,
        [EnumMember]
        snowflake,
        [EnumMember]
        redshift,
        [EnumMember]
        bigquery,
        [EnumMember]
        postgresql,
        [EnumMember]
        athena,
        [EnumMember]
        presto,
        [EnumMember]
        mssql,
        [EnumMember]
        mysql,
        /// <summary>
        /// Names such as api_server keep their underscores when serialized, because EnumMember
        /// without a Value uses the member name exactly as written.
        /// </summary>
        [EnumMember]
        api_server,
        [EnumMember]
        maria_db,
        [EnumMember]
        cockroach_db,
        [EnumMember]
        opensearch,
        [EnumMember]
        synapse,
        [EnumMember]
        greenplum,
        [EnumMember]
        mongo,
        [EnumMember]
        s3,
        [EnumMember]
        databricks,
        [EnumMember]
        fabric,
        [EnumMember]
        open_ai,
        [EnumMember]
        azure_open_ai,
        [EnumMember]
        bedrock,
        [EnumMember]
        oracle,
        [EnumMember]
        db2,
        [EnumMember]
        dynamo_db,
        [EnumMember]
        document_db,
        [EnumMember]
        redis,
        [EnumMember]
        memcached,
        [EnumMember]
        elasticsearch,
        /// <summary>
        /// structureddata is last at 73; appending after it is the only addition that leaves all
        /// existing numbers unchanged.
        /// </summary>
        [EnumMember]
        structureddata
    }
}
