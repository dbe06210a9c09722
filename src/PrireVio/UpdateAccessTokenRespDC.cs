/*
 * Adds an empty public parameterless constructor to the partial UpdateAccessTokenResp class.
 */
namespace PrireVio
{
    public partial class UpdateAccessTokenResp
    {
        public UpdateAccessTokenResp() { }
    }
}
