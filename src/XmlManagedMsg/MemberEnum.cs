namespace XmlManagedMsg
{
    /// <summary>
    /// Field ids by field name. Written from its callers (ValroRen/ExportOptions.cs, DrivePoolAndMediaAgentInfo.cs,
    /// MediaAndMediaSideInfo.cs), which bucket each member under the last digit of its id: each id is the one the
    /// tree gives a field of that name (the name's 31-based string hash, low 24 bits).
    /// </summary>
    public enum MemberEnum
    {
        container = 8473729,
        containers = 11027474,
        drivePool = 8442054,
        exportLocation = 11412361,
        exportLocations = 1461770,
        isAged = 10519439,
        media = 3108836,
        mediaAgent = 15937921,
        mediaDetails = 209342,
        mediaSide = 9711451,
        ndmpClient = 6020868,
        transitLocation = 3307176,
    }
}
