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

    /// <summary>
    /// The bucket of a field id: CloudAppsV2 and CloudAppsV2Detail switch on (FieldId)(fieldId % 10),
    /// so FIDn is the remainder n. Only the buckets they name are here.
    /// </summary>
    public enum FieldId
    {
        FID0 = 0,
        FID2 = 2,
        FID3 = 3,
        FID5 = 5,
        FID6 = 6,
        FID8 = 8,
        FID9 = 9,
    }
}
