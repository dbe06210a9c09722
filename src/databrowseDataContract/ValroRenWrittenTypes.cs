namespace databrowseDataContract
{
    // Types that ValroRen's messages name in databrowseDataContract but no file declares.
    // Written from their callers, with only what those callers use.

    /// <summary>One path of a browse (BrowseOption.srcBrowsePaths, a list field).</summary>
    public class BrowsePath
    {
    }

    /// <summary>The threat-analysis settings of a browse (BrowseOption.threatAnalysisConfig).</summary>
    public class BrowseAdvancedConfigThreatAnalysis
    {
    }

    /// <summary>Kind of threat browse (BrowseOption.threatBrowseType, an enum field).</summary>
    public enum ThreatBrowseType
    {
    }

    /// <summary>How a NAS restore uses synthetic restore (NASRstOption.synthRestore).</summary>
    public enum SynthRestoreOptions
    {
        USE_SYNTH_RESTORE_SYSRECOM,
    }
}
