/*
 * Script languages sent through data contracts and XML serialization; with no explicit values Java
 * is 0 and Perl is 5, so inserting a member mid-list renumbers every later one.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlType]
    public enum ScriptType
    {
        [EnumMember]
         Java ,
         [EnumMember]
         Python,
         [EnumMember]
         PowerShell,
         [EnumMember]
         WindowsBatch,
         [EnumMember]
         UnixShell,
         [EnumMember]
         Perl,
    }
}
