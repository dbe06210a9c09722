/*
 * Carries what is needed to check an EWS connection: a connection URL, written as an XML
 * attribute, and an ExchangeAdminAccount, written as a child element. Each has a presence flag
 * raised by its setter. The CSMessageBase overrides reach both fields by integer id from
 * getNameToFieldId. Because 3451184 and 13211614 both end in 4, every id-driven method has a
 * single case 4 that compares the two ids one after the other. adminAccount uses the same id,
 * 13211614, as in GetEWSConnectionSettingReq.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_VerifyEWSConnectionSettingReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VerifyEWSConnectionSettingReq : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Connection URL. It is returned as stored, so an unset URL reads back as null with a
        /// false flag.
        /// </summary>
        private string ewsConnectionUrlField;

        public bool ewsConnectionUrlFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue replaces null with an empty ExchangeAdminAccount and
        /// reports false.
        /// </summary>
        private ExchangeAdminAccount adminAccountField;

        public bool adminAccountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ewsConnectionUrl
        {
            get
            {
                return this.ewsConnectionUrlField;
            }
            set
            {
                this.ewsConnectionUrlField = value;
                // Any assignment raises the flag, including null.
                this.ewsConnectionUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards what it is given.
        /// </summary>
        public bool isewsConnectionUrlSet
        {
            get { return this.ewsConnectionUrlFieldSpecified; }
            set { }
        }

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
                // Raising the flag here means a null account still counts as specified, although
                // getFieldValue reports it as unset.
                this.adminAccountFieldSpecified = true;
            }
        }
        public bool isadminAccountSet
        {
            get { return this.adminAccountFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VerifyEWSConnectionSettingReq", "AppDataContract", 509322356);
        }

        /// <summary>
        /// Returns the stored value together with its presence flag. Within case 4 the URL id is
        /// tested first, then the account id. Any other id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3451184)
                    {
                        fieldValue = this.ewsConnectionUrl;
                        return this.ewsConnectionUrlFieldSpecified;
                    }
                    if (fieldId == 13211614)
                    {
                        // A null account yields a fresh empty instance and false, whatever the
                        // flag says.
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
        /// Unknown ids are ignored without error. The URL must be a string and the account an
        /// ExchangeAdminAccount, or the cast throws. A null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3451184)
                    {
                        this.ewsConnectionUrl = ((string)(fieldValue));
                        return;
                    }
                    // Reached only when the URL id fails, since 13211614 % 10 = 4 as well.
                    if (fieldId == 13211614)
                    {
                        this.adminAccount = ((ExchangeAdminAccount)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0. 0 % 10 = 0 has no case, so no field is reached.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ewsConnectionUrl":
                    return 3451184;
                case "adminAccount":
                    return 13211614;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Gives TEXT for the URL and COMPLEX for the account, matched in the same order as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3451184)
                    {
                        return new XmlManagedMsg.Fdef("ewsConnectionUrl", XmlManagedMsg.PrimitiveType.TEXT, 3451184U, false, false);
                    }
                    if (fieldId == 13211614)
                    {
                        return new XmlManagedMsg.Fdef("adminAccount", XmlManagedMsg.PrimitiveType.COMPLEX, 13211614U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the URL before the account, matching declaration order, and builds a new list on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("ewsConnectionUrl", XmlManagedMsg.PrimitiveType.TEXT, 3451184U, false, false), new XmlManagedMsg.Fdef("adminAccount", XmlManagedMsg.PrimitiveType.COMPLEX, 13211614U, false, false) };
        }

        /// <summary>
        /// The URL answers XML_ATTRIBUTE_ATTRIBUTE and the account answers XML_ELEMENT_ATTRIBUTE,
        /// matching how each property is serialized. Both answer IMWSDATAMEMBER_ATTRIBUTE. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3451184)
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
        /// App_VerifyEWSConnectionSettingReq with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VerifyEWSConnectionSettingReq") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
