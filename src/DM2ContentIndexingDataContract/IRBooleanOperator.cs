/*
 * Five boolean operators, FTOr = 0 through FTNot = 4. FTOr being zero makes it the value of any
 * operator left unassigned.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "IRBooleanOperator")]
    public enum IRBooleanOperator
    {
        [EnumMember]
        FTOr,
        [EnumMember]
        FTAny,
        [EnumMember]
        FTAnd,
        [EnumMember]
        FTAndNot,
        [EnumMember]
        FTNot
    }
}
