/*
 * Ranks how many properties a listing returns, from ListOnly at 1 up to ExtendedProperties2 at 50,
 * with each member valued above the one before it.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [XmlType(Namespace = "ApiDataContract", IncludeInSchema = true)]
    [DataContract(Namespace = "ApiDataContract", Name = "ListPropertyLevels")]
    public enum ListPropertyLevels
    {
        /// <summary>
        /// No member has value 0, so default(ListPropertyLevels) names no level at all.
        /// </summary>
        [EnumMember] ListOnly = 1,
        [EnumMember] AdminConsoleBasicProperties = 3,
        [EnumMember] EssententialProperties = 5,
        [EnumMember] BasicProperties = 10,
        [EnumMember] AdminConsoleRelatedProperties = 15,
        [EnumMember] AdminConsoleAdvancedProperties = 17,
        [EnumMember] ExtentedProperties = 20,
        [EnumMember] AllProperties = 30,
        [EnumMember] EntityDetailsPageProperties = 35,
        [EnumMember] ExtendedProperties1 = 40,
        [EnumMember] ExtendedProperties2 = 50
    }
}
