using System;

namespace XmlManagedMsg
{
    /// <summary>Marks a message class.</summary>
    public class IMWSDataContract : Attribute
    {
    }

    /// <summary>Marks a message field.</summary>
    public class IMWSDataMember : Attribute
    {
    }

    /// <summary>Names the element type of a list field.</summary>
    public class ListAttribute : Attribute
    {
        public string typeName;

        public ListAttribute(string typeName)
        {
            this.typeName = typeName;
        }
    }

    /// <summary>Names the stored procedure that serves a request.</summary>
    public class StoredProcedureAttribute : Attribute
    {
        public string name;
    }
}
