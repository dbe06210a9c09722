namespace PrireVio
{
    /// <summary>
    /// ExternalCredentialInfoListView: its own file is not in the tree (TagType lists it as
    /// Tag_ExternalCredentialInfoListView). Written from its callers (the credential list views), which only
    /// create it and hold it, so it carries no fields yet.
    /// </summary>
    public class ExternalCredentialInfoListView
    {
    }
}
