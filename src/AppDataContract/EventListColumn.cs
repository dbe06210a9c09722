/*
 * Names the columns an events list query can use, numbered implicitly from ID at 0 to DESCRIPTION
 * at 10. Inserting a member anywhere but the end shifts the number of every member after it.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

#region Enum EventListColumn
    /// <summary>
	/// List of columns available for querying events list
	/// </summary>
    [XmlType]
    [DataContract]
    public enum EventListColumn
    {
        [EnumMember]
        ID, 
        [EnumMember]
        EVENTID, 
        [EnumMember]
        CLIENTID, 
        [EnumMember]
        CLIENTNAME, 
        [EnumMember]
        SEVERITY, 
        [EnumMember]
        JOBID, 
        [EnumMember]
        EVENTTIME, 
        [EnumMember]
        SUBSYSTEM, 
        [EnumMember]
        TYPE, 
        [EnumMember]
        ACKNOWLEDGE, 
        [EnumMember]
        DESCRIPTION,
    } 
#endregion
}
