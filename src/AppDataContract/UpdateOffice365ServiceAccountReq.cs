/*
 * Carries an update of Office 365 service accounts. It holds a client id, a list of client
 * entities, a multiple-clients switch, an application type id, the previous admin user name, and
 * lists of service and Exchange admin accounts. Each of the seven fields has a backing field, a
 * presence flag raised by the property setter, and a read-only is…Set view. The CSMessageBase
 * overrides address the same fields by integer id: getNameToFieldId supplies the id, and the other
 * methods switch on id % 10 and then compare the whole id. Two ids end in 9, so that case tests
 * both. The three list fields also answer getElementInstance with a new item of their element
 * type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_UpdateOffice365ServiceAccountReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateOffice365ServiceAccountReq : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// int that defaults to 0, so isclientIdSet is what tells an explicit 0 from an absent
        /// client id.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue replaces null with an empty list and reports the
        /// field as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        public bool clientsFieldSpecified;

        /// <summary>
        /// Defaults to false, so the flag below distinguishes an explicit false from no value.
        /// </summary>
        private bool updateMultipleClientsField;

        public bool updateMultipleClientsFieldSpecified;

        /// <summary>
        /// Defaults to 0, like clientId, so presence is read from appTypeIdFieldSpecified rather
        /// than from the value.
        /// </summary>
        private int appTypeIdField;

        public bool appTypeIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Unlike the list fields, a null value is returned as null
        /// by getFieldValue.
        /// </summary>
        private string oldAdminAccountUserNameField;

        public bool oldAdminAccountUserNameFieldSpecified;

        /// <summary>
        /// Service accounts to apply. The list is null until assigned and is replaced with an empty
        /// list by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<Office365ServiceAccount> accountsField;

        public bool accountsFieldSpecified;

        /// <summary>
        /// Exchange admin accounts. They follow the same null and flag rules as accounts and
        /// clients.
        /// </summary>
        private System.Collections.Generic.List<ExchangeAdminAccount> adminAccountsField;

        public bool adminAccountsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raising the flag in the setter means any assignment, even of 0, counts as
                // specified.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. Values assigned to it are discarded.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement is applied to a List property, XmlSerializer writes one clients
        /// element per item with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // The flag tracks assignment of the list reference only. Adding to or removing
                // from the list later does not change it.
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards its input, so clearing presence requires writing
        /// clientsFieldSpecified directly.
        /// </summary>
        public bool isclientsSet
        {
            get { return this.clientsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateMultipleClients
        {
            get
            {
                return this.updateMultipleClientsField;
            }
            set
            {
                this.updateMultipleClientsField = value;
                // Marks the switch as specified whether the value assigned is true or false.
                this.updateMultipleClientsFieldSpecified = true;
            }
        }
        public bool isupdateMultipleClientsSet
        {
            get { return this.updateMultipleClientsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldAdminAccountUserName
        {
            get
            {
                return this.oldAdminAccountUserNameField;
            }
            set
            {
                this.oldAdminAccountUserNameField = value;
                // Assigning null still raises the flag, and getFieldValue then returns null with
                // true.
                this.oldAdminAccountUserNameFieldSpecified = true;
            }
        }
        public bool isoldAdminAccountUserNameSet
        {
            get { return this.oldAdminAccountUserNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement("accounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365ServiceAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365ServiceAccount> accounts
        {
            get
            {
                return this.accountsField;
            }
            set
            {
                this.accountsField = value;
                // Same reference-only flag rule as clients: later changes to the list's contents
                // do not affect it.
                this.accountsFieldSpecified = true;
            }
        }
        public bool isaccountsSet
        {
            get { return this.accountsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement("adminAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExchangeAdminAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExchangeAdminAccount> adminAccounts
        {
            get
            {
                return this.adminAccountsField;
            }
            set
            {
                this.adminAccountsField = value;
                // Same reference-only flag rule as clients.
                this.adminAccountsFieldSpecified = true;
            }
        }
        public bool isadminAccountsSet
        {
            get { return this.adminAccountsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateOffice365ServiceAccountReq", "AppDataContract", 506158137);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns its presence flag. Unknown ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null list yields a new empty list and false, so a caller can enumerate
                        // without a null check. The empty list is not stored back.
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
                // 10337254 % 10 = 4, so the service account list is the only field in this case.
                case 4:
                    if (fieldId == 10337254)
                    {
                        if ((this.accounts == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Office365ServiceAccount>();
                            return false;
                        }
                        fieldValue = this.accounts;
                        return this.accountsFieldSpecified;
                    }
                    break;
                // 6906965 % 10 = 5, so the admin account list is matched here.
                case 5:
                    if (fieldId == 6906965)
                    {
                        if ((this.adminAccounts == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ExchangeAdminAccount>();
                            return false;
                        }
                        fieldValue = this.adminAccounts;
                        return this.adminAccountsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // The int is boxed into fieldValue. When unset, this is 0 with false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                // Two ids share the last digit 9: 5913039 and 99259. They are compared in turn, so
                // the second test runs only when the first fails.
                case 9:
                    if (fieldId == 5913039)
                    {
                        fieldValue = this.updateMultipleClients;
                        return this.updateMultipleClientsFieldSpecified;
                    }
                    if (fieldId == 99259)
                    {
                        fieldValue = this.oldAdminAccountUserName;
                        return this.oldAdminAccountUserNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored without error. Each cast must match exactly: clientId and
        /// appTypeId need boxed ints, updateMultipleClients needs a boxed bool, and each list must
        /// be a List of its declared element type. A mismatch, or a null for a value type, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        // The caller's list reference is stored, so later edits the caller makes
                        // to that list are seen by this message.
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10337254)
                    {
                        this.accounts = ((System.Collections.Generic.List<Office365ServiceAccount>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6906965)
                    {
                        this.adminAccounts = ((System.Collections.Generic.List<ExchangeAdminAccount>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5913039)
                    {
                        this.updateMultipleClients = ((bool)(fieldValue));
                        return;
                    }
                    // Reached only after 5913039 fails, because 99259 % 10 is also 9.
                    if (fieldId == 99259)
                    {
                        this.oldAdminAccountUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh item for one of the three list fields. For example, 10337254 % 10 = 4
        /// yields a new Office365ServiceAccount. Scalar ids fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 4:
                    if (fieldId == 10337254)
                    {
                        return new Office365ServiceAccount();
                    }
                    break;
                case 5:
                    if (fieldId == 6906965)
                    {
                        return new ExchangeAdminAccount();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its field id. Any other name gives 0, which reaches no field:
        /// 0 % 10 = 0 has no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "clients":
                    return 4949512;
                case "updateMultipleClients":
                    return 5913039;
                case "appTypeId":
                    return 6306678;
                case "oldAdminAccountUserName":
                    return 99259;
                case "accounts":
                    return 10337254;
                case "adminAccounts":
                    return 6906965;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// List fields pass true as the fourth Fdef argument and scalar fields pass false. Every
        /// field passes false as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.COMPLEX, 4949512U, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10337254)
                    {
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.COMPLEX, 10337254U, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6906965)
                    {
                        return new XmlManagedMsg.Fdef("adminAccounts", XmlManagedMsg.PrimitiveType.COMPLEX, 6906965U, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INTEGER, 6306678U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5913039)
                    {
                        return new XmlManagedMsg.Fdef("updateMultipleClients", XmlManagedMsg.PrimitiveType.BOOLEAN, 5913039U, false, false);
                    }
                    if (fieldId == 99259)
                    {
                        return new XmlManagedMsg.Fdef("oldAdminAccountUserName", XmlManagedMsg.PrimitiveType.TEXT, 99259U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the four scalar fields first and the three lists after, which differs from
        /// declaration order. Anything that depends on the order sees clientId,
        /// updateMultipleClients, appTypeId, oldAdminAccountUserName, clients, accounts,
        /// adminAccounts.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726U, false, false), new XmlManagedMsg.Fdef("updateMultipleClients", XmlManagedMsg.PrimitiveType.BOOLEAN, 5913039U, false, false), new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INTEGER, 6306678U, false, false), new XmlManagedMsg.Fdef("oldAdminAccountUserName", XmlManagedMsg.PrimitiveType.TEXT, 99259U, false, false), new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.COMPLEX, 4949512U, true, false), new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.COMPLEX, 10337254U, true, false), new XmlManagedMsg.Fdef("adminAccounts", XmlManagedMsg.PrimitiveType.COMPLEX, 6906965U, true, false) };
        }

        /// <summary>
        /// Rebuilds the declared attributes one field at a time. List fields answer
        /// XML_ELEMENT_ATTRIBUTE, LIST_ATTRIBUTE and IMWSDATAMEMBER_ATTRIBUTE. Scalar fields answer
        /// XML_ATTRIBUTE_ATTRIBUTE and IMWSDATAMEMBER_ATTRIBUTE. Any other kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // The element name is passed explicitly and matches the property
                                // name, as in the declared XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10337254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("accounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6906965)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("adminAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeAdminAccount");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Scalar fields are XML attributes, so requests for element or list attributes on
                // them return null.
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Both ids in this case are attributes, so they return the same attribute set.
                case 9:
                    if (fieldId == 5913039)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 99259)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on demand. The XML root is
        /// App_UpdateOffice365ServiceAccountReq with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365ServiceAccountReq") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
