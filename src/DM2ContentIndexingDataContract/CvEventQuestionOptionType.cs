/*
 * Names the kinds of option attached to an event question.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CvEventQuestionOptionType
    {
        /// <summary>
        /// NONE is 0, the default; IMAGE, URL and OTHER are 1, 2 and 3, each a single value rather
        /// than a bit.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,

        [System.Runtime.Serialization.EnumMember()]
        IMAGE = 1,

        [System.Runtime.Serialization.EnumMember()]
        URL = 2,

        [System.Runtime.Serialization.EnumMember()]
        OTHER = 3,
    }
}
