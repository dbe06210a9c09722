namespace AppDataContract
{
    /// <summary>
    /// The type of a web application (WebAppUrlInfo.webAppType, an enum field; GetWebconsoleUrlListRequest.webAppTypes, a list).
    /// Written from its callers, which store it, cast to it and name only NONE (GetWebconsoleUrlListRequest.getElementInstance); no file of the tree declares it.
    /// </summary>
    public enum WebAppType
    {
        NONE,
    }
}
