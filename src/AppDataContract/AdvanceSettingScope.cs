namespace AppDataContract
{
    /// <summary>
    /// The scope of an advanced setting (AdvanceKeyInfo.scope, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum AdvanceSettingScope
    {
    }
}
