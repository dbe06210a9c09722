// Written from their callers: no file of the tree declares these types. The CalviTec messages
// that hold them only create them (new T()), store them and cast to them, so they carry no member.

namespace databrowseDataContract
{
    /// <summary>The paging of a browse (EmailDiscoverReq, CloudAppObjects ... .paging).</summary>
    public class BrowsePaging
    {
    }

    /// <summary>The kind of a browsed object (ItemToDeleteFromMbx.objectType); an enum field (PrimitiveType Enum).</summary>
    public enum ObjectType
    {
    }
}
