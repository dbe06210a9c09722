namespace XmlManagedMsg
{
    /// <summary>
    /// Field ids of PrireVio.UpdateCredentialBase and PrireVio.TypedCredentialUpdate, which name their ids
    /// through this enum (each member is the field's name followed by the last digit of its id, the case it
    /// sits under in the callers' switches); no file of the tree declares it. Written from those callers.
    /// Each value is the id the other messages of the tree give a field of the same name (the low 24 bits
    /// of the name's 31-multiplier string hash).
    /// </summary>
    public enum FieldEnum
    {
        accountType7 = 10530567,
        description6 = 3507196,
        email0 = 12733340,
        externalCredentialInfo4 = 1109584,
        externalVault1 = 4064551,
        externalVaultType1 = 72961,
        id5 = 3355,
        name7 = 3373707,
        newName3 = 16304203,
        security4 = 9598784,
    }
}
