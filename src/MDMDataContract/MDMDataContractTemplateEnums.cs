using System.Xml.Serialization;

namespace MDMDataContract
{
}
