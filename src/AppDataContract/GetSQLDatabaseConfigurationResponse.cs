/*
 * Holds the reply to a SQL database configuration request: a list of subclient content entries
 * plus an error block, each tracked by a Specified flag that its property setter raises. The
 * id-keyed CSMessageBase overrides let generic code read, write and describe these fields without
 * reflection. getNameToFieldId maps a name to an id, and each other accessor switches on fieldId %
 * 10 and then on the exact id. While filling the list, a reader can call getElementInstance to get
 * a new SQLSubclientContent for each element.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabaseConfigurationResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSQLDatabaseConfigurationResponse : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue then hands back an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<SQLSubclientContent> sqlSubclientContentField;

        /// <summary>
        /// Error block of the reply; null means none was set.
        /// </summary>
        private GenericResp genericerrorField;

        [System.Xml.Serialization.XmlElementAttribute("sqlSubclientContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLSubclientContent")]
        [DataMember]
        public System.Collections.Generic.List<SQLSubclientContent> sqlSubclientContent
        {
            get
            {
                return this.sqlSubclientContentField;
            }
            set
            {
                this.sqlSubclientContentField = value;
                // The flag becomes true even when null is assigned, so issqlSubclientContentSet
                // can be true while the list is absent.
                this.sqlSubclientContentFieldSpecified = true;
            }
        }
        public bool sqlSubclientContentFieldSpecified;
        /// <summary>
        /// The setter discards its value, so only the list setter or a direct field write changes
        /// the flag.
        /// </summary>
        public bool issqlSubclientContentSet { get { return sqlSubclientContentFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp genericerror
        {
            get
            {
                return this.genericerrorField;
            }
            set
            {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }
        public bool genericerrorFieldSpecified;
        /// <summary>
        /// Read-only in practice, like issqlSubclientContentSet.
        /// </summary>
        public bool isgenericerrorSet { get { return genericerrorFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLDatabaseConfigurationResponse", "AppDataContract", 508187844);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids land in different branches: 11228817 % 10 = 7 for genericerror and
            // 14032348 % 10 = 8 for sqlSubclientContent. A new field's id belongs under the branch
            // for its own last digit, in every accessor.
            switch (fieldId % 10)
            {
                case (int)7: /* Class */
                    switch (fieldId)
                    {
                        case 11228817:  /* genericerror */
                            // An unset error block yields a fresh GenericResp and false, so
                            // callers always get an object but must check the result to know
                            // whether one was sent.
                            if ((object)this.genericerror == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.genericerror; ; 
                            return genericerrorFieldSpecified;
                        default:
                            return false;
                    }
                case (int)8: /* list */
                    switch (fieldId)
                    {
                        case 14032348:  /* sqlSubclientContent */
                            // Same rule for the list: null becomes a new empty list, reported as
                            // not specified.
                            if (this.sqlSubclientContent == null)
                            {
                                fieldValue = new List<SQLSubclientContent>();
                                return false;
                            }
                            // Returns the live list, so changes the caller makes to it show up in
                            // this message.
                            fieldValue = this.sqlSubclientContent;
                            return sqlSubclientContentFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)7: /* Class */
                    switch (fieldId)
                    {
                        case 11228817:
                            // The cast throws InvalidCastException for any other type; assigning
                            // through the property also raises genericerrorFieldSpecified.
                            this.genericerror = (GenericResp)fieldValue;
                            break;
                    }
                    break;
                case (int)8: /* list */
                    switch (fieldId)
                    {
                        case 14032348:
                            // The value must be a List<SQLSubclientContent> itself, because other
                            // collection types fail this cast.
                            this.sqlSubclientContent = (List<SQLSubclientContent>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)8: /* list */
                    switch (fieldId)
                    {
                        case 14032348:
                            // Gives the caller a blank element to fill and add to the list; only
                            // 14032348 gets here, and every other id returns null.
                            return new SQLSubclientContent();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlSubclientContent":   /* sqlSubclientContent */
                    return 14032348;
                case "genericerror":   /* genericerror */
                    return 11228817;
                // Matching is case-sensitive, and the 0 returned for unknown names falls to the
                // default of every id switch, since 0 % 10 = 0 matches no branch.
                default:                /* Unknown field name, tell the caller that it is unknown by setting fieldId to zero */
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)7: /* Class */
                    switch (fieldId)
                    {
                        case 11228817:  /* genericerror */
                            return new XmlManagedMsg.Fdef("genericerror", PrimitiveType.type_class, 11228817, false, false); ;
                        default: /* unknown fieldID */
                            return null;
                    }
                case (int)8: /* list */
                    switch (fieldId)
                    {
                        case 14032348:  /* sqlSubclientContent */
                            // The fourth argument is true here but false for genericerror, in step
                            // with this field being a list.
                            return new XmlManagedMsg.Fdef("sqlSubclientContent", PrimitiveType.type_class, 14032348, true, false); ;
                        default: /* unknown fieldID */
                            return null;
                    }
                default: /* unknown fieldID */
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("sqlSubclientContent", PrimitiveType.type_class, 14032348, true, false),    /* sqlSubclientContent */
                new XmlManagedMsg.Fdef("genericerror", PrimitiveType.type_class, 11228817, false, false)    /* genericerror */
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)7: /* Class */
                    switch (fieldId)
                    {
                        case 11228817:  /* genericerror */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:    /* XmlElement */
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:    /* DataMember */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:  /* Unknown attribute */
                                    return null;
                            }
                        default:  /* Unknown field */
                            return null;
                    }
                case (int)8: /* list */
                    switch (fieldId)
                    {
                        case 14032348:  /* sqlSubclientContent */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:    /* XmlElement */
                                    // Unlike genericerror, this passes the element name
                                    // explicitly, as the property's own XmlElement attribute does.
                                    return new System.Xml.Serialization.XmlElementAttribute("sqlSubclientContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:    /* listAttribute */
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SQLSubclientContent");
                                case XmlManagedMsg.AttributeEnum.DataMember:    /* DataMember */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:  /* Unknown attribute */
                                    return null;
                            }
                        default:  /* Unknown field */
                            return null;
                    }
                default: /* Unknown type */
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:    /* Serializable */
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:         /* XmlRoot */
                    // The root name matches the XmlRoot attribute on the class; a new instance is
                    // built on every call.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabaseConfigurationResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:    /* DataContract */
                    return new XmlManagedMsg.IMWSDataContract();
                default:  /* Unknown attribute */
                    return null;
            }
        }
    }

}
