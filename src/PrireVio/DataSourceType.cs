using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace PrireVio
{
    /// <summary>
    /// The Data Source Types as per CommServe.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum DataSourceType
    {
        
        /// <exclude/>
        [EnumMember]
        NONE = 0,
     
        ///<exclude/>
        [EnumMember]
        JDBC = 1,
       
        ///<exclude/>
        [EnumMember]
        WEB = 2,
      
        ///<exclude/>
        [EnumMember]
        EXE = 3,
    
        ///<exclude/>
        [EnumMember]
        CSV = 4,
     
        ///<exclude/>
        [EnumMember]
        FILE = 5,
     
        ///<exclude/>
        [EnumMember]
        NAS    = 6,
      
        ///<exclude/>
        [EnumMember]
        ELOQUA = 7,
      
        ///<exclude/>
        [EnumMember]
        SALESFORCE = 8,
       
        ///<exclude/>
        [EnumMember]
        LDAP = 9,
      
        ///<exclude/>
        [EnumMember]
        FEDERATED = 10,
     
        ///<exclude/>
        [EnumMember]
        BLANK = 11,

        ///<exclude/>
        [EnumMember]
        HTTP = 12,

        ///<exclude/>
        [EnumMember]
        CAMEL = 13,

        ///<exclude/>
        [EnumMember]
        FACEBOOK = 14,

        ///<exclude/>
        [EnumMember]
        FLA = 15,

        ///<exclude/>
        [EnumMember]
        EDGE = 16,
        /// <summary>
        /// Exchange Data Source type
        /// </summary>
        [EnumMember]
        EXCHANGE = 17,

        ///<exclude/>
        [EnumMember]
        REVIEWSET = 18,

        ///<exclude/>
        [EnumMember]
        TWITTER = 19,

        ///<exclude/>
        [EnumMember]
        COMPLIANCEAUDIT = 20,

        ///<exclude/>
        [EnumMember]
        FSINDEX = 21,
      
        ///<exclude/>
        [EnumMember]
        NFS = 22,
        ///<exclude/>
        [EnumMember]
        CLOUDORACLE = 23,

        /// <summary>
        /// Only being used for retrieval middle layer call 
        /// </summary>
        [EnumMember]
        SYSTEMDEFAULT = 24,

        /// <summary>
        /// Download Report Singapore Verification
        /// </summary>
        [EnumMember]
        DOWNLOADCENTERAUDIT = 25,

        /// <summary>
        /// Virtual machine data source.
        /// </summary>
        [EnumMember]
        VM = 26,

        /// <summary>
        /// Data Source type for One drive classis 
        /// </summary>
        [EnumMember]
        ONEDRIVE = 27,

        /// <summary>
        /// Data Source type for Sharepoint
        /// </summary>
        [EnumMember]
        SHAREPOINT = 28,

        ///<summary>
        /// Email Preview 
        /// </summary>
        [EnumMember]
        EMAIL = 29,

        /// <summary>
        /// dbanalysis - Database Export 
        /// </summary>
        [EnumMember]
        DBANALYSIS = 30,

        /// <summary>
        /// cloudpaas - CloudApp like Dynamic 365 and CRM
        /// </summary>
        [EnumMember]
        CLOUDPAAS = 31,

        /// <summary>
        /// Data Source type for Google drive
        /// </summary>
        [EnumMember]
        GOOGLEDRIVE=32,

        /// <summary>
        /// Data Source type for Google gmail
        /// </summary>
        [EnumMember]
        GMAIL= 33,

        /// <summary>
        /// Data Source type for Active directory
        /// </summary>
        [EnumMember]
        ACTIVEDIRECTORY = 34,
        /// <summary>
        /// Data Source entry for Modern index
        /// </summary>
        [EnumMember]
        ONEDRIVEINDEX = 35,

        /// <summary>
        /// Data Source type for multinode federated
        /// </summary>
        [EnumMember]
        MULTINODEFEDERATED = 36,

        /// <summary>
        /// Data Source type for dynamic
        /// </summary>
        [EnumMember]
        DYNAMIC365=37,

        /// <summary>
        /// Data Source type for generic logs
        /// </summary>
        [EnumMember]
        IDXLOGS = 38,

        /// <summary>
        /// Data Source type for MS Teams Media
        /// </summary>
        [EnumMember]
        TEAMS = 39,

        /// <summary>
        /// Data Source type to be used by Edge Viewer Client Node for Cloud Storage
        /// </summary>
        [EnumMember]
        CLOUDSTORAGE = 40,

    };
  
}
