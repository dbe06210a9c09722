/*
 * Gives each legal-hold tag name a fixed integer code; editing a value changes what stored numbers
 * map to.
 */
namespace LegalHoldDataContract
{
    public enum TagType
    {
        /// <summary>
        /// Every value is explicit, so reordering members keeps the codes unchanged.
        /// </summary>
        LegalHold_ID = 25,
        Tag_MUserComments = 428243916,
        Tag_MTag = 421808141,
        Tag_MTags = 426031622,
        Tag_MAssignedUser = 433659814,
        Tag_MContainerItem = 428664807,
        Tag_MResultItem = 427884797,
        Tag_MContainerItems = 420484460,
        Tag_MContainerInfo = 428659074,
        Tag_MLegalHoldItems = 428319029,
    }
}
