/*
 * Names which provider backs a classifier.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ClassifierProvider
    {
        /// <summary>
        /// CV_CLASSIFIER is 0, so a field of this type that is never set reads as CV_CLASSIFIER
        /// rather than as an absent provider.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        CV_CLASSIFIER = 0,

        [System.Runtime.Serialization.EnumMember()]
        AZURE_CLASSIFIER = 1,

        [System.Runtime.Serialization.EnumMember()]
        ARLIE_CLASSIFIER = 2
    }
}
