/*
 * Two server kinds. PHYSICAL_SERVER = 0 is the default and DAG_SERVER = 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
       [XmlType][DataContract]
        public enum DAGExchageServerType
        {
            [EnumMember] PHYSICAL_SERVER = 0,
            [EnumMember] DAG_SERVER = 1

        }
}
