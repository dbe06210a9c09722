namespace AppDataContract
{
    /// <summary>
    /// The kind of user of an activation (ActivateClientWithUserValidation, CustomDomainUserCreationRequest, CustomDomainUserCreationResp .userType, an enum field).
    /// Written from its callers, which only store it and cast to it; no file of the tree declares it.
    /// </summary>
    public enum ActivationUserType
    {
    }
}
