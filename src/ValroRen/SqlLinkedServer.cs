/*
 * Defines a message describing a linked SQL server: two names held as strings and a nested
 * CommonDataContract.UserPassword account. Each is serialized to XML and can also be reached
 * through integer field ids used by the CSMessageBase overrides. Setting any property stores it
 * and raises a public FieldSpecified flag that getFieldValue returns, so assigned values can be
 * told apart from defaults. The names map to XML attributes and the account to an unqualified
 * child element, and getFieldAttribute and getClassAttribute return attribute objects that mirror
 * those declarations. Id lookups switch on the id's last decimal digit before comparing the whole
 * id, so the id tables in several methods must stay in step.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace ValroRen
{
    /// <summary>
    /// The root element name, empty namespace and non-nullable root here are repeated by hand in
    /// getClassAttribute, so the two must be changed together.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute("TMMsg_SqlLinkedServer", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SqlLinkedServer : CSMessageBase
    {
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sqlServerName
        {
            get
            {
                return this.sqlServerNameField;
            }
            // Any assignment, null or empty included, marks the name as specified, and nothing in
            // this class lowers the flag again.
            set
            {
                this.sqlServerNameField = value;
                sqlServerNameFieldSpecified = true;
            }
        }
        public bool issqlServerNameSet
        {
            get
            {
                return this.sqlServerNameFieldSpecified;
            }
            // The setter ignores its value, so the flag changes only through the sqlServerName
            // setter or the public flag field.
            set
            {
                
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string linkedServerName
        {
            get
            {
                return this.linkedServerNameField;
            }
            set
            {
                this.linkedServerNameField = value;
                linkedServerNameFieldSpecified = true;
            }
        }
        public bool islinkedServerNameSet
        {
            get
            {
                return this.linkedServerNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Unlike the two names, the account is written as a child element with an unqualified
        /// name, since XmlSerializer cannot write a class-typed value as an XML attribute.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword sqlUserAccount
        {
            get
            {
                return this.sqlUserAccountField;
            }
            // Assigning null still raises the flag, but getFieldValue then treats the null account
            // as unset anyway.
            set
            {
                this.sqlUserAccountField = value;
                sqlUserAccountFieldSpecified = true;
            }
        }
        public bool issqlUserAccountSet
        {
            get
            {
                return this.sqlUserAccountFieldSpecified;
            }
            set
            {
                
            }
        }
 
        private String sqlServerNameField;

        /// <summary>
        /// Each flag starts false, and because the flags are public fields, outside code can change
        /// them without touching the stored values.
        /// </summary>
        public Boolean sqlServerNameFieldSpecified = false;
        private String linkedServerNameField;
        public Boolean linkedServerNameFieldSpecified = false;

        private CommonDataContract.UserPassword sqlUserAccountField;
        public Boolean sqlUserAccountFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace name and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("SqlLinkedServer", "ValroRen", 204509066);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned; an
        /// unknown id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 12252380 % 10 = 0, 16661351 % 10 = 1 and 11028788 % 10 = 8, so each field has its
            // own case, and the full comparison inside rejects other ids that share a last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12252380)
                    {
                        fieldValue = this.sqlServerName;
                        return this.sqlServerNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 16661351)
                    {
                        fieldValue = this.linkedServerName;
                        return this.linkedServerNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11028788)
                    {
                        // A null account is handed back as a new empty UserPassword, so callers
                        // never receive null here. False is returned even when the flag is true,
                        // for example after sqlUserAccount = null.
                        if ((this.sqlUserAccount == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.sqlUserAccount;
                        return this.sqlUserAccountFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a matched id also raises the flag. The names
        /// need a string or null and the account a UserPassword or null; any other type makes the
        /// cast throw InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12252380)
                    {
                        this.sqlServerName = ((System.String)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 16661351)
                    {
                        this.linkedServerName = ((System.String)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 11028788)
                    {
                        this.sqlUserAccount = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            System.Int32 mod = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Unknown names give 0, and 0 % 10 = 0 reaches the sqlServerName case, which then fails
        /// the equality test, so that id still yields false or null in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlServerName":
                    return 12252380;
                case "linkedServerName":
                    return 16661351;
                case "sqlUserAccount":
                    return 11028788;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Reports the two names as WStringType and the account as ClassType, using the same
        /// digit-then-equality branches as getFieldValue; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12252380)
                    {
                        return new XmlManagedMsg.Fdef("sqlServerName", XmlManagedMsg.PrimitiveType.WStringType, 12252380, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 16661351)
                    {
                        return new XmlManagedMsg.Fdef("linkedServerName", XmlManagedMsg.PrimitiveType.WStringType, 16661351, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11028788)
                    {
                        return new XmlManagedMsg.Fdef("sqlUserAccount", XmlManagedMsg.PrimitiveType.ClassType, 11028788, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in declaration order; callers that need one field should
        /// use getFieldDef rather than rely on list positions.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("sqlServerName", XmlManagedMsg.PrimitiveType.WStringType, 12252380, false, false),
                new XmlManagedMsg.Fdef("linkedServerName", XmlManagedMsg.PrimitiveType.WStringType, 16661351, false, false),
                new XmlManagedMsg.Fdef("sqlUserAccount", XmlManagedMsg.PrimitiveType.ClassType, 11028788, false, false)
            };
        }

        /// <summary>
        /// For the two names it returns an XmlAttributeAttribute, and for the account an
        /// unqualified XmlElementAttribute instead. Asking for XmlAttribute on the account id
        /// returns null, as does asking for XmlElement on a name id; an unknown id breaks to the
        /// final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12252380)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 16661351)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11028788)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// The switch covers Serializable and XmlRoot, and DataContract is checked after it; each
        /// call creates a new attribute object, and any other requested kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_SqlLinkedServer")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
