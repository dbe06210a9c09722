/*
 * Carries four string settings for a Google connection, each serialized as an XML attribute: a
 * private key path, an admin e-mail id, an app e-mail address and a client id. Each setter raises
 * a public Specified flag. The CSMessageBase overrides expose the fields by numeric id, bucketed
 * by fieldId % 10 and then matched exactly. The ids for appPrivateKeyPath and adminEmailId share
 * remainder 4, so that bucket checks them one after the other.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GoogleConnection", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GoogleConnection : CSMessageBase
    {
        /// <summary>
        /// Holds only the path string; nothing in this class opens or reads the file it names.
        /// </summary>
        private string appPrivateKeyPathField;

                /// <summary>
                /// Raised by the appPrivateKeyPath setter even for null or empty strings;
                /// getFieldValue returns it as its found or not-found result.
                /// </summary>
                public bool appPrivateKeyPathFieldSpecified;
        private string adminEmailIdField;

                public bool adminEmailIdFieldSpecified;
        private string appEmailAddressField;

                public bool appEmailAddressFieldSpecified;
        private string appClientIdField;

                public bool appClientIdFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string appPrivateKeyPath
        {
            get
            {
                return this.appPrivateKeyPathField;
            }
            set
            {
                this.appPrivateKeyPathField = value;
                this.appPrivateKeyPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so this property cannot set or clear the flag; write
        /// appPrivateKeyPathFieldSpecified instead.
        /// </summary>
        public bool isappPrivateKeyPathSet
        {
            get { return this.appPrivateKeyPathFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string adminEmailId
        {
            get
            {
                return this.adminEmailIdField;
            }
            // Assigning null still marks adminEmailId as specified, so a null value paired with a
            // true flag is possible.
            set
            {
                this.adminEmailIdField = value;
                this.adminEmailIdFieldSpecified = true;
            }
        }

        public bool isadminEmailIdSet
        {
            get { return this.adminEmailIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string appEmailAddress
        {
            get
            {
                return this.appEmailAddressField;
            }
            set
            {
                this.appEmailAddressField = value;
                this.appEmailAddressFieldSpecified = true;
            }
        }

        public bool isappEmailAddressSet
        {
            get { return this.appEmailAddressFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string appClientId
        {
            get
            {
                return this.appClientIdField;
            }
            set
            {
                this.appClientIdField = value;
                this.appClientIdFieldSpecified = true;
            }
        }

        public bool isappClientIdSet
        {
            get { return this.appClientIdFieldSpecified; }
            set { }
        }

        #region Members
        /// <summary>
        /// Each call creates a new Cdef holding the class name, its namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef def = new Cdef("GoogleConnection", "AppDataContract", 507267607);
            return def;
        }

        /// <summary>
        /// Returns the field's current string through fieldValue and its Specified flag as the
        /// result. For example, 5499784 % 10 is 4: the compare against 6582434 fails, and the
        /// second compare matches adminEmailId. A string field never set yields null with false.
        /// Ids other than the four known ones return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6582434)
                    {
                        fieldValue = this.appPrivateKeyPath;
                        return this.appPrivateKeyPathFieldSpecified;
                    }
                    if (fieldId == 5499784)
                    {
                        fieldValue = this.adminEmailId;
                        return this.adminEmailIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7636345)
                    {
                        fieldValue = this.appEmailAddress;
                        return this.appEmailAddressFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12149639)
                    {
                        fieldValue = this.appClientId;
                        return this.appClientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each set also raises the matching flag. A non-string
        /// fieldValue throws InvalidCastException, while null is stored and counted as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6582434)
                    {
                        this.appPrivateKeyPath = ((string) (fieldValue));
                    }
                    else if (fieldId == 5499784)
                    {
                        this.adminEmailId = ((string) (fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 7636345)
                    {
                        this.appEmailAddress = ((string) (fieldValue));
                    }
                    break;
                // appClientId sits in the default branch rather than under a case for remainder 9.
                // Any id outside buckets 4 and 5 lands here, but only the exact value 12149639
                // assigns, so other ids are still ignored.
                default:
                    if (fieldId == 12149639)
                    {
                        this.appClientId = ((string) (fieldValue));
                    }
                    break;
            }
        }

                /// <summary>
                /// Only a default branch exists, so this returns null for every id; all four fields
                /// here are plain strings.
                /// </summary>
                public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map; an unknown name returns 0, which every id-based method
        /// here treats as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appPrivateKeyPath":
                    return 6582434;
                case "adminEmailId":
                    return 5499784;
                case "appEmailAddress":
                    return 7636345;
                case "appClientId":
                    return 12149639;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new description on each call: appPrivateKeyPath is typed StringPtr and the
        /// other three String, none of them an array or collection. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6582434)
                    {
                        Fdef fdef = new Fdef();
                        fdef.name = "appPrivateKeyPath";
                        fdef.type = XmlManagedMsg.PrimitiveType.StringPtr;
                        fdef.key = 6582434;
                        fdef.isArray = false;
                        fdef.isCollection = false;
                        return fdef;
                    }
                    if (fieldId == 5499784)
                    {
                        Fdef fdef = new Fdef();
                        fdef.name = "adminEmailId";
                        fdef.type = XmlManagedMsg.PrimitiveType.String;
                        fdef.key = 5499784;
                        fdef.isArray = false;
                        fdef.isCollection = false;
                        return fdef;
                    }
                    break;
                case 5:
                    if (fieldId == 7636345)
                    {
                        Fdef fdef = new Fdef();
                        fdef.name = "appEmailAddress";
                        fdef.type = XmlManagedMsg.PrimitiveType.String;
                        fdef.key = 7636345;
                        fdef.isArray = false;
                        fdef.isCollection = false;
                        return fdef;
                    }
                    break;
                case 9:
                    if (fieldId == 12149639)
                    {
                        Fdef fdef = new Fdef();
                        fdef.name = "appClientId";
                        fdef.type = XmlManagedMsg.PrimitiveType.String;
                        fdef.key = 12149639;
                        fdef.isArray = false;
                        fdef.isCollection = false;
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the four fields in declaration order and the same
        /// ids and types as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("appPrivateKeyPath", XmlManagedMsg.PrimitiveType.StringPtr, 6582434, false, false));
            allFields.Add(new Fdef("adminEmailId", XmlManagedMsg.PrimitiveType.String, 5499784, false, false));
            allFields.Add(new Fdef("appEmailAddress", XmlManagedMsg.PrimitiveType.String, 7636345, false, false));
            allFields.Add(new Fdef("appClientId", XmlManagedMsg.PrimitiveType.String, 12149639, false, false));

            return allFields;
        }

        /// <summary>
        /// Each known id yields a new XmlAttributeAttribute or IMWSDataMember, matching its
        /// property's declarations. For appPrivateKeyPath, an unhandled attribute kind falls
        /// through to the adminEmailId check, which fails, and the method ends with null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6582434)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 5499784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7636345)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12149639)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with root element App_GoogleConnection
        /// and an empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_GoogleConnection") { Namespace = "", IsNullable = false }; ;
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
                #endregion Fields based on xml

    }
}
