/*
 * Carries Oracle account credentials as a message: two string ids and a certificate as a byte
 * array, each with a public Specified flag raised by its property setter. A fourth value,
 * certificateEncryptionType, sits next to the certificate but has no Specified flag, no field id
 * and no entry in any field table. The CSMessageBase overrides reach only the three flagged fields
 * by numeric id. As in the other message classes, the id switches test the last decimal digit and
 * then the full id; here two ids share the digit 1, so that branch tests them one after the other.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleCredentialInfo : CSMessageBase
    {

        private string tenancyOCIDField;

        private string userOCIDField;

        /// <summary>
        /// Held and returned as the same array reference; the setter does not copy it.
        /// </summary>
        private byte[] certificateField;

        /// <summary>
        /// Plain value with no Specified flag, so nothing records whether it was ever assigned.
        /// </summary>
        private int certificateFieldEncryptionType;


        /// <summary>
        /// Raised by the tenancyOCID setter, including when null or an empty string is assigned.
        /// </summary>
        public bool tenancyOCIDFieldSpecified;

        public bool userOCIDFieldSpecified;

        public bool certificateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenancyOCID
        {
            get
            {
                return this.tenancyOCIDField;
            }
            // Every write, even with null, marks the value as set; getFieldValue then returns the
            // stored null with true.
            set
            {
                this.tenancyOCIDField = value;
                this.tenancyOCIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reflects the flag; assigning to this property changes nothing.
        /// </summary>
        public bool istenancyOCIDSet
        {
            get
            {
                return tenancyOCIDFieldSpecified;
            }
            set
            {
                //unnecessary to do anything. Only called by certain Serializer for checking
            }
        }

        /// <summary>
        /// Written as an XML attribute, like every other serialized member of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userOCID
        {
            get
            {
                return this.userOCIDField;
            }
            set
            {
                this.userOCIDField = value;
                this.userOCIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors userOCIDFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isuserOCIDSet
        {
            get
            {
                return userOCIDFieldSpecified;
            }
            set
            {
                //unnecessary to do anything. Only called by certain Serializer for checking
            }
        }

        /// <summary>
        /// Declared as an XML attribute even though it holds bytes; getFieldDef reports it as
        /// BINARY.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter raises no flag, and no id reaches this property, so getFieldValue,
        /// setFieldValue, getAllFields and getFieldAttribute never see it.
        /// </summary>
        public int certificateEncryptionType
        {
            get
            {
                return this.certificateFieldEncryptionType;
            }
            set
            {
                this.certificateFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports certificateFieldSpecified; the setter body is empty.
        /// </summary>
        public bool iscertificateSet
        {
            get
            {
                return certificateFieldSpecified;
            }
            set
            {
                //unnecessary to do anything. Only called by certain Serializer for checking
            }
        }


        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleCredentialInfo",
                                          "AppDataContract", 505824995);

        }


        /// <summary>
        /// Returns the stored value and its Specified flag; unlike class fields, a null string or
        /// array is handed back as null. Example: 16750831 % 10 = 1 and 6242711 % 10 = 1 both land
        /// in case 1 and are told apart by the two comparisons, while 1768506 % 10 = 6 reaches case
        /// 6. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16750831)
                    {
                        fieldValue = tenancyOCID;
                        return tenancyOCIDFieldSpecified;
                    }
                    // Second id of the shared case 1; reached only when the tenancy id test fails.
                    if (fieldId == 6242711)
                    {
                        fieldValue = certificate;
                        return certificateFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 1768506)
                    {
                        fieldValue = userOCID;
                        return userOCIDFieldSpecified;
                    }
                    break;

            }
            return false;
        }


        /// <summary>
        /// Unknown ids, and ids with a matching last digit but another value, change nothing. The
        /// casts throw InvalidCastException for a wrong type, while null passes every cast here and
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16750831)
                    {
                        tenancyOCID = (string)fieldValue;
                    }
                    else if (fieldId == 6242711)
                    {
                        certificate = (byte[])fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 1768506)
                    {
                        userOCID = (string)fieldValue;
                    }
                    break;

            }
        }


        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            return null;
        }


        /// <summary>
        /// The three names map to the ids handled above; anything else, null included, gives 0,
        /// which matches no id.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tenancyOCID":
                    return 16750831;

                case "userOCID":
                    return 1768506;

                case "certificate":
                    return 6242711;

                default:
                    return 0;
            }
        }


        /// <summary>
        /// The two ids that share case 1 return STRING and BINARY definitions respectively; unknown
        /// ids give null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16750831)
                    {
                        return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.STRING, 16750831u, false, false);
                    }
                    if (fieldId == 6242711)
                    {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.BINARY, 6242711u, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 1768506)
                    {
                        return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.STRING, 1768506u, false, false);
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// New list per call, in declaration order; certificateEncryptionType has no entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.STRING, 16750831u, false, false),
                new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.STRING, 1768506u, false, false),
                new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.BINARY, 6242711u, false, false)
            };
        }


        /// <summary>
        /// All three fields are XML attributes, so each answers XmlAttributeAttribute and
        /// IMWSDataMember; asking for XmlElementAttribute or any other kind gives null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16750831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is not the tenancy id, since that branch always
                    // returns.
                    if (fieldId == 6242711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 1768506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Attributes are rebuilt on each call; the root uses the "App_" prefixed name, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleCredentialInfo")
                                       { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            return null;
        }

    }
}
