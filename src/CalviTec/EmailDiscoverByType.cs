using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {
    /// <summary>
    /// EmailDiscoverByType for File Index Apps to describe the discover method.
    /// 
    /// GENERAL: 
    /// USER - Discover by User Account
    /// DATABASE - Discover by Database
    /// ADGROUPS - Discover by AD Groups
    /// 
    /// MICROSOFT GRAPH:
    /// AUTO_DISCOVERED - Discover Based on Providermap filter from cvd
    /// 
    /// MICROSOFT EXCHANGE:
    /// MICROSOFT_JOURNAL -  Microsoft Journaling Mailbox
    /// CONTENTSTORE -  Content Store
    /// ALL_JOURNAL - All Journaling Mailbox in DB
    /// ALL_USERS -   All Users in DB
    /// PST_INGESTION - Ingest PST's
    /// BROWSE_FOLDERS - Browse Folders (Move Recovery)
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum EmailDiscoverByType {

        //Represents a discovery operation using the User method.
        [EnumMember]
        USER = 1,

        //Represents a discovery operation using the Database method.
        [EnumMember]
        DATABASE,

        //Represents a discovery operation using the AD Groups method.
        [EnumMember]
        ADGROUPS,

        //Represents a discovery operation using the Provider Map Filters to discovery the users
        [EnumMember]
        AUTO_DISCOVERED,
        
        //Represents a discovery operation using the MicrosoftJournalMailboxes method.
        [EnumMember]
        MICROSOFT_JOURNAL,
        
        //Represents a discovery operation using the content Store method.
        [EnumMember]
        CONTENTSTORE,

        //Represents a discovery operation using the Database method to retrieve the all the Microsoft Journalling mailboxes 
        [EnumMember]
        ALL_JOURNAL,
        
        //Represents a discovery operation using the Database method to retrieve all users under the database. 
        [EnumMember]
        ALL_USERS,
        
        //Represents a discovery operation using to ingest PST content
        [EnumMember]
        PST_INGESTION,
        
        //Represents a discovery operation used by Recovery to browse child folders
        [EnumMember]
        BROWSE_FOLDERS,
       
        //Represents a discovery operation using the Database method to retrieve the all the Office 365 groups.
        [EnumMember]
        ALL_OFFICE365_GROUPS,
        
        //Represents a discovery operation using the Database method to retrieve the all the Microsoft public folders.
        [EnumMember]
        ALL_PUBLIC_FOLDERS,

        //Represents a discovery operation using the Database method to retrieve the all the recipients of the journaling mailbox.
        [EnumMember]
        JOURNAL_RECIPIENT,

        //Represents a discovery operation to retrieve the associated content entities.
        [EnumMember]
        CONTENT_ASSOCIATIONS,

        //Represents a discovery reduce to a custom category
        [EnumMember]
        CUSTOM_CATEGORY = 100
  }
}
