/*
 * Holds one optional ExchangeAdminAccount as the body of the request. The account can be reached
 * through a normal property for the XML and data-contract serializers, or by integer field id
 * through the CSMessageBase overrides. The property setter and setFieldValue both raise the
 * presence flag. getNameToFieldId maps "adminAccount" to 13211614. The id-driven methods first
 * pick a case by 13211614 % 10 = 4 and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetEWSConnectionSettingReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEWSConnectionSettingReq : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing store for adminAccount. It is null until assigned, and getFieldValue treats null
        /// as absent.
        /// </summary>
        private ExchangeAdminAccount adminAccountField;

        /// <summary>
        /// Presence flag, raised by any assignment to adminAccount, including null. It is public,
        /// so code can clear it without touching the stored account.
        /// </summary>
        public bool adminAccountFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeAdminAccount adminAccount
        {
            get
            {
                return this.adminAccountField;
            }
            set
            {
                this.adminAccountField = value;
                // Raising the flag here means that assigning null also marks the field as
                // specified.
                this.adminAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards its input, so the flag
        /// changes only through adminAccount or the public field.
        /// </summary>
        public bool isadminAccountSet
        {
            get { return this.adminAccountFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEWSConnectionSettingReq", "AppDataContract", 517890359);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns whether it counts as set. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13211614)
                    {
                        // A null account yields a fresh empty ExchangeAdminAccount and false, even
                        // when the flag is up, so a matched id does not hand back null.
                        if ((this.adminAccount == null))
                        {
                            fieldValue = new ExchangeAdminAccount();
                            return false;
                        }
                        fieldValue = this.adminAccount;
                        return this.adminAccountFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored without error. A value that is not an ExchangeAdminAccount
        /// throws InvalidCastException, while null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13211614)
                    {
                        this.adminAccount = ((ExchangeAdminAccount)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only list fields produce element instances, and this message has none, so every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "adminAccount":
                    return 13211614;
                default:
                    break;
            }
            // An unknown name gives 0. Since 0 % 10 = 0 matches no case, the id-driven methods
            // treat it as no field.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13211614)
                    {
                        return new XmlManagedMsg.Fdef("adminAccount", XmlManagedMsg.PrimitiveType.COMPLEX, 13211614U, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("adminAccount", XmlManagedMsg.PrimitiveType.COMPLEX, 13211614U, false, false) };
        }

        /// <summary>
        /// Rebuilds the attributes declared on adminAccount for the requested kind. Any other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13211614)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// App_GetEWSConnectionSettingReq with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEWSConnectionSettingReq") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
