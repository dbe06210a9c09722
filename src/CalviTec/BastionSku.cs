/*
 * Four tiers numbered 0 to 3; Basic at 0 is the value of an unset field.
 */
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
   [DataContract]	[XmlType]
   public enum BastionSku
   {
        [EnumMember] Basic = 0,
        [EnumMember] Standard = 1,
        [EnumMember] Developer = 2,
        [EnumMember] Premium = 3
   };
}
