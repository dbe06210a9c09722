namespace AppDataContract
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Various flags to control behavior of a store component
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StoreComponentFlags
    {
        /// <summary>
        /// Indicating this component is a 'native' component, i.e. it comes with the product.
        /// </summary>
        [EnumMember]
        ORIGINAL = 1,
    } // enum StoreComponentFlags
}
