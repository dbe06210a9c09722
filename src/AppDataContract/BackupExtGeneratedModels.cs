using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
}
