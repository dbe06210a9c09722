namespace XmlManagedMsg
{
    /// <summary>Identifies a message class: its name, its namespace and its class id.</summary>
    public class Cdef
    {
        public string name;
        public string nameSpace;
        public int id;

        public Cdef(string name = null, string nameSpace = null, long id = 0)
        {
            this.name = name;
            this.nameSpace = nameSpace;
            this.id = unchecked((int)id);
        }
    }
}
