namespace XmlManagedMsg
{
    /// <summary>
    /// Support names that message classes import with <c>using static XmlManagedMsg.XmlManagedMsgSupport;</c>.
    /// Written from its callers, which only read <see cref="Workarounds.Justification"/> in SuppressMessage attributes.
    /// </summary>
    public static class XmlManagedMsgSupport
    {
        /// <summary>Justification texts for suppressed code-analysis messages.</summary>
        public static class Workarounds
        {
            public const string Justification = "Generated message class.";
        }
    }
}
