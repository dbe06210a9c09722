using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Column Type Constants used to refer on the type of column.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [DataContract]
    public enum ColumnType
    {
        /// <summary>
        /// The column is a string type. 
        /// Example if a job status "Failed" is the entry of the column
        /// </summary>
        [EnumMember]
        STRING = 0x0000,

        /// <summary>
        /// The column is a integer type. 
        /// Example if the number of VMs in an entity is of the form <" 231 VMs"> 
        /// then this column type will be defined, as this is a numerical type.
        /// </summary>
        [EnumMember]
        INTEGER = 0x0001,

        /// <summary>
        /// The column is a double type. 
        /// Example if the total size of data backed is <"4231.3 TB">, 
        /// then this column type will be defined, as this is a numerical type.
        /// </summary>
        [EnumMember]
        DOUBLE = 0x0002,

        /// <summary>
        /// The column is a date type. 
        /// Example if the last backup ran at <"21/9/2008">, then this column 
        /// type will be defined, as this is a date type.
        /// </summary>
        [EnumMember]
        DATE = 0x0003,

        /// <summary>
        /// The column is a boolean type.
        /// </summary>
        [EnumMember]
        BOOLEAN = 0x0004,

        /// <summary>
        /// The column has an enumerated type 
        /// </summary>
        [EnumMember]
        ENUM = 0x0005,

        /// <summary>
        /// The column is a DateTime type
        /// </summary>
        [EnumMember]
        DATETIME = 0x0006,

        /// <summary>
        /// The column is a Time type
        /// </summary>
        [EnumMember]
        TIME = 0x0007
    }
}
