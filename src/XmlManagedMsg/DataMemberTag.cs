namespace XmlManagedMsg
{
    /// <summary>A field id, as some messages cast it before passing it to <see cref="Fdef"/>.</summary>
    public struct DataMemberTag
    {
        public readonly long value;
        public DataMemberTag(long value) { this.value = value; }
        public static explicit operator DataMemberTag(long value) => new DataMemberTag(value);
        public static implicit operator long(DataMemberTag tag) => tag.value;
    }
}
