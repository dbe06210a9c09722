/*
 * Fields an item view can filter on, FileName = 0 through TaggingStatus = 8, numbered by position.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [XmlType]
    [DataContract(Name = "ItemViewFilterOption")]
    public enum ItemViewFilterOption
    {
        [EnumMember]
        FileName,
        [EnumMember]
        CreateTime,
        [EnumMember]
        ModifiedTime,
        [EnumMember]
        ItemAppType,
        [EnumMember]
        CommentExists,
        [EnumMember]
        LegalHoldExists,
        [EnumMember]
        Tags,
        /// <summary>
        /// The member name as written is what goes on the wire, so renaming it changes the value
        /// clients exchange.
        /// </summary>
        [EnumMember]      
        ReveiewSets,
        [EnumMember]
        TaggingStatus,
        
       
    }
}
