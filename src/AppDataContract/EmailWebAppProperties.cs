/*
 * Message contract for three optional settings: a nested UserPassword element, a boolean XML
 * attribute and a string XML attribute. Each property setter stores its value and sets a paired
 * public Specified flag, which getFieldValue reports as the field's presence. Callers reach fields
 * generically by turning a name into an integer ID with getNameToFieldId and passing that ID to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods pick a case by the
 * ID's last decimal digit and then compare the full ID. The nested account differs from the two
 * attributes: when it is null, getFieldValue returns an empty instance and reports the field
 * absent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_EmailWebAppProperties", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public partial class EmailWebAppProperties : CSMessageBase
    {
        /// <summary>
        /// Holds the nested account and is null until assigned. getFieldValue treats null as absent
        /// whatever the flag says.
        /// </summary>
        private CommonDataContract.UserPassword exchangeAdministratorAccountField;
        
        /// <summary>
        /// Raised by the exchangeAdministratorAccount setter, even when null is assigned.
        /// </summary>
        public bool exchangeAdministratorAccountFieldSpecified;
        
        /// <summary>
        /// Backing bool, false by default, so only enableEmailWebAppFieldSpecified distinguishes an
        /// explicit false from no value.
        /// </summary>
        private bool enableEmailWebAppField;
        
        public bool enableEmailWebAppFieldSpecified;
        
        private string exchangeAdminSmtpAddressField;
        
        public bool exchangeAdminSmtpAddressFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword exchangeAdministratorAccount
        {
            get
            {
                return this.exchangeAdministratorAccountField;
            }
            set
            {
                this.exchangeAdministratorAccountField = value;
                // Assigning null still sets the flag to true, yet getFieldValue reports the field
                // absent anyway because of its null check.
                this.exchangeAdministratorAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence view over the flag. Its setter discards the value, so the flag changes only
        /// through the property setter or by writing the public field.
        /// </summary>
        public bool isexchangeAdministratorAccountSet
        {
            get
            {
                return this.exchangeAdministratorAccountFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableEmailWebApp
        {
            get
            {
                return this.enableEmailWebAppField;
            }
            set
            {
                this.enableEmailWebAppField = value;
                this.enableEmailWebAppFieldSpecified = true;
            }
        }
        
        public bool isenableEmailWebAppSet
        {
            get
            {
                return this.enableEmailWebAppFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exchangeAdminSmtpAddress
        {
            get
            {
                return this.exchangeAdminSmtpAddressField;
            }
            set
            {
                this.exchangeAdminSmtpAddressField = value;
                // Unlike the nested account, a null string is stored and flagged as specified, and
                // getFieldValue then returns true together with a null value.
                this.exchangeAdminSmtpAddressFieldSpecified = true;
            }
        }
        
        public bool isexchangeAdminSmtpAddressSet
        {
            get
            {
                return this.exchangeAdminSmtpAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailWebAppProperties", "AppDataContract", 518390492);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact ID: 16290354 ends in 4, 5529955 in 5
        /// and 10460006 in 6. Unmatched IDs return false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    if (fieldId == 16290354)
                    {
                        fieldValue = this.exchangeAdminSmtpAddress;
                        return this.exchangeAdminSmtpAddressFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 5529955)
                    {
                        // A null account is replaced with a new empty UserPassword so callers
                        // always get an object. False is returned even if the flag was raised by
                        // assigning null.
                        if (this.exchangeAdministratorAccount == null)
                        {
                            fieldValue = new global::CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.exchangeAdministratorAccount;
                        return this.exchangeAdministratorAccountFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 10460006)
                    {
                        // The bool is boxed and written out even when it was never set; only the
                        // returned flag says whether it was given.
                        fieldValue = this.enableEmailWebApp;
                        return this.enableEmailWebAppFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes through the properties, so a matched ID also sets the Specified flag. Casting
        /// null to string or UserPassword stores null. Unboxing null or a non-bool value for
        /// enableEmailWebApp throws. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    if (fieldId == 16290354)
                    {
                        this.exchangeAdminSmtpAddress = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 5529955)
                    {
                        this.exchangeAdministratorAccount = ((global::CommonDataContract.UserPassword)(fieldValue));
                        break;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10460006)
                    {
                        this.enableEmailWebApp = ((bool)(fieldValue));
                        break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// No field here is a list, so no element instance is ever produced and every ID returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup. Any other name, including null, returns 0, which matches no
        /// case in the ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exchangeAdministratorAccount":
                {
                    return 5529955;
                }
                case "enableEmailWebApp":
                {
                    return 10460006;
                }
                case "exchangeAdminSmtpAddress":
                {
                    return 16290354;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    if (fieldId == 16290354)
                    {
                        return new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType.@string, 16290354, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 5529955)
                    {
                        return new XmlManagedMsg.Fdef("exchangeAdministratorAccount", XmlManagedMsg.PrimitiveType.object_t, 5529955, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 10460006)
                    {
                        return new XmlManagedMsg.Fdef("enableEmailWebApp", XmlManagedMsg.PrimitiveType.bool_t, 10460006, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered enableEmailWebApp, exchangeAdminSmtpAddress,
        /// exchangeAdministratorAccount. This is neither declaration order nor ID order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableEmailWebApp", XmlManagedMsg.PrimitiveType.bool_t, 10460006, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType.@string, 16290354, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("exchangeAdministratorAccount", XmlManagedMsg.PrimitiveType.object_t, 5529955, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns fresh copies of the attributes declared on each property. The two
        /// attribute-mapped fields answer XmlattributeAttribute, while the nested account answers
        /// XmlelementAttribute with unqualified form. Every field also answers IMWSDataMember, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    if (fieldId == 16290354)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlattributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 5529955)
                    {
                        switch (attributeName)
                        {
                            // Only the account is an element, so only this branch recognizes
                            // XmlelementAttribute; asking it for XmlattributeAttribute returns
                            // null.
                            case AttributeEnum.XmlelementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10460006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlattributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
            }
            // Reached for IDs whose last digit has no case and for IDs that fail the exact
            // comparison.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, including the root name App_EmailWebAppProperties with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EmailWebAppProperties") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
