namespace CvEntitiesDataContract
{
    /// <summary>
    /// A solution entity (AppDataContract.ProtectionGroupWorkload.solution, AppDataContract.ProtectionRuleWorkload.solution,
    /// ApiDataContract.ResourcePoolInfo.solutions).
    /// Written from its callers, which only create, store and cast it; no file of the tree declares it.
    /// </summary>
    public class SolutionEntity
    {
    }
}
