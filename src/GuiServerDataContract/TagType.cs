/*
 * Unlike the contract enums beside it, this one carries no serialization attributes and holds
 * plain integer constants. GuiServer_ID is 38, and every Tag_ value shown has 0x26, which equals
 * 38, in its top byte.
 */
namespace GuiServerDataContract
{
    public enum TagType
    {
        /// <summary>
        /// Values must stay unique, because lookups by value such as ToString return only one name
        /// for a repeated number.
        /// </summary>
        GuiServer_ID = 38,
		
		/// <summary>
		/// Every tag fits below int.MaxValue since its top byte, 0x26, is under 0x80, so the
		/// default int underlying type holds them.
		/// </summary>
		Tag_UserDetail = 0x264C881C,
		Tag_CommunicationMessage = 0x26E29F71,
		Tag_EndCoversation = 0x26DE5D1E,
		Tag_CreateClusterClientReq = 0x26FD7535,
        Tag_ClusterGroupClient = 0x2648ECF0,
		Tag_CredsUserPassword = 0x2608E4EB,
		Tag_CredsInfo = 0x26206F13,
		Tag_ModifyCredsReq = 0x26D83873,
		Tag_CredentialEntityChange = 0x260D4B8A,
        Tag_CredentialChange =0x26F44F07,
		Tag_ModifyCredsResp = 0x262ED69B,
		Tag_UserSession = 0x26BC0C2B,
        Tag_DisconnectMsgReq  = 0x26358139,
        Tag_GetAllUsersAndGroupsListRequest = 0x26B71663,
        Tag_GetAllUsersAndGroupsListResponse = 0x26536AED,
        Tag_UserAndGroupSharingCapabilities = 0x26788BBF,
        Tag_GetUsersAndGroupsForSharingRequest = 0x26399E03,
        Tag_GetUsersAndGroupsForSharingResponse = 0x2621D74D,
        Tag_UpdateUsersAndGroupsForSharingRequest = 0x265099F0,
        Tag_AbstractSharingCapability = 0x269946F2,
        Tag_UserGroupCapability = 0x26DD498C,
        Tag_ExternalGroupCapability = 0x2674E18C,
        Tag_UserCapability = 0x2689B763,
        Tag_ClientCertificate = 0x261278AC,
        Tag_Certificate = 0x26C8E977,
        Tag_CertificateReq = 0x2659CFA7,
        Tag_CertificateResp = 0x26E025E7,
        Tag_CopySizeInfo = 0x2672F304,
        Tag_GetStoragePolicyCopySizeInfoReq = 0x26892623,
        Tag_GetStoragePolicyCopySizeInfoResp = 0x269B9EEB,
        /// <summary>
        /// The trailing comma after the last member is legal C#, so a new tag can be appended below
        /// without editing this line.
        /// </summary>
        Tag_ClientAndCACert = 0x26771C8E,
    };
}
