/*
 * Picks between a single server (0, the default) and a server group (1).
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlType]
    [DataContract]
	public enum ServerOrServerGroupTypes
	{
		[EnumMember]
		SERVER = 0,
		[EnumMember]
		SERVER_GROUP = 1
	}
}
