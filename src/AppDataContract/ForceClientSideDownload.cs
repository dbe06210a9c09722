namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum ForceClientSideDownload
    /// <summary>
	/// For a cloud X client, what should happen if Update-on-demand fails?
	/// </summary>
    [XmlType]
    [DataContract]
    public enum ForceClientSideDownload
    {
        /// <summary>
        /// DEFAULT is 2, not 0, so an unset value means NO and the job fails.
        /// </summary>
        [EnumMember]
        NO = 0,  // fail the job
        [EnumMember]
        YES = 1, // do ClientSide download
        [EnumMember]
        DEFAULT = 2 // rely on existing behavior
    } 
#endregion
}
