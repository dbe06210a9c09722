namespace XmlManagedMsg
{
    /// <summary>
    /// Class ids by class name. Written from its callers (ValroRen/ExportOptions.cs, DrivePoolAndMediaAgentInfo.cs,
    /// MediaAndMediaSideInfo.cs); each id is the class's Tag_ value in ValroRen/TagType.cs.
    /// </summary>
    public enum ClassEnum
    {
        DrivePoolAndMediaAgentInfo = 215880576,
        ExportOptions = 213739562,
        MediaAndMediaSideInfo = 205081078,
    }
}
