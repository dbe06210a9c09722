namespace ValroRen
{
    /// <summary>
    /// Redshift restore options of a cloud-apps restore (CloudAppsRestoreOptions.redshiftRestoreOption).
    /// Written from its one caller, which only creates it and stores it; no fields of it are known.
    /// </summary>
    public class RedshiftRestoreOption
    {
    }
}
