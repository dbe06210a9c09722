/*
 * Plan subtypes identified by fixed 32-bit codes that are neither sequential nor single bits, so
 * each value must be kept exactly as written; Any, at 0, is the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "PlanSubtype")]
    public enum PlanSubtype
    {
        [EnumMember]
        Any = 0x00000000,
        [EnumMember]
        DLO = 0x01000007,
        [EnumMember]
        Server = 0x02000005,
        [EnumMember]
        Laptop = 0x02000007,
        [EnumMember]
        Database = 0x02006005,
        [EnumMember]
        Snap = 0x04000005,
        [EnumMember]
        FSServer = 0x03000007,
        [EnumMember]
        VSAServer = 0x05000005,
        /// <summary>
        /// VSAReplication, 0x05008005, differs from VSAServer, 0x05000005, only in the 0x8000 bit,
        /// and the two are told apart by that bit alone.
        /// </summary>
        [EnumMember]
        VSAReplication = 0x05008005,
        [EnumMember]
        ExchangeUser = 0x06030003,
        [EnumMember]
        ExchangeJournal = 0x06020004,
        [EnumMember]
        DataClassification = 0x07010005,
        /// <summary>
        /// Ediscovery is 0x00000001, far from the other non-zero codes, which all start at
        /// 0x01000007 or higher.
        /// </summary>
        [EnumMember]
        Ediscovery = 0x00000001,
        [EnumMember]
        Office365 = 0x06030021,
        [EnumMember]
        Archiver = 0x09000007,
        [EnumMember]
        FSIBMiVTL = 0x03000005,
        [EnumMember]
        Dynamics365 = 0x06020017,
        [EnumMember]
        CDM = 0x02000006,
        [EnumMember]
        GoogleWorkspace = 0x0A030021,
        [EnumMember]
        PowerPlatform = 0x0A030022,
        [EnumMember]
        ObjectStore = 0x02000008,
        [EnumMember]
        SyntexExchange = 0x0A01000d,
        [EnumMember]
        SyntexOneDrive = 0x0A01000e,
        [EnumMember]
        SyntexSharePoint = 0x0A01000f,
        [EnumMember]
        SyntexTeams = 0x0A010010,
        [EnumMember]
        RiskAnalysis = 0x0B000000,
        [EnumMember]
        ThreatIndicator = 0x07010006,
        [EnumMember]
        CloudNative = 0x02000009,
        [EnumMember]
        Audit = 0x0200000a,
        /// <summary>
        /// Every code in this enum is distinct, so mapping a number back to a member gives at most
        /// one name.
        /// </summary>
        [EnumMember]
        DataSecurity = 0x0C000000,
    }
}
