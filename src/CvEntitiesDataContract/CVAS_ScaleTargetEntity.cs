namespace CvEntitiesDataContract
{
    /// <summary>
    /// A scale target (CVAS_ScaleProfileConfig.scaleTarget, CVAS_ScaleTargetBasicInfo, CVAS_ScaleTargetConfig .entity).
    /// Written from its callers, which only create it (new T()), store it and cast to it; no file of the tree declares it.
    /// </summary>
    public class CVAS_ScaleTargetEntity
    {
    }
}
