/*
 * Lists comparison operators, marked for both XML and data contract serialization, with values
 * banded by kind: text matches from 0, date comparisons from 100, numeric comparisons from 200 and
 * equality tests from 1000.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [XmlTypeAttribute]
    [DataContract]
    public enum CloudAppFieldOperator
    {
        [EnumMember]
        Contains = 0,
        [EnumMember]
        Regex = 1,
        /// <summary>
        /// Numbering skips 2 here, so StartsWith is 3.
        /// </summary>
        [EnumMember]
        StartsWith = 3,
        [EnumMember]
        EndsWith = 4,
        [EnumMember]
        DoesNotContain = 5,
        [EnumMember]
        Before = 100,
        [EnumMember]
        After = 101,
        [EnumMember]
        OnOrBefore = 102,
        [EnumMember]
        OnOrAfter = 103,
        [EnumMember]
        Less = 200,
        [EnumMember]
        Greater = 201,
        [EnumMember]
        LessThanOrEqualTo = 202,
        [EnumMember]
        GreaterThanOrEqualTo = 203,
        [EnumMember]
        Equals = 1000,
        [EnumMember]
        NotEqual = 1001
    }
}
