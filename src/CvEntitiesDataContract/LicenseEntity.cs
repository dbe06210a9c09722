namespace CvEntitiesDataContract
{
    /// <summary>
    /// A license (ValroRen.IndividualLicUsage.license; AppDataContract.ClientInfo.AdvancedFeatures).
    /// Written from its callers, which only create, store and cast it; no file of the tree declares it.
    /// </summary>
    public class LicenseEntity
    {
    }
}
