#pragma warning disable 1591

using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CvEntitiesDataContract {

    /// <summary>
    /// <para> All Entities </para>
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AllEntityType {

        /// <summary>
        /// <para> All Clients. </para>
        /// </summary>
        [EnumMember]
        ALL_CLIENTS = 2,

        /// <summary>
        /// <para> All MediaAgents. </para>
        /// </summary>
        [EnumMember]
        ALL_MEDIAAGENTS = 10,

        /// <summary>
        /// <para> All Machines entity </para>
        /// </summary>
        [EnumMember]
        ALL_MACHINES_ENTITY = 25,

        /// <summary>
        /// <para> All Client Group entity </para>
        /// </summary>
        [EnumMember]
        ALL_CLIENT_GROUPS_ENTITY = 27,

        /// <summary>
        /// <para> All Alerts </para>
        /// </summary>
        [EnumMember]
        ALL_ALERTS = 42,

        /// <summary>
        /// <para> All Subclient Policies </para>
        /// </summary>
        [EnumMember]
        ALL_SUBCLIENT_POLICIES = 43,

        /// <summary>
        /// <para> All Schedule Policies </para>
        /// </summary>
        [EnumMember]
        ALL_SCHEDULE_POLICIES = 34,

        /// <summary>
        /// <para> All Lm AllCriterias Entity </para>
        /// </summary>
        [EnumMember]
        LM_ALL_CRITERIAS_ENTITY = 95,

        /// <summary>
        /// <para> All LM Monitoring Policies Entity </para>
        /// </summary>
        [EnumMember]
        LM_ALL_MONITORING_POLICIES_ENTITY = 113,

        /// <summary>
        /// <para> All Categories </para>
        /// </summary>
        [EnumMember]
        ALL_CATEGORIES = 123,

        /// <summary>
        /// <para> All Entity </para>
        /// </summary>
        [EnumMember]
        ALL_ENTITY = 126,

        /// <summary>
        /// <para> All SIDB Stores query </para>
        /// </summary>
        [EnumMember]
        ALL_SIDB_STORES_ENTITY = 155,

        /// <summary>
        /// <para> All BLR pairs </para>
        /// </summary>
        [EnumMember]
        ALL_BLR_PAIRS_ENTITY = 156,

        /// <summary>
        /// <para> All provider type query </para>
        /// </summary>
        [EnumMember]
        ALL_PROVIDER_TYPE = 192
    }

    /// <summary>
    /// <para> All Cloud Regions </para>
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudRegionType {

        /// <summary>
        /// <para> All GALLANIX defined </para>
        /// </summary>
        [EnumMember]
        CV_DEFAULT = 0,

        /// <summary>
        /// <para> Azure </para>
        /// </summary>
        [EnumMember]
        AZURE = 1,

        /// <summary>
        /// <para> Aws </para>
        /// </summary>
        [EnumMember]
        AWS = 2,

        /// <summary>
        /// <para> User created </para>
        /// </summary>
        [EnumMember]
        USER_CREATED = 3,

        /// <summary>
        /// <para> OCI </para>
        /// </summary>
        [EnumMember]
        OCI = 4,

        /// <summary>
        /// <para> GCP </para>
        /// </summary>
        [EnumMember]
        GCP = 5,

        /// <summary>
        /// <para> STACKIT </para>
        /// </summary>
        [EnumMember]
        STACKIT = 6
    }

    /// <summary>
    /// <para> Comm Cell types </para>
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CommCellType {

        /// <summary>
        /// <para> CvCommcell </para>
        /// </summary>
        [EnumMember]
        GALAXY = 0,

        /// <summary>
        /// <para> NetBackupCommcell </para>
        /// </summary>
        [EnumMember]
        NBU = 1,

        /// <summary>
        /// <para> GaldalorCommcell </para>
        /// </summary>
        [EnumMember]
        GALDALOR = 2,

        /// <summary>
        /// <para> TdpCommcell </para>
        /// </summary>
        [EnumMember]
        TSM = 3,

        /// <summary>
        /// <para> VeeamCommcell </para>
        /// </summary>
        [EnumMember]
        VEEAM = 4
    }

    /// <summary>
    /// <para> Custom Query Type </para>
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CustomQueryType {

        /// <summary>
        /// <para> Custom Query not defined </para>
        /// </summary>
        [EnumMember]
        CUSTOM_QUERY_NOT_DEFINED = 0,

        /// <summary>
        /// <para> Custom Query </para>
        /// </summary>
        [EnumMember]
        CUSTOM_QUERY = 1,

        /// <summary>
        /// <para> Metrics Query </para>
        /// </summary>
        [EnumMember]
        METRICS_QUERY = 2,

        /// <summary>
        /// <para> Lm Search </para>
        /// </summary>
        [EnumMember]
        LM_SEARCH = 3,

        /// <summary>
        /// <para> Custom Reports Query </para>
        /// </summary>
        [EnumMember]
        CUSTOM_REPORTS_QUERY = 4
    }
}


#pragma warning restore 1591
