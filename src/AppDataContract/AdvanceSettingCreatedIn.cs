namespace AppDataContract
{
    /// <summary>
    /// Where an advanced setting was created (AdvanceKeyInfo.createdIn, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum AdvanceSettingCreatedIn
    {
    }
}
