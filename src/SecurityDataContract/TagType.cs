/*
 * Assigns fixed integer codes to the names of security messages and entities, with Security_ID as
 * the base member.
 */
namespace SecurityDataContract
{
using System.Xml.Serialization;

#region Enumerations

//------------------------------------------------------------------------
//  Enumerations
//------------------------------------------------------------------------
    #region TagType
    /// <summary>
    /// Unsorted and cleaned-up tag types for this file
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// Base
        /// </summary>
        Security_ID = 51,
        /// <summary>
        /// The twelve values do not follow one another or rise in order, so a new member's number
        /// must be checked against every existing one.
        /// </summary>
        Tag_Category = 870129950,   // category
        Tag_Role = 858190998,          // role
        Tag_RoleAssociation = 855766539,   //roleAssoc
        Tag_GetRolesPropertiesRequest = 857573237,
        Tag_GetRolesPropertiesResponse = 867900443,
        Tag_CreateRoleRequest = 869255805,
        Tag_ModifyRoleRequest = 864440319,
        Tag_DeleteRoleRequest = 864580206,
        Tag_GetAllCategoriesListRequest = 856396426,
        Tag_GetAllCategoriesListResponse = 864973734,
        Tag_EntityToCategoryMap = 868184768
    };
    #endregion

#endregion
};
