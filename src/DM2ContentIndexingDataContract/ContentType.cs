/*
 * Names the data types a content field can hold, numbered 0 through 10 and serialized by member
 * name.
 */
using System;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ContentType
    {
        /// <summary>
        /// Choice is 0, so an unset field of this type reads as Choice.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Choice = 0,

        [System.Runtime.Serialization.EnumMember()]
        Currency = 1,

        /// <summary>
        /// Inside this enum, DateTime and Boolean name its members, not the System types from the
        /// using directive; code outside the enum reaches them as ContentType.DateTime and
        /// ContentType.Boolean.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        DateTime = 2,

        [System.Runtime.Serialization.EnumMember()]
        Note = 3,

        [System.Runtime.Serialization.EnumMember()]
        URL = 4,

        [System.Runtime.Serialization.EnumMember()]
        MultiChoice = 5,

        [System.Runtime.Serialization.EnumMember()]
        Boolean = 6,

        [System.Runtime.Serialization.EnumMember()]
        LookupType = 7,

        [System.Runtime.Serialization.EnumMember()]
        LookupMulti = 8,

        [System.Runtime.Serialization.EnumMember()]
        Number = 9,

        [System.Runtime.Serialization.EnumMember()]
        Text = 10
	};
}
