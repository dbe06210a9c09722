/*
 * Holds a password byte array, a domain name string and a nested UserEntity as one XML- and
 * DataContract-serializable message, and also exposes those three members through the
 * CSMessageBase field-id interface. Each property setter stores the value and raises a public
 * specified flag, and getFieldValue hands that flag back, so whether a field was assigned is
 * tracked apart from the value itself. Lookups by id first bucket on the id's last decimal digit
 * and then compare the exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat the same three ids and must stay in step with getFieldValue and setFieldValue.
 * passwordEncryptionType sits outside that id table.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable=false here are mirrored by the
    /// instances getClassAttribute builds, so a change to one needs the same change in the other.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot(ElementName = "CvEntities_Credentials", Namespace = "", IsNullable = false)]
    public class Credentials : CSMessageBase
    {
        /// <summary>
        /// The setter stores the caller's array reference, not a copy, so later edits to that array
        /// show through password and getFieldValue.
        /// </summary>
        private byte[] passwordField;
        /// <summary>
        /// False until the password setter runs; being a public field, it can also be cleared or
        /// raised directly without touching passwordField.
        /// </summary>
        public bool passwordFieldSpecified;
        /// <summary>
        /// Has no specified flag, no field id and no DataMember attribute, so getFieldValue,
        /// setFieldValue and DataContract serialization all leave it out.
        /// </summary>
        private int passwordFieldEncryptionType;
        private string domainNameField;
        public bool domainNameFieldSpecified;
        /// <summary>
        /// getFieldValue never hands out this field while it is null: it substitutes a new
        /// UserEntity and reports false.
        /// </summary>
        private UserEntity userField;
        public bool userFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public byte[] password
        {
            get
            {
                return passwordField;
            }

            set
            {
                // Any assignment, including null or an empty array, raises the flag, so "set"
                // means assigned at least once rather than holding data.
                passwordField = value;
                passwordFieldSpecified = true; //flag set if an assignment is made
            }
        }

        public int passwordEncryptionType
        {
            get
            {
                return passwordFieldEncryptionType;
            }

            set
            {
                passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Read-only view of passwordFieldSpecified; its setter discards the value, so the flag
        /// changes only through password or the public field.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string domainName
        {
            get
            {
                return domainNameField;
            }

            set
            {
                domainNameField = value;
                domainNameFieldSpecified = true; //flag set if an assignment is made
            }
        }

        public bool isdomainNameSet
        {
            get
            {
                return domainNameFieldSpecified;
            }

            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserEntity user
        {
            get
            {
                return userField;
            }

            set
            {
                userField = value;
                userFieldSpecified = true; //flag set if an assignment is made
            }
        }

        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("Credentials", "CvEntitiesDataContract", (uint)0x12a2cadc);
            return cdef;
        }
        /// <summary>
        /// Returns the property value through fieldValue and, as its result, whether that field was
        /// ever assigned; unknown ids give null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch buckets on the last decimal digit, not the last hex digit: 0x89ba9b is
            // 9026203, so tag 3; 0xd8c16f is 14205295, tag 5; 0x36ebcb is 3599307, tag 7. A
            // negative id gives a negative remainder and falls to default.
            int tag = fieldId % 10; //get last digit
            // Cleared first so that ids matching no field leave null behind rather than the
            // caller's earlier value.
            fieldValue = null; //default

            switch(tag)
            {
            case 3:
            {
                if (fieldId == 0x89ba9b)  //xxx3
                {
                    fieldValue = password;
                    return passwordFieldSpecified;
                }
                else
                    return false;
            }

            case 5:
            {
                if (fieldId == 0xd8c16f)  //xxx5
                {
                    fieldValue = domainName;
                    return domainNameFieldSpecified;
                }
                else
                    return false;
            }

            case 7:
            {
                if (fieldId == 0x36ebcb)  //xxx7
                {
                    // When user is null the caller still receives a fresh, empty UserEntity, yet
                    // gets false back, even if the flag was raised by assigning null.
                    if (user == null)
                    {
                        fieldValue = new UserEntity();
                        return false;
                    }
                    else
                        fieldValue = user;
                    return userFieldSpecified;
                }
                else
                    return false;
            }

            default:
                return false;
            }
        }

        /// <summary>
        /// Routes by the same digit bucket as getFieldValue and assigns through the public setters,
        /// so each hit also raises the specified flag; ids that match nothing are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            case 3:
            {
                if (fieldId == 0x89ba9b)  //xxx3
                {
                    // A null fieldValue passes this cast and still marks password as set; a value
                    // of any other type throws InvalidCastException.
                    password = (byte[])(fieldValue);
                }
                break;
            }

            case 5:
            {
                if (fieldId == 0xd8c16f)  //xxx5
                {
                    domainName = (string)(fieldValue);
                }
                break;
            }

            case 7:
            {
                if (fieldId == 0x36ebcb)  //xxx7
                {
                    user = (UserEntity)(fieldValue);
                }
                break;
            }

            default:
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so any id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. A null or unknown name
        /// gives 0, whose digit 0 has no case in the id switches, so passing that 0 on finds no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "password":  //0x0089ba9b
            {
                return 0x89ba9b;
            }

            case "domainName":  //0x00d8c16f
            {
                return 0xd8c16f;
            }

            case "user":  //0x0036ebcb
            {
                return 0x36ebcb;
            }

            default:
                return 0;

            }
        }

        /// <summary>
        /// Builds a new Fdef with name, primitive type and id for a known id, matching the entries
        /// getAllFields produces; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            case 3:
            {
                if (fieldId == 0x89ba9b)  //xxx3
                {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.tByteArray, (uint)0x89ba9b, false, false);
                }
                else
                    return null;
            }

            case 5:
            {
                if (fieldId == 0xd8c16f)  //xxx5
                {
                    return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.tString, (uint)0xd8c16f, false, false);
                }
                else
                    return null;
            }

            case 7:
            {
                if (fieldId == 0x36ebcb)  //xxx7
                {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.tCSMessageBase, (uint)0x36ebcb, false, false);
                }
                else
                    return null;
            }

            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, with password, domainName and user in that order;
        /// callers may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> field_defs = new List<XmlManagedMsg.Fdef>();

            // 0x0089ba9b: 0x0089ba9b(password)
            field_defs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.tByteArray, (uint)0x89ba9b, false, false));

            // 0x00d8c16f: 0x00d8c16f(domainName)
            field_defs.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.tString, (uint)0xd8c16f, false, false));

            // 0x0036ebcb: 0x0036ebcb(user)
            field_defs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.tCSMessageBase, (uint)0x36ebcb, false, false));

            return field_defs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute for password and
        /// domainName, XmlElement with unqualified form for user, and IMWSDataMember for
        /// imws_DataMember on all three. Any other pairing gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10; //get last digit

            switch(tag)
            {
            case 3:
            {
                if (fieldId == 0x89ba9b)  //xxx3
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.imws_DataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    default:
                        return null;
                    }
                }
                else
                    return null;
            }

            case 5:
            {
                if (fieldId == 0xd8c16f)  //xxx5
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.imws_DataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    default:
                        return null;
                    }
                }
                else
                    return null;
            }

            case 7:
            {
                if (fieldId == 0x36ebcb)  //xxx7
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    case XmlManagedMsg.AttributeEnum.imws_DataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    default:
                        return null;
                    }
                }
                else
                    return null;
            }

            default:
                return null;
            }
        }

        /// <summary>
        /// Answers only SerializableAttribute, XmlRootAttribute and imws_DataContract, each with a
        /// new instance; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_Credentials") {Namespace = "", IsNullable = false};
            }

            case XmlManagedMsg.AttributeEnum.imws_DataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            default:
                return null;
            }
        }
    }  //end of class


} //end of namespace
