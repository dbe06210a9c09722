namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// STANDART_OUT is serialized exactly as spelled. Renaming it changes the wire value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "WebServiceLogMode")]
    public enum WebServiceLogMode // public so that it can be referenced from other projects
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STANDART_OUT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILE,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OFF,
    }
}
