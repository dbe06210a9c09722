namespace XmlManagedMsg
{
    /// <summary>A class id, as some messages cast it before passing it to <see cref="Cdef"/>.</summary>
    public struct ClassTag
    {
        public readonly long value;
        public ClassTag(long value) { this.value = value; }
        public static explicit operator ClassTag(long value) => new ClassTag(value);
        public static implicit operator long(ClassTag tag) => tag.value;
    }
}
