namespace GalaxyUtilitiesDataContract
{
    // Written from their callers: no file of the tree declares these names, and the messages of this
    // namespace only read the constants below.

    /// <summary>The values getFieldValue returns for a field that is set or unset.</summary>
    public static class CLib
    {
        public const bool MSGBOOL_TRUE = true;
        public const bool MSGBOOL_FALSE = false;
    }

    /// <summary>The divisor of the field-id buckets in message switches (case labels are field ids modulo 10).</summary>
    public static class CSConstants
    {
        public const int idStep = 10;
    }
}
