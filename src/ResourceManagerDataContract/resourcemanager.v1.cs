/*
 * Declares the integer constants of the ResourceManager contract as one TagType enumeration.
 * Warning 1591 for undocumented public members is suppressed until the namespace ends.
 */
#pragma warning disable 1591

namespace ResourceManagerDataContract {
    
    
    #region Enumerations
    
    /// <summary>
    /// Every value is fixed explicitly. Most Tag_ members run one apart from 520093697, but the run
    /// breaks after 520093700 and resumes at 520093706. Tag_ResInfo lies far outside the run, so
    /// the next free number is not simply the last value plus one.
    /// </summary>
    public enum TagType {
        
        ResourceManager_ID = 31,
        
        Tag_Header = 520093697,
        
        Tag_ErrorInfo = 520093698,
        
        Tag_IdName = 520093699,
        
        Tag_utf8IdName = 520093700,
        
        Tag_RMLibraryInfo = 520093706,
        
        Tag_RMDrivePoolInfo = 520093707,
        
        Tag_RMMasterPoolInfo = 520093708,
        
        Tag_RMHostInfo = 520093709,
        
        Tag_RMMountPathInfo = 520093710,
        
        Tag_RMMediaGroupInfo = 520093711,
        
        Tag_RMMediaInfo = 520093712,
        
        Tag_RMVolumeInfo = 520093713,
        
        Tag_RMDriveInfo = 520093714,
        
        Tag_DatabaseInfo = 520093715,
        
        Tag_CvRMCounters = 520093716,
        
        Tag_CVRMErrors = 520093717,
        
        Tag_CVRMCopyReserveInfo = 520093718,
        
        Tag_RmRegistrySetting_t = 520093719,
        
        Tag_CVRMCopyInfo_t = 520093720,
        
        Tag_CopyReserveInfo_t = 520093721,
        
        Tag_ResInfo = 529520974,
        
        Tag_ReservationError = 520093723,
        
        Tag_ReservationList = 520093724,
        
        /// <summary>
        /// The run jumps here from 520093724 to 520093796 and then climbs by one per member to the
        /// end.
        /// </summary>
        Tag_RmAllocateStreamArgs_t = 520093796,
        
        Tag_RmAllocateStreamByAGCArgs_t = 520093797,
        
        Tag_RmReserveVolAndDriveArgs_t = 520093798,
        
        Tag_RmAuxcopyReservationArgs_t = 520093799,
        
        Tag_RmAllocateStreamByAGCRet_t = 520093800,
        
        Tag_RmReleaseJobStreamsArgs_t = 520093801,
        
        Tag_RmExchangeVolumeArgs_t = 520093802,
        
        Tag_RmExchangeReserveMAAndDP = 520093803,
    }
    #endregion
}
#pragma warning restore 1591
