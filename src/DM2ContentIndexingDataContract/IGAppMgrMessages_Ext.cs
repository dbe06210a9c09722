using XmlManagedMsg;


namespace DM2ContentIndexingDataContract
{
}
