/*
 * Adds the parameterless constructor that UpdateAccessTokenResp.getFieldValue calls for a null
 * tokenInfo.
 */
namespace PrireVio
{
    public partial class UpdatedAccessTokenInfo
    {
        public UpdatedAccessTokenInfo() { }
    }
}
