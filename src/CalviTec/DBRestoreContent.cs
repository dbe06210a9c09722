/*
 * Holds one restore entry with four optional parts: the single objects instance, backupSet and
 * client, plus the list content of AppMetaData items. Each part has a public flag raised by its
 * property setter. The class follows the same scheme as DBNode: XML and data-contract attributes
 * on the members, plus CSMessageBase overrides that reach each member by numeric field id,
 * bucketed by fieldId % 10 and then matched exactly. instance and backupSet use the same ids here
 * as in DBNode, 1479829 and 13164352, so lookups by id treat them as the same field in both
 * classes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// When XmlSerializer writes this type as the top-level object, the root element is
    /// Ida_DBRestoreContent with an empty namespace. Inside a DBNode it appears under the
    /// rstContent element name instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBRestoreContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBRestoreContent : CSMessageBase
    {
        /// <summary>
        /// Backing store for instance; null until assigned, and reported as not set by
        /// getFieldValue while null.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Raised on every assignment, including null, and never lowered by this class.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of instanceFieldSpecified; values assigned to it are discarded.
        /// </summary>
        public bool isinstanceSet
        {
            get { return (instanceFieldSpecified); }
            set { }
        }


        public bool instanceFieldSpecified;

        /// <summary>
        /// Backing store for backupSet; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupSetField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.BackupSetEntity backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                // Like every setter here, this raises the flag even for null. getFieldValue still
                // returns false in that case, because it checks for null before reading the flag.
                this.backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet
        {
            get { return (backupSetFieldSpecified); }
            set { }
        }


        public bool backupSetFieldSpecified;

        /// <summary>
        /// Backing store for client; client and content have no counterpart among DBNode's members.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { return (clientFieldSpecified); }
            set { }
        }


        public bool clientFieldSpecified;

        /// <summary>
        /// Backing store for content; getElementInstance creates its items as AppMetaData.
        /// </summary>
        private List<AppMetaData> contentField;

        /// <summary>
        /// XmlElement on the list writes each AppMetaData item as a separate content element, with
        /// no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ///<summary>
        /// <para>List of AppMetaData objects.</para>  
        ///</summary>    
        [XmlManagedMsg.ListAttribute("CalviTec.AppMetaData")]
        [DataMember]
        public List<AppMetaData> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // The flag is set even when an empty list is assigned, so an empty but assigned
                // list is reported as set by getFieldValue.
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get { return (contentFieldSpecified); }
            set { }
        }


        /// <summary>
        /// Public and starting false; the class itself never resets it once the content setter has
        /// run.
        /// </summary>
        public bool contentFieldSpecified;


        /// <summary>
        /// Identifies the class by name, namespace and a fixed class id, different from the one
        /// DBNode reports.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("DBRestoreContent", "CalviTec", 378715689);
            return (cd);
        }

        /// <summary>
        /// Reads a member by field id. A non-null member comes back with its flag as the result,
        /// while a null one is replaced in fieldValue by a new empty object of its type and the
        /// result is false. For instance, with client never assigned, 1242059 % 10 is 9, the
        /// instance test fails, client matches, and the call yields a new ClientEntity and false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool set = false;
            switch (fieldId % 10)

            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        if (this.content == null)
                        {
                            // The new list is not stored in contentField, so filling it leaves
                            // content null.
                            fieldValue = new List<AppMetaData>();
                            set = false;
                        }
                        else
                        {
                            // The stored list itself is handed out, so changes made through
                            // fieldValue affect this object.
                            fieldValue = this.content;
                            set = this.contentFieldSpecified;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 13164352)
                    {
                        if (this.backupSet == null)
                        {
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            set = false;
                        }
                        else
                        {
                            fieldValue = this.backupSet;
                            set = this.backupSetFieldSpecified;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        if (this.instance == null)
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            set = false;
                        }
                        else
                        {
                            fieldValue = this.instance;
                            set = this.instanceFieldSpecified;
                        }
                    }
                    else if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            set = false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            set = this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids leave fieldValue untouched and return false.
            return set;
        }

        /// <summary>
        /// Writes through the property setters, so each accepted id also raises its flag; ids that
        /// match nothing are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)

            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        // The cast throws InvalidCastException for a value of another type; null
                        // is accepted and stored, and content is still marked as specified.
                        this.content = (List<AppMetaData>)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 13164352)
                    {
                        this.backupSet = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    }
                    else if (fieldId == 1242059)
                    {
                        // client shares bucket 9 with instance, so both are told apart by full id.
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Only content is a list, so only its id 12006521 yields a new AppMetaData; every other
        /// id, including the three single-object fields, gives null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            Object elInstance = null;
            switch (fieldId % 10)

            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        elInstance = new AppMetaData();
                    }
                    break;
            }
            return elInstance;
        }

        /// <summary>
        /// Maps a property name to its field id, case-sensitively. An unknown name gives 0, which
        /// no switch in this class handles, so later lookups with it find nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "instance": return 1479829; break;
                case "backupSet": return 13164352; break;
                case "client": return 1242059; break;
                case "content": return 12006521; break;
                default: return 0;
            }

        }

        /// <summary>
        /// Builds a new Fdef for the id; only content, the one list field, gets the trailing true
        /// argument. Unknown ids, including any id ending in a digit with no case such as 5, return
        /// null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)

            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Class, 12006521, true);
                    }
                    else
                        return null;

                case 2:
                    if (fieldId == 13164352)
                    {
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.Class, 13164352);
                    }
                    else
                        return null;

                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Class, 1479829);
                    }
                    else if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059);
                    }
                    else
                        return null;

                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Fields are listed in property declaration order, each built with the same arguments
        /// getFieldDef uses for its id.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfield = new List<XmlManagedMsg.Fdef>();

            lfield.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Class, 1479829));
            lfield.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.Class, 13164352));
            lfield.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059));
            lfield.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Class, 12006521, true));
            return lfield;
        }

        // attribute based functions
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the requested attribute for a field. All four fields get XmlElement, with an
            // explicit name only for content; only content gets ListAttribute; and IMWSDataMember
            // stands in for DataMember. Other kinds or ids give null.
            System.Attribute attr = null;
            switch (fieldId % 10)

            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    attr = new System.Xml.Serialization.XmlElementAttribute("content")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                    break;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // The type name given here is "IdaMsg.AppMetaData", while the
                                    // attribute on the property names
                                    // "CalviTec.AppMetaData".
                                    attr = new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                                    break;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                }

                            default: break;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 13164352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // backupSet reports an XmlElement with no element name,
                                    // matching its property, so the member name is used.
                                    attr = new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                    break;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                }

                            default: break;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    attr = new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                    break;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                }

                            default: break;
                        }
                    }
                    else if (fieldId == 1242059)
                    {
                        // As with instance, asking for a ListAttribute on client falls to the
                        // default case and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    attr = new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                    break;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                }

                            default: break;
                        }
                    }
                    break;

                default: break;
            }
            return attr;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the XmlRoot
        /// Ida_DBRestoreContent, and IMWSDataContract in place of DataContract; any other kind
        /// gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        attr = new System.SerializableAttribute();
                        break;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // These root settings must match the XmlRoot attribute on the class
                        // declaration.
                        attr = new System.Xml.Serialization.XmlRootAttribute("Ida_DBRestoreContent")
                        {
                            Namespace = "",
                            IsNullable = false,
                        };
                        break;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        attr = new XmlManagedMsg.IMWSDataContract();
                        break;
                    }
                default: attr = null; break;
            }
            return attr;
        }
    } // End of DBRestoreContent. 
} // End of namespace.
