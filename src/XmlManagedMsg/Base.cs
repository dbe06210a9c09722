namespace XmlManagedMsg
{
    /// <summary>
    /// The element instance that getElementInstance hands out, as some messages type it. Written from its
    /// callers, which only declare a variable of it (always null: they have no nested elements).
    /// </summary>
    public class Base
    {
    }
}
