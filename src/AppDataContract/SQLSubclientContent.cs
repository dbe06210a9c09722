/*
 * Pairs one subclient entity with a list of SQL database info entries and lets generic code reach
 * both by numeric id. getNameToFieldId maps subClientEntity to 4600302 and sqlDatabaseInfo to
 * 2720183. Their last digits, 2 and 3, pick the branch in getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Each property setter raises a Specified flag that
 * getFieldValue returns, and getElementInstance supplies blank SQLDatabaseInfo objects while the
 * list is filled. Instances of this class are the elements of
 * GetSQLDatabaseConfigurationResponse's sqlSubclientContent list.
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
    [System.Xml.Serialization.XmlRootAttribute("App_SQLSubclientContent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SQLSubclientContent : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue then substitutes an empty SubClientEntity.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;

        /// <summary>
        /// Null until assigned; getFieldValue then substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<SQLDatabaseInfo> sqlDatabaseInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subClientEntity
        {
            get
            {
                return this.subClientEntityField;
            }
            set
            {
                this.subClientEntityField = value;
                // Raised even for a null assignment, so issubClientEntitySet can be true while the
                // entity is absent.
                this.subClientEntityFieldSpecified = true;
            }
        }
        public bool subClientEntityFieldSpecified;
        /// <summary>
        /// The setter discards its value, so only the subClientEntity setter or a direct field
        /// write changes the flag.
        /// </summary>
        public bool issubClientEntitySet { get { return subClientEntityFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("sqlDatabaseInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLDatabaseInfo")]
        [DataMember]
        public System.Collections.Generic.List<SQLDatabaseInfo> sqlDatabaseInfo
        {
            get
            {
                return this.sqlDatabaseInfoField;
            }
            set
            {
                this.sqlDatabaseInfoField = value;
                // Same behavior as the entity flag: any assignment, including null, marks the list
                // as specified.
                this.sqlDatabaseInfoFieldSpecified = true;
            }
        }
        public bool sqlDatabaseInfoFieldSpecified;
        public bool issqlDatabaseInfoSet { get { return sqlDatabaseInfoFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLSubclientContent", "AppDataContract", 504488380);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4600302 % 10 = 2 selects the class branch and 2720183 % 10 = 3 selects the list
            // branch; any other id returns false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case (int)2: /* Class */
                    switch (fieldId)
                    {
                        case 4600302:  /* subClientEntity */
                            // The null check comes before the flag, so a null entity always
                            // reports false, even after an explicit null assignment.
                            if ((object)this.subClientEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity(); ;
                                return false;
                            }
                            fieldValue = this.subClientEntity; ; 
                            return subClientEntityFieldSpecified;
                        default:
                            return false;
                    }
                case (int)3: /* list */
                    switch (fieldId)
                    {
                        case 2720183:  /* sqlDatabaseInfo */
                            // A missing list becomes a new empty list with a false result, so
                            // callers can enumerate without a null check but must honor the
                            // result.
                            if (this.sqlDatabaseInfo == null)
                            {
                                fieldValue = new List<SQLDatabaseInfo>(); 
                                return false;
                            }
                            // Returns the stored list itself, not a copy.
                            fieldValue = this.sqlDatabaseInfo; 
                            return sqlDatabaseInfoFieldSpecified;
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
                case (int)2: /* Class */
                    switch (fieldId)
                    {
                        case 4600302:
                            // The cast throws InvalidCastException for any other type; going
                            // through the property also raises the Specified flag.
                            this.subClientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                    }
                    break;
                case (int)3: /* list */
                    switch (fieldId)
                    {
                        case 2720183:
                            // Requires a List<SQLDatabaseInfo> exactly; other collection types
                            // fail the cast.
                            this.sqlDatabaseInfo = (List<SQLDatabaseInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)3: /* list */
                    switch (fieldId)
                    {
                        case 2720183:
                            // Each call returns a new blank SQLDatabaseInfo for the caller to fill
                            // and append; only id 2720183 produces one.
                            return new SQLDatabaseInfo();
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
                case "subClientEntity":   /* subClientEntity */
                    return 4600302;
                case "sqlDatabaseInfo":   /* sqlDatabaseInfo */
                    return 2720183;
                default:                /* Unknown field name, tell the caller that it is unknown by setting fieldId to zero */
                    // Names are matched case-sensitively; the 0 result matches no branch
                    // elsewhere, because 0 % 10 = 0.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)2: /* Class */
                    switch (fieldId)
                    {
                        case 4600302:  /* subClientEntity */
                            return new XmlManagedMsg.Fdef("subClientEntity", PrimitiveType.type_class, 4600302, false, false); ;
                        default: /* unknown fieldID */
                            return null;
                    }
                case (int)3: /* list */
                    switch (fieldId)
                    {
                        case 2720183:  /* sqlDatabaseInfo */
                            // The fourth argument is true only for this list field, and false for
                            // subClientEntity.
                            return new XmlManagedMsg.Fdef("sqlDatabaseInfo", PrimitiveType.type_class, 2720183, true, false); ;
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
                new XmlManagedMsg.Fdef("subClientEntity", PrimitiveType.type_class, 4600302, false, false),    /* subClientEntity */
                new XmlManagedMsg.Fdef("sqlDatabaseInfo", PrimitiveType.type_class, 2720183, true, false)    /* sqlDatabaseInfo */
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)2: /* Class */
                    switch (fieldId)
                    {
                        case 4600302:  /* subClientEntity */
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
                case (int)3: /* list */
                    switch (fieldId)
                    {
                        case 2720183:  /* sqlDatabaseInfo */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:    /* XmlElement */
                                    // Passes the element name explicitly, as the property's own
                                    // XmlElement attribute does.
                                    return new System.Xml.Serialization.XmlElementAttribute("sqlDatabaseInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:    /* listAttribute */
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");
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
                    // Gives the same root name as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLSubclientContent") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:    /* DataContract */
                    return new XmlManagedMsg.IMWSDataContract();
                default:  /* Unknown attribute */
                    return null;
            }
        }
    }

}
