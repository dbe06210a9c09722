namespace ActiveDirectoryDataContract
{
    // Types the messages of this namespace name but no file declared; written from their callers.
    public class ADCloudSEKDomainConfig { }
}
