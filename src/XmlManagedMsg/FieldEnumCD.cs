namespace XmlManagedMsg
{
    /// <summary>
    /// Field ids of AppDataContract.NavigationPrefs and AppDataContract.TenantInfo, which name their ids
    /// through this enum; no file of the tree declares it. Written from those callers. Each value is the id
    /// the other messages of the tree give a field of the same name (the low 24 bits of the name's
    /// 31-multiplier string hash), and each sits under the case of its last digit in the callers' switches.
    /// </summary>
    public enum FieldEnumCD
    {
        accountType = 10530567,
        address = 9935860,
        cloudProvider = 1131334,
        cloudProviderCustomerId = 11880831,
        customerId = 12650905,
        defaultLandingPage = 7355461,
        deniedNavItems = 10133784,
        hasActiveSubscription = 14708605,
        hasActiveTrial = 11560118,
        includeNavItems = 9248037,
        offerType = 15175606,
        onBoardingTenant = 15374021,
        productId = 5133930,
        provisioningCountry = 8284137,
        userRole = 1901281,
        website = 16375963,
    }
}
