/*
 * Holds four values: a password kept as a byte array and three strings, ftpLocation, domainName
 * and userName. Each has a public flag that its setter turns true. An integer
 * passwordEncryptionType sits outside that scheme. The overrides expose the four flagged values by
 * numeric id: getNameToFieldId gives the id, and the getters, setters and descriptors switch on
 * fieldId % 10 before comparing the exact id, so each field must appear with the same id in every
 * one of them.
 */
namespace LogMonitoringDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class MonitoringPolicyProperties : CSMessageBase
    {

        /// <summary>
        /// Arrays are reference types, so the property stores and returns the same array it was
        /// given; later changes a caller makes to that array show up here.
        /// </summary>
        private byte[] passwordField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Set to true even when the assigned array is null or empty.
                this.passwordFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordFieldSpecified;
        /// <summary>
        /// Reads and writes passwordFieldEncryptionType directly. It has no Specified flag and no
        /// DataMember attribute, and none of the id-based methods below read or write it, so
        /// getAllFields and getFieldValue never report it.
        /// </summary>
        public int passwordEncryptionType { get { return passwordFieldEncryptionType; } set { passwordFieldEncryptionType = value; } }
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            // The setter discards its value, as does every is...Set setter here; only the password
            // setter or a direct write changes the flag.
            set { }
        }

        /// <summary>
        /// Defaults to 0 until passwordEncryptionType is assigned.
        /// </summary>
        private int passwordFieldEncryptionType;

        private string ftpLocationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ftpLocation
        {
            get
            {
                return this.ftpLocationField;
            }
            set
            {
                this.ftpLocationField = value;
                // As with every flagged field here, null or an empty string still counts as set.
                this.ftpLocationFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ftpLocationFieldSpecified;

        public bool isftpLocationSet
        {
            get { return this.ftpLocationFieldSpecified; }
            set { }
        }

        private string domainNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool domainNameFieldSpecified;

        public bool isdomainNameSet
        {
            get { return this.domainNameFieldSpecified; }
            set { }
        }

        private string userNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userNameFieldSpecified;

        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }
        #region Xml_Managed_Macros

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("MonitoringPolicyProperties", "LogMonitoringDataContract", (int)598387853);
            return cd;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets for the four ids: 9026203 % 10 = 3 for password, 1768694 gives 4 for
            // userName, 14205295 gives 5 for domainName, and 8458039 gives 9 for ftpLocation. An
            // id ending in any other digit returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // fieldValue receives the stored array reference itself, so changes
                        // through it reach this object.
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 1768694)
                    {

                        fieldValue = this.userName;
                        return userNameFieldSpecified;

                    }
                    return false;

                case 5:
                    if (fieldId == 14205295)
                    {
                        fieldValue = this.domainName;
                        return domainNameFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 8458039)
                    {
                        fieldValue = this.ftpLocation;
                        return ftpLocationFieldSpecified;
                    }
                    return false;

                default:

                    return false;
            }

        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same buckets as getFieldValue; an id that matches nothing is ignored and no
            // flag changes.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // (byte[]) passes null through and throws InvalidCastException for any
                        // other type, a string included.
                        this.password = (byte[])fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        // Stored through the property, so the userName flag becomes true even for
                        // null.
                        this.userName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        this.domainName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8458039)
                    {
                        this.ftpLocation = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Only a default case exists, so every id returns null; none of these fields is a
            // list.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive. passwordEncryptionType and any unknown name return 0, which matches
            // no case in the id-based methods here.
            switch (fieldName)
            {
                case "password":
                    return 9026203;

                case "ftpLocation":
                    return 8458039;

                case "domainName":
                    return 14205295;

                case "userName":
                    return 1768694;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // password is tagged BLOB, the only field in this class not tagged STRING;
                        // both trailing flags are false for all four fields.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BLOB, (uint)9026203, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, (uint)1768694, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 14205295)
                    {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, (uint)14205295, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 8458039)
                    {
                        return new XmlManagedMsg.Fdef("ftpLocation", XmlManagedMsg.PrimitiveType.STRING, (uint)8458039, false, false);
                    }
                    return null;

                default:

                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Four entries in declaration order, each identical to getFieldDef's result for the
            // same id, with passwordEncryptionType absent.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BLOB, (uint)9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ftpLocation", XmlManagedMsg.PrimitiveType.STRING, (uint)8458039, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, (uint)14205295, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, (uint)1768694, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field returns a new XmlAttributeAttribute for XMLATTRIBUTE and a new
            // IMWSDataMember for DATAMEMBER. Any other attribute kind, or an id not matched in its
            // bucket, returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    return null;

                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    return null;

                case 5:
                    if (fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    return null;

                case 9:
                    if (fieldId == 8458039)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        };
                    }
                    return null;

                default:

                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration: SerializableAttribute, an XmlRootAttribute with the
            // same root name, an empty namespace and IsNullable false, and IMWSDataContract; other
            // kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute ra = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProperties");
                        ra.Namespace = "";
                        ra.IsNullable = false;
                        return ra;
                    }

                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion
    }
}
