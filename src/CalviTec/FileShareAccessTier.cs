/*
 * Declares serializable file share access tiers; with no explicit numbers, members take 0 to 3 in
 * order, so reordering renumbers them.
 */
namespace CalviTec
{
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    [DataContract]
    public enum FileShareAccessTier
    {
        [EnumMember()]
        TRANSACTION_OPTIMIZED,
        
        [EnumMember()]
        PREMIUM,
        
        [EnumMember()]
        HOT,
        
        [EnumMember()]
        COOL,
    }
}
