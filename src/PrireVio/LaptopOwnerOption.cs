namespace PrireVio
{
    /// <summary>
    /// Ownership type
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum LaptopOwnerOption
    {
        /// <summary>
        /// Laptop will be control by all logged in AD users.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_LOGGED_IN_AD_USERS = 0,

        /// <summary>
        /// Laptop will be controlled by single user i.e the user who first login into the laptop.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FIRST_USER_TO_LOGIN = 1,

        /// <summary>
        /// Laptop will be controlled by any AD user member of the Users Groups
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ALL_USERS_OF_USERGROUPS = 2
    }
}
