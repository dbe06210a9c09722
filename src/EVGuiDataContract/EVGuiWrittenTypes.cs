// Written from their callers: no file of the tree declares these types. The EVGui messages that
// hold them only create them (new T()), store them and cast to them, so they carry no member.

namespace CvEntitiesDataContract
{
    /// <summary>A storage array volume (ArraySnapInfo, ArrayVolume, ClientVolume and Lun .volumeEntity).</summary>
    public class ArrayVolumeEntity
    {
    }

    /// <summary>One item of GetWinFormsControllerListResp.WinFormsControllerList.</summary>
    public class WinFormsController
    {
    }
}

namespace CVIMWSDataContractStandard
{
    /// <summary>A dictionary of cloud VM preferences (Get/Set[ClientGroup]CloudPrefixInfo .cloudVmPreference).</summary>
    public class IMWSDictionary
    {
    }
}

namespace databrowseDataContract
{
    /// <summary>One item of a browse result (BrowseResp.dataPathContents).</summary>
    public class BrowseItem
    {
    }

    /// <summary>The options of a browse (EVStandardContract's browseOptions).</summary>
    public class BrowseRequest
    {
    }
}
