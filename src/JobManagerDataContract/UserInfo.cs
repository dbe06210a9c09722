/*
 * Describes a user: alias, user name, GUID string, SMTP address and password as XML attributes,
 * plus a nested DomainInfo element and a list of group names. Each property setter saves the value
 * and sets a public flag, and the is...Set properties report those flags so code can tell which
 * members were assigned. No setter validates or converts its input; strings, the domain object and
 * the list are stored as the references passed in, including null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    ///  Defines the structure of a UserInfo instance
    /// </summary>
    [DataContract]
    [XmlManagedMsg.IMWSDataContract()]
    [Serializable]
    [XmlRoot("JobManager_UserInfo", Namespace = "", IsNullable = false)]
    public partial class UserInfo : CSMessageBase
    {
        #region Attribute Fields
        private string aliasNameField;
        [XmlAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public string aliasName
        {
            get => this.aliasNameField;
            set
            {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        public bool aliasNameFieldSpecified;

        /// <summary>
        /// The password is stored and returned exactly as assigned, with no encoding, and is
        /// serialized as an XML attribute like the other strings.
        /// </summary>
        private string passwordField;
        [XmlAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public string password
        {
            get => this.passwordField;
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool passwordFieldSpecified;
        private DomainInfo domainField;

        /// <summary>
        /// Unlike the string members, domain is written as an unqualified child element rather than
        /// as an attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public DomainInfo domain
        {
            get => this.domainField;
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        public bool domainFieldSpecified;

        private string smtpAddressField;
        [XmlAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public string smtpAddress
        {
            get => this.smtpAddressField;
            set
            {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }
        public bool smtpAddressFieldSpecified;
        private List<string> groupListField;

        /// <summary>
        /// Each string in the list becomes its own groupList element, and an empty list writes
        /// none. The getter returns the stored list itself, so adding items through it changes this
        /// instance without touching groupListFieldSpecified.
        /// </summary>
        [XmlElement("groupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> groupList
        {
            get => this.groupListField;
            set
            {
                this.groupListField = value;
                this.groupListFieldSpecified = true;
            }
        }
        public bool groupListFieldSpecified;

        private string userGuidField;
        [XmlAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public string userGuid
        {
            get => this.userGuidField;
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool userGuidFieldSpecified;

        private string userNameField;
        [XmlAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public string userName
        {
            get => this.userNameField;
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool userNameFieldSpecified;

        #endregion

        #region is Set Accessors

        public bool isaliasNameSet
        {
            get => this.aliasNameFieldSpecified;
            // The setter is empty, so writing to any is...Set property has no effect; the flags
            // themselves are public fields and can still be cleared by assigning them directly.
            set { }
        }
        public bool ispasswordSet
        {
            get => this.passwordFieldSpecified;
            set { }
        }
        public bool isdomainSet
        {
            get => this.domainFieldSpecified;
            set { }
        }
        public bool issmtpAddressSet
        {
            get => this.smtpAddressFieldSpecified;
            set { }
        }
        public bool isgroupListSet
        {
            get => this.groupListFieldSpecified;
            set { }
        }
        public bool isuserGuidSet
        {
            get => this.userGuidFieldSpecified;
            set { }
        }
        public bool isuserNameSet
        {
            get => this.userNameFieldSpecified;
            // Reports userNameFieldSpecified, which stays false on a new instance until userName
            // is assigned, and turns true even when the assigned value is null.
            set { }
        }

        #endregion
    }
}
