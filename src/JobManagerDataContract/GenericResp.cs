/*
 * Holds a response message with a name, an opaque string payload, a list of Error entries and a
 * token, each mapped to an XML attribute or element and marked for data contract serialization.
 * Every property setter stores the value and raises a matching public flag, so code can later tell
 * an assigned member from one left at its default. The is...Set properties report those flags, and
 * their setters discard any value written to them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    ///  Defines the structure of a GenericResp instance
    /// </summary>
    [DataContract]
    [XmlManagedMsg.IMWSDataContract()]
    [Serializable]
    [XmlRoot("JobManager_GenericResp", Namespace = "", IsNullable = false)]
    public partial class GenericResp : CSMessageBase
    {
        #region Attribute Fields

        private string messageNameField;

        [XmlAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public string messageName
        {
            get => this.messageNameField;
            set
            {
                this.messageNameField = value;
                // The flag is raised even when the assigned value is null, so null still counts as
                // set: after messageName = null, ismessageNameSet returns true.
                this.messageNameFieldSpecified = true;
            }
        }
        public bool messageNameFieldSpecified;

        private string genericRespObjectField;

        [XmlAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public string genericRespObject
        {
            get => this.genericRespObjectField;
            set
            {
                this.genericRespObjectField = value;
                this.genericRespObjectFieldSpecified = true;
            }
        }
        public bool genericRespObjectFieldSpecified;

        private List<Error> errListField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one errList element per Error item, with
        /// no wrapper element around them.
        /// </summary>
        [XmlElement("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        [XmlManagedMsg.List("JobManagerDataContract.Error")]
        public List<Error> errList
        {
            get => this.errListField;
            set
            {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        public bool errListFieldSpecified;
        
        private string tokenField;

        [XmlAttribute()]
        [DataMember()]
        [XmlManagedMsg.IMWSDataMember()]
        public string token
        {
            get => this.tokenField;
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        public bool tokenFieldSpecified;

        #endregion

        #region is Set Accessors

        public bool ismessageNameSet
        {
            get => this.messageNameFieldSpecified;
            // Writes are ignored, so a flag changes only through the matching property setter or
            // by assigning the public field directly; nothing in this class resets it to false.
            set { }
        }
        public bool isgenericRespObjectSet
        {
            get => this.genericRespObjectFieldSpecified;
            set { }
        }
        public bool iserrListSet
        {
            get => this.errListFieldSpecified;
            set { }
        }
        public bool istokenSet
        {
            get => this.tokenFieldSpecified;
            set { }
        }

        #endregion
    }
}
