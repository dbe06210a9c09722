using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Values 2 to 5 pair greater and less with strict and inclusive forms; keep them in step if
    /// more are added.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CVComparisonOperator
    {
        /// <summary>
        /// FTNone is zero, so a default or unset operator applies no filter.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        FTNone = 0, // Does not apply filtering 

        [System.Runtime.Serialization.EnumMember()]
        FTEquals = 1, // apply equals 

        [System.Runtime.Serialization.EnumMember()]
        FTGreaterThan = 2, // apply greater than filter 

        [System.Runtime.Serialization.EnumMember()]
        FTGreaterThanOrEquals = 3, // apply greater than and equals filter 

        [System.Runtime.Serialization.EnumMember()]
        FTLessThan = 4, // apply less than filter 

        [System.Runtime.Serialization.EnumMember()]
        FTLessThanOrEquals = 5, // apply less tha and equals filter 
    }
}
