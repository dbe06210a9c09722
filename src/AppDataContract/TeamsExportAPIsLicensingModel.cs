/*
 * Names three licensing models numbered 0 to 2; data contract serialization writes the member
 * name, so the spellings must stay as they are.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum TeamsExportAPIsLicensingModel
    {
        [EnumMember]
        Evalutation = 0,
        [EnumMember]
        ModelA = 1,
        [EnumMember]
        ModelB = 2
    };
}
