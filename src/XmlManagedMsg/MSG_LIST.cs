namespace XmlManagedMsg
{
    /// <summary>
    /// Class ids by class name. Written from its caller (WeldaBex/Components.cs); the id follows the other WeldaBex
    /// messages' class ids (0x08 in the top byte, the low 24 bits of the class name's 31-multiplier string hash).
    /// </summary>
    public enum MSG_LIST
    {
        Components = 136732470,
    }
}
