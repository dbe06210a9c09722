using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{   
    /// <summary>
    /// Entity addressed by the profile data service. The values run from 1 to 10, and 0 is unnamed.
    /// Append new entities after CustomerContact. Renaming a member changes its serialized form.
    /// </summary>
    [DataContract, XmlType]
    public enum ProfileEntity
    {
        /// <summary>
        ///     Task entity for profile dataservice
        /// </summary>
        [EnumMember]
        Task = 1,
        /// <summary>
        ///     Customer entity for profile dataservice
        /// </summary>
        [EnumMember]
        CustomerInfo = 2,
        /// <summary>
        ///     Customer touchpoint entity for profile dataservice
        /// </summary>
        [EnumMember]
        CustomerTouch = 3,
        /// <summary>
        ///     Document Entity for profile dataservice
        /// </summary>
        [EnumMember]
        Documents = 4,
        /// <summary>
        ///     Status note for profile dataservice
        /// </summary>
        [EnumMember]
        StatusNote = 5,
        /// <summary>
        ///     StatusMail for profile dataservice
        /// </summary>
        [EnumMember]
        StatusMail = 6,
        /// <summary>
        ///     update Entity for profile dataservice
        /// </summary>
        [EnumMember]
        UpdateEntity = 7,
        /// <summary>
        ///     notification Entity for profile dataservice
        /// </summary>
        [EnumMember]
        Notification = 8,
        /// <summary>
        ///     request feedback Entity for profile dataservice
        /// </summary>
        [EnumMember]
        RequestFeedback = 9,
        /// <summary>
        ///     customer contact Entity for profile dataservice
        /// </summary>
        [EnumMember]
        CustomerContact = 10
    }

    /// <summary>
    /// Profile task state. Open is 1, so a default 0 is not a valid state.
    /// </summary>
    [DataContract, XmlType]
    public enum ProfileTaskStatus
    {
        [EnumMember]
        Open = 1,
        [EnumMember]
        Monitoring = 2,
        [EnumMember]
        Closed = 3,
        [EnumMember]
        Killed = 4,
        [EnumMember]
        OnHold = 5
    }

    /// <summary>
    /// Task operation codes occupy 221–224. Killed here is 224, not the 4 used in
    /// ProfileTaskStatus.
    /// </summary>
    [DataContract, XmlType]
    public enum ProfileTaskOperationType
    {
        [EnumMember]
        Create = 221,
        [EnumMember]
        Edit = 222,
        [EnumMember]
        View = 223,
        [EnumMember]
        Killed = 224
    }
}
