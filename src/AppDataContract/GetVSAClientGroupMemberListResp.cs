/*
 * Defines the response message carrying a list of ClientEntity objects from
 * CvEntitiesDataContract, serializable by XmlSerializer and DataContract and addressed by a
 * generic engine through field id 4949512. The list setter raises clientsFieldSpecified, which
 * getFieldValue returns with the value. The id-based methods test the last digit first (4949512 %
 * 10 is 2) and then the exact id, giving false, null or no action for anything else.
 * getElementInstance hands out blank ClientEntity objects for the list items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppDataContract
{
    /* ------ GetVSAClientGroupMemberListResp,[2]-------*/
    /// <summary>
    ///  Client Group Member List Response
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_GetVSAClientGroupMemberListResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract]
    public class GetVSAClientGroupMemberListResp : CSMessageBase
    {
        #region data member
        /// <summary>
        /// Null until assigned. getFieldValue reports null and an empty list differently: false for
        /// null, the flag for an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Any assignment, null included, sets the flag; nothing in this class resets it.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; change the public flag or assign clients to alter the
        /// result.
        /// </summary>
        public bool isclientsSet { get { return clientsFieldSpecified; } set { ;} }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientsFieldSpecified;

        #endregion

        #region CDefAbs
        /// <summary>
        ///  Gets Class Def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call; the number also appears in the closing marker
            // after the class.
            Cdef cDef = new Cdef("GetVSAClientGroupMemberListResp", "AppDataContract", 514313806);
            return cDef;
        }

        /// <summary>
        ///  Gets Field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // A null list becomes a new empty list with a false result, so
                            // fieldValue is never null, and the return value alone tells whether
                            // clients were set.
                            if (this.clients == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false; }
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        ///  Sets Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Requires a List<ClientEntity> or null; other types throw
                    // InvalidCastException, and unmatched ids change nothing.
                    if (fieldId == 4949512) { this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue; }
                    break;
            }
        }

        /// <summary>
        ///  Gets Element Instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // Returns a new blank ClientEntity on each call, only for the clients
                            // id.
                            return new CvEntitiesDataContract.ClientEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Gets FieldId from FieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    // Exact, case-sensitive match; other names give 0, which reaches only the
                    // default branches.
                    return 4949512;
                default:
                    return 0;
            }
        }

        /// <summary>
        ///  Gets Field Definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // Instance type with the fourth argument true, the pattern used for
                            // list fields in these messages.
                            return (new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Instance, 4949512, true, false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Gets All Fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lsFdef = new List<Fdef>();
            lsFdef.Add(new Fdef("clients", PrimitiveType.Instance, 4949512, true, false));
            return lsFdef;
        }

        /// <summary>
        ///  Gets Attribute of field like XmlElement, JsonProperty etc
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Uses the same element name and unqualified form as the
                                    // property attribute; XmlAttribute and unlisted kinds return
                                    // null.
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Gets Attribute of class like XmlRoot, DataContract etc
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Root element App_GetVSAClientGroupMemberListResp, with an empty namespace
                    // and IsNullable false, as on the class.
                    var attribXmlRoot = new XmlRootAttribute("App_GetVSAClientGroupMemberListResp");
                    attribXmlRoot.Namespace = "";
                    attribXmlRoot.IsNullable = false;
                    return attribXmlRoot;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }
    /* ---END OF GetVSAClientGroupMemberListResp,[514313806]----*/
}
