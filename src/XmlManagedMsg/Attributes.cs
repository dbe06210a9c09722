using System;

namespace XmlManagedMsg
{
    /// <summary>Marks a message class.</summary>
    public class IMWSDataContract : Attribute
    {
        /// <summary>The attribute this class is, as some messages name it in their case labels.</summary>
        public const AttributeEnum SelfType = AttributeEnum.DataContract;
        /// <summary>Some classes pass a contract name; no caller reads it back.</summary>
        public IMWSDataContract(string name = null)
        {
        }
    }

    /// <summary>Marks a message field.</summary>
    public class IMWSDataMember : Attribute
    {
        /// <summary>The attribute this class is, as some messages name it in their case labels.</summary>
        public const AttributeEnum SelfType = AttributeEnum.DataMember;
        /// <summary>Named arguments some fields give: the member's name, whether it is a key, whether it may be nil.</summary>
        public string Name;
        public bool Key;
        public bool isNillable;
    }

    /// <summary>Names the element type of a list field.</summary>
    public class ListAttribute : Attribute
    {
        /// <summary>The attribute this class is, as some messages name it in their case labels.</summary>
        public const AttributeEnum SelfType = AttributeEnum.List;
        public string typeName;

        public ListAttribute(string typeName)
        {
            this.typeName = typeName;
        }

        public ListAttribute()
        {
        }

        /// <summary>The element type, as callers that name the argument call it (name:, elemType:, ItemType:, Identity:).</summary>
        public ListAttribute(string name = null, string elemType = null, string ItemType = null, string Identity = null)
        {
            this.typeName = name ?? elemType ?? ItemType ?? Identity;
        }

        /// <summary>The element type, as some callers name it.</summary>
        public string primitiveType
        {
            get { return typeName; }
            set { typeName = value; }
        }

        /// <summary>The element type, as callers that set it by name (objectClassName=) call it.</summary>
        public string objectClassName
        {
            get { return typeName; }
            set { typeName = value; }
        }

        /// <summary>The element type, as callers that set it by name (Identity=) call it.</summary>
        public string Identity
        {
            get { return typeName; }
            set { typeName = value; }
        }
    }

    /// <summary>Gives the most children a list field may hold.</summary>
    public class ListMaxChildrenAttribute : Attribute
    {
        public int maxChildren;

        public ListMaxChildrenAttribute(int maxChildren)
        {
            this.maxChildren = maxChildren;
        }
    }

    /// <summary>Names the stored procedure that serves a request.</summary>
    public class StoredProcedureAttribute : Attribute
    {
        public string name;
    }
}
