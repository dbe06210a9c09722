namespace CommonDataContract;

public enum TagType
{
    Common_ID   = 20,
    /// <summary>
    /// This tag consists of all encrypted geit information (user name )for accessing Dag
    /// </summary>
    Tag_UserPassword     = 344941478,
    /// <summary>
    /// This tag stores the CvPath
    /// </summary>
    Tag_CvPath     = 351887192,
    /// <summary>
    /// This Tag Consists of tag for UserAccount
    /// </summary>
    Tag_UserAccount     = 339678146,
    /// <summary>
    /// Session related information
    /// </summary>
    Tag_SessionInfo     = 336447556,
    /// <summary>
    /// Script Information
    /// </summary>
    Tag_Script     = 340442347,
    /// <summary>
    /// XML Feature Information
    /// </summary>
    Tag_XMLFeature     = 344500991,
    /// <summary>
    /// This consists of DC Client ID and Name.
    /// </summary>
    Tag_ConnectDisconnectDC     = 335554328,
    /// <summary>
    /// This Tag Consists Days of Week
    /// </summary>
    Tag_DaysOfWeek     = 350239170,
    /// <summary>
    /// This Tag Consists page information
    /// </summary>
    Tag_PageData     = 336415481,
    /// <summary>
    /// This Tag consists not data formation
    /// </summary>
    Tag_PagedDataStub     = 343377453,
    /// <summary>
    /// This Tag Consists Pagination Request information
    /// </summary>
    Tag_PagingReq     = 348228946,
    /// <summary>
    /// This Tag Consists of list packages installed on win platforms
    /// </summary>
    Tag_WindowsPackages     = 350281840,
    /// <summary>
    /// This Tag Consists of list packages installed on unix platforms
    /// </summary>
    Tag_UnixPackages     = 336584373,
    /// <summary>
    /// This is the basic message type used in Agent based remote indexing. Apart from 
    /// providing message id extensibility, this is not transmitted as is in any message 
    /// </summary>
    Tag_BaseMsg     = 335544421,
    /// <summary>
    /// This message is used to convey the parameters for the remote indexing operation to 
    /// remote host 
    /// </summary>
    Tag_Init     = 335544422,
    /// <summary>
    /// This message is used to convey the final acknowledgement to finish the transaction 
    /// </summary>
    Tag_Ack     = 335544423,
    /// <summary>
    /// This message is used to convey the commands to be executed on remote host. These are 
    /// commands to be run on the OS like mkdir, rmdir, rm 
    /// </summary>
    Tag_RemoteIndexingCmd     = 335544424,
    /// <summary>
    /// This message is used by remote host to signal CommServe it's not ready to receive 
    /// more data. Without this message commserv will keep pumping data 
    /// </summary>
    Tag_SendFileReady     = 335544425,
    /// <summary>
    /// This is an existing message getting used for a new purpose in this design 
    /// </summary>
    Tag_AttachToMe     = 335544426,
    /// <summary>
    /// This message is used by remote host to notify CommServe it's ready to receive more 
    /// data. 
    /// </summary>
    Tag_ReceiveFileReady     = 335544427,
    /// <summary>
    /// This is an existing message getting used for a new purpose in this design 
    /// </summary>
    Tag_DetachFromMe     = 335544428,
    /// <summary>
    /// This Tag Consists of IP Address
    /// </summary>
    Tag_IPAddress     = 347201741,
    /// <summary>
    /// Tag for Carrying AggregateInfo for VM(Virtual Machine).
    /// </summary>
    Tag_AggregateInfo     = 351276781,
    /// <summary>
    /// Tag For Carrying aggregatelist for VM (Virtual Machine)
    /// </summary>
    Tag_AggregateList     = 351361757,
    /// <summary>
    /// This Tag Consists of query,which can be used in searching the CofiguredItem
    /// </summary>
    Tag_Query     = 346826920,
    /// <summary>
    /// This Tag consists of GetBackUpListCV Web Service API.
    /// </summary>
    Tag_GetBackUpList     = 345292150,
    /// <summary>
    /// Tag for Carrying ColumnPref
    /// </summary>
    Tag_ColumnPref     = 340863673,
    /// <summary>
    /// Tag for Carrying fetchalltabledetails
    /// </summary>
    Tag_TableDetails = 349593268,
    /// <summary>
    /// Tag for Carrying GeneralPreferences
    /// </summary>
    Tag_GeneralPreferences     = 337123600,
    /// <summary>
    /// Tag contains  CV User Preferences
    /// </summary>
    Tag_CVUserPreferences     = 348338490,
    /// <summary>
    /// Tag contains The Tag Filter Information. 
    /// </summary>
    Tag_TagCondition     = 345640641,
    /// <summary>
    /// This is tag for Filter
    /// </summary>
    Tag_TagFilter = 349567890,
    /// <summary>
    /// For API Filter
    /// </summary>
    Tag_APIFilter = 349360658,
    /// <summary>
    /// Tag contains The Filter Information. 
    /// </summary>
    Tag_Filter     = 342734744,
    /// <summary>
    /// Tag Contains User Preference Data. 
    /// </summary>
    Tag_UserPreferencesReq     = 348771153,
    /// <summary>
    /// Tag Contains User Preference Data. 
    /// </summary>
    Tag_UserPreferencesResp     = 342923133,
    ///<summary>
    ///This Tag consists of FileData for DownloadFile/UploadFile API
    ///</summary>
    Tag_FileData = 352034662,
    /// <summary>
    ///Contains value of X and Y axis
    /// </summary>
    Tag_ArrayInterface = 344619776,
    /// <summary>
    ///This tag stores eventarguments
    /// </summary>
    Tag_EventArgument = 337128279,
    /// <summary>
    ///This tag stores message
    /// </summary>
    Tag_EventMessage = 349780013,
    /// <summary>
    ///This Tag Consists of Volume,Pair
    /// </summary>
    Tag_BLRFSVolumePair = 341835529,
    /// <summary>
    /// Tag contains The DAGEWSDetails Information. 
    /// </summary>
    Tag_DAGEWSDetails = 343316491,
    /// <summary>
    /// This tag stores the Test Selvotecity Request information
    /// </summary>
    Tag_TestSelvotecityRequest = 346763974,
    /// <summary>
    /// This tag stores the Test Selvotecity Response information
    /// </summary>
    Tag_TestSelvotecityResponse = 350411498,
    /// <summary>
    /// Tag contains WorkloadObject Properties.
    /// </summary>
    Tag_WorkloadObjectProp = 340954681,
    /// <summary>
    /// Tag contains WorkloadObject Metadata along of with Media details.
    /// </summary>
    Tag_WorkloadObjectMetadata = 336464645,
};
