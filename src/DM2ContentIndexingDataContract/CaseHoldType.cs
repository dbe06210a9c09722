/*
 * Names what a case hold covers, each as its own numbered value from 0 to 8.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CaseHoldType
    {
        /// <summary>
        /// None is 0 and is the value an unset field holds.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        None = 0,

        /// <summary>
        /// The three custodian kinds take 1 to 3. The type has no Flags attribute, so Custodian_All
        /// is read as its own member with value 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Custodian_Files = 1,

        [System.Runtime.Serialization.EnumMember()]
        Custodian_Emails = 2,

        [System.Runtime.Serialization.EnumMember()]
        Custodian_All = 3,

        [System.Runtime.Serialization.EnumMember()]
        Files = 4,

        [System.Runtime.Serialization.EnumMember()]
        Emails = 5,

        [System.Runtime.Serialization.EnumMember()]
        Journal = 6,

        [System.Runtime.Serialization.EnumMember()]
        ReviewSet = 7,

        [System.Runtime.Serialization.EnumMember()]
        SavedQuery = 8
    }
}
