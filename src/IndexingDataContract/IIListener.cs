using IndexingDataContract;

namespace IndexingDataContract
{
}
