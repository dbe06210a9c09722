/*
 * Adds an empty public parameterless constructor to the partial UpdateAccessTokenReq class.
 */
namespace PrireVio  
{
    public partial class UpdateAccessTokenReq
    {
        public UpdateAccessTokenReq() { }
    }
}
