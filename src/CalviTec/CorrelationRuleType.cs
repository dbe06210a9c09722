using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Specify the types of Correlation Rules 
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum CorrelationRuleType
    {
        //Represents a Correlation Rule runs at any time a threat detection event is received
        [EnumMember]
        ThreatDetection = 0x0,
        //Represents a Correlation Rule that runs at the last stage of a threat scan to correlate all the changes that occured during the scan
        [EnumMember]
        ThreatScan = 0x1,
        //Represents a Correlation Rule that runs at the any time a new threat scan instance is added to the DetectionRepository. 
        [EnumMember]
        ThreatNexus = 0x2,
    }
}
