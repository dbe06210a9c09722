using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesDataContract {
}
