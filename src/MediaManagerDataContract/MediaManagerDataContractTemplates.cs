using System.Xml.Serialization;

namespace MediaManagerDataContract
{
}
