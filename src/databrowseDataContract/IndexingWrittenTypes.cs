namespace databrowseDataContract
{
    // No file of the tree declares these browse types. Written from their callers in
    // IndexingDataContract (BackupCycle, BrowseFlags, CIBrowseReq, GetArchFileInfoForJobs,
    // IDataContract_DataContracts_DataContracts.d, IdxReconstructionInfo, PredictionConversionReq/Resp,
    // RestoreCache, RestoreCacheItem), which only create them empty, store and cast them.

    /// <summary>An extra flag of a browse (a list item).</summary>
    public class AdditionalFlag
    {
    }

    /// <summary>Advanced options of a browse.</summary>
    public class BrowseAdvancedOptions
    {
    }

    /// <summary>The data of a full browse.</summary>
    public class BrowseData
    {
    }

    /// <summary>The options of a browse.</summary>
    public class BrowseOptions
    {
    }

    /// <summary>The response of a browse.</summary>
    public class BrowseResponse
    {
    }

    /// <summary>The index database a request is about.</summary>
    public class DatabaseInfo
    {
    }

    /// <summary>An IMAP browse request.</summary>
    public class IMAPReq
    {
    }

    /// <summary>A list of jobs.</summary>
    public class JobInfoList
    {
    }

    /// <summary>A logical media item (a list item).</summary>
    public class LogicalMedia
    {
    }

    /// <summary>A browse path with its mapping (a list item).</summary>
    public class MappedBrowsePath
    {
    }

    /// <summary>A physical media item (a list item).</summary>
    public class PhysicalMedia
    {
    }

    /// <summary>A browse query (a list item).</summary>
    public class Query
    {
    }

    /// <summary>Encoded paths kept in sync with their targets.</summary>
    public class SyncEncodedPaths
    {
    }

    /// <summary>Which versions a browse includes; an enum field (PrimitiveType ENUM).</summary>
    public enum findVersions
    {
    }
}
