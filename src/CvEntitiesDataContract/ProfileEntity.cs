namespace CvEntitiesDataContract
{
    /// <summary>
    /// A profile entity (AppDataContract.UserInfo.profile, AppDataContract.UserValidationResp.profile).
    /// Written from its callers, which only create, store and cast it; no file of the tree declares it.
    /// </summary>
    public class ProfileEntity
    {
    }
}
