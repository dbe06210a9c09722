namespace TordeRen
{
    // Written from their callers: no file of the tree declares these types. The messages that hold
    // them only create them (new T()), store them and cast to them, so they carry no member.

    /// <summary>A mailbox address record (ExchangeDataV2, GmailV2MessageMetadata, ...).</summary>
    public class MbxInfo
    {
    }

    /// <summary>Exchange item data held by IdxMetaData.exchData.</summary>
    public class ExchangeData
    {
    }

    /// <summary>Encryption findings of a threat analysis (ThreatAnalysisMetadata.encryptionInfo).</summary>
    public class ThreatAnalysisEncryptionMetadata
    {
    }

    /// <summary>Malware findings of a threat analysis (ThreatAnalysisMetadata.malwareInfo).</summary>
    public class ThreatAnalysisMalwareMetadata
    {
    }
}
