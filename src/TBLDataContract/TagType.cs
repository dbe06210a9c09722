namespace TBLDataContract
{
using System.Xml.Serialization;
using System.Xml.Schema;

    #region TagType
    /// <summary>
    /// Unsorted and cleaned-up tag types for this file
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// Base
        /// </summary>
        TBL_ID = 147,

        /// <summary>
        /// Row for grid data in client table 
        /// 
        /// </summary>
        Tag_ClientTableRow = -1820986313,

        /// <summary>
        /// Row for grid data in client property table 
        /// 
        /// </summary>
        Tag_ClientPropTableRow = -1819841734,

        /// <summary>
        /// Row for grid data in extended props table 
        /// 
        /// </summary>
        Tag_ApplicationTableRow = -1822380932,

        /// <summary>
        /// Row for grid data in subclient property table 
        /// 
        /// </summary>
        Tag_SubClientPropTableRow = -1823512230,

        /// <summary>
        /// Row for grid data in platform table 
        /// 
        /// </summary>
        Tag_PlatformTableRow = -1814906657,

        /// <summary>
        /// Row for grid data in table with idanames 
        /// 
        /// </summary>
        Tag_IDANameTableRow = -1824013187,

        /// <summary>
        /// Row for grid data in table with idatypes 
        /// 
        /// </summary>
        Tag_iDATypeTableRow = -1825832372,

        /// <summary>
        /// Row for grid data in idaprop table 
        /// 
        /// </summary>
        Tag_IDAPropTableRow = -1822517931,

        /// <summary>
        /// Row for grid data in gxglobalparam table. 
        /// 
        /// </summary>
        Tag_GXGlobalParamTableRow = -1818728635,

        /// <summary>
        /// Row for grid data in schedtimezone table. 
        /// 
        /// </summary>
        Tag_SchedTimeZoneTableRow = -1812911332,

        /// <summary>
        /// Row for grid data in backupsetname table. 
        /// 
        /// </summary>
        Tag_BackupSetNameTableRow = -1818389993,

        /// <summary>
        /// Row for grid data in backupsetprop table. 
        /// 
        /// </summary>
        Tag_BackupSetPropTableRow = -1816894737,

        /// <summary>
        /// Row for grid data in instancename table. 
        /// 
        /// </summary>
        Tag_InstanceNameTableRow = -1821846484,

        /// <summary>
        /// Row for grid data in instanceprop table. 
        /// 
        /// </summary>
        Tag_InstancePropTableRow = -1820351228,

        /// <summary>
        /// Row for grid data in BackupSetFilterFile table. 
        /// 
        /// </summary>
        Tag_BackupSetFilterFileTableRow = -1818507360,

        /// <summary>
        /// Row for grid data in InstFilterFile table. 
        /// 
        /// </summary>
        Tag_InstFilterFileTableRow = -1812357786,

        /// <summary>
        /// Row for grid data in ScFilterFile table. 
        /// 
        /// </summary>
        Tag_ScFilterFileTableRow = -1819107600,
    
        /// <summary>
        /// Row for grid data in communcell table
        /// 
        /// </summary>
        Tag_CommCellTableRow = -1818801158,

         /// <summary>
        /// Row for grid data in GxFileType table 
        /// 
        /// </summary>
        Tag_FileTypeAndExtensionsTableRow = -1827570623,

        /// <summary>
        /// Row for grid data in componentprop table 
        /// 
        /// </summary>
        Tag_ComponentPropTableRow = -1815941844,

        /// <summary>
        /// Row for grid data in extendedproperties table 
        /// 
        /// </summary>
        Tag_ExtendedPropertiesTableRow = -1813175624,

        /// <summary>
        /// Row for grid data in JMBkpStats table 
        /// 
        /// </summary>
        Tag_JMBkpStatsTableRow = -1816262073,

        /// <summary>
        /// Row for grid data in AppTypeGroup table 
        /// 
        /// </summary>
        Tag_AppTypeGroupTableRow = -1824832080,

        /// <summary>
        /// Row for grid data in AppTypeGroupAssoc table 
        /// 
        /// </summary>
        Tag_AppTypeGroupAssocTableRow = -1826967971,

        /// <summary>
        /// Row for grid data in JobErrorDecisionRule table 
        /// 
        /// </summary>
        Tag_JobErrorDecisionRuleTableRow = -1814696625,

        /// <summary>
        /// Row for grid data in client group assoc table 
        /// 
        /// </summary>
        Tag_ClientGroupAssocTableRow = -1819816595,

        /// <summary>
        /// Status of CommServDB
        /// 
        /// </summary>
        Tag_VELRANEXTableRowStatus = -1821515503,

        /// <summary>
        /// Status of CommServDB Update
        /// 
        /// </summary>
        Tag_VELRANEXTableRowUpdateStatus = -1822558214,

        /// <summary>
        /// Status of CommServDB Update Row
        /// 
        /// </summary>
        Tag_VELRANEXTableRowUpdates = -1821838453,

        /// <summary>
        /// Status of CommServDB Operation Status for a db field
        /// 
        /// </summary>
        Tag_VELRANEXOperationStatus = -1824745530,

        /// <summary>
        /// Status of CommServDB
        /// 
        /// </summary>
        Tag_VELRANEXDbStatusReq = -1814490501,

        /// <summary>
        /// Status of CommServDB
        /// 
        /// </summary>
        Tag_VELRANEXDbStatusResp = -1823916653,

        /// <summary>
        /// Message to execute additional info request on Saved Table Request
        /// 
        /// </summary>
        Tag_VELRANEXDbRemoteWorkQueueLoadReq = -1818869041
    };
    #endregion
};
