/*
 * Names the two email providers; SMTP is 0, so it is also what an unassigned field of this type
 * holds.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum EmailProviderType
    /// <summary>
	/// Different types of Email Providers
	/// </summary>
    [XmlType]
    [DataContract]
    public enum EmailProviderType
    {
        [EnumMember]  
        SMTP = 0, 
        [EnumMember]
        AzureCommunicationService = 1
    }
#endregion
}
