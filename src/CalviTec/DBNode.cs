/*
 * Holds a message node with six optional parts: three lists (dbSubclients, systemState,
 * rstContent) and three single objects (instance, credentials, backupSet). Each part has a public
 * flag that its property setter raises. Besides the attributes read by XmlSerializer and
 * DataContract serialization, the CSMessageBase overrides reach the same members by numeric field
 * id. getNameToFieldId turns a name into its id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute each switch on fieldId % 10 before comparing the full
 * id. A field added here must therefore appear in every one of those switches, under the bucket of
 * its id's last digit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// The class-level attributes make the type binary-serializable, give it the XML root element
    /// Ida_DBNode with an empty namespace and a non-nullable root, and mark it as a data contract.
    /// getClassAttribute at the end of the class rebuilds the Serializable and XmlRoot settings by
    /// hand, so a change to either must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBNode : CSMessageBase
    {
        /// <summary>
        /// Backing store for dbSubclients; it stays null until the property is assigned, and
        /// getFieldValue treats null as not set.
        /// </summary>
        private List<EntepriseSubclient> dbSubclientsField;

        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes each item as its own repeated
        /// dbSubclients element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbSubclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ///<summary>
        /// <para>List of EntepriseSubclient objects.</para>  
        ///</summary>    
        [XmlManagedMsg.ListAttribute("CalviTec.EntepriseSubclient")]
        [DataMember]
        public List<EntepriseSubclient> dbSubclients
        {
            get
            {
                return this.dbSubclientsField;
            }
            set
            {
                this.dbSubclientsField = value;
                // The flag is raised on every assignment, including null, and nothing in this
                // class lowers it again, so it means assigned at some point rather than holds a
                // value.
                this.dbSubclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of dbSubclientsFieldSpecified; the setter discards whatever is assigned,
        /// so the flag changes only through the dbSubclients setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isdbSubclientsSet
        {
            get { return (dbSubclientsFieldSpecified); }
            set { }
        }


        /// <summary>
        /// Public, so code outside the class can read or clear it directly; on a new DBNode it
        /// starts false.
        /// </summary>
        public bool dbSubclientsFieldSpecified;

        /// <summary>
        /// Backing store for instance; like the other single-object fields, a null value is
        /// reported by getFieldValue as not set even when the flag is true.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name instance and writes a
        /// single element for it.
        /// </summary>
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
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as isdbSubclientsSet: assignments are ignored and the value
        /// follows instanceFieldSpecified.
        /// </summary>
        public bool isinstanceSet
        {
            get { return (instanceFieldSpecified); }
            set { }
        }


        public bool instanceFieldSpecified;

        /// <summary>
        /// Backing store for systemState, whose items getElementInstance creates as AppMetaData
        /// objects.
        /// </summary>
        private List<AppMetaData> systemStateField;

        /// <summary>
        /// Each AppMetaData item becomes a separate systemState element, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("systemState", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ///<summary>
        /// <para>List of AppMetaData objects.</para>  
        ///</summary>    
        [XmlManagedMsg.ListAttribute("CalviTec.AppMetaData")]
        [DataMember]
        public List<AppMetaData> systemState
        {
            get
            {
                return this.systemStateField;
            }
            set
            {
                this.systemStateField = value;
                this.systemStateFieldSpecified = true;
            }
        }

        public bool issystemStateSet
        {
            get { return (systemStateFieldSpecified); }
            set { }
        }


        /// <summary>
        /// Starts false; the systemState setter sets it true, also when the assigned list is null
        /// or empty.
        /// </summary>
        public bool systemStateFieldSpecified;

        /// <summary>
        /// Backing store for credentials; null until assigned.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // As with the other members, assigning null still marks credentials as specified.
                // getFieldValue will still report it as not set, because it checks for null before
                // reading the flag.
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return (credentialsFieldSpecified); }
            set { }
        }


        public bool credentialsFieldSpecified;

        /// <summary>
        /// Backing store for backupSet; it uses the same field id, 13164352, as the backupSet
        /// member of DBRestoreContent.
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
        /// Backing store for rstContent, the list of DBRestoreContent entries nested inside this
        /// node.
        /// </summary>
        private List<DBRestoreContent> rstContentField;

        /// <summary>
        /// Each DBRestoreContent entry is written as its own rstContent element, so a serialized
        /// DBNode holds DBRestoreContent children, which in turn hold their own AppMetaData content
        /// lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rstContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ///<summary>
        /// <para>List of DBRestoreContent objects.</para>  
        ///</summary>    
        [XmlManagedMsg.ListAttribute("CalviTec.DBRestoreContent")]
        [DataMember]
        public List<DBRestoreContent> rstContent
        {
            get
            {
                return this.rstContentField;
            }
            set
            {
                this.rstContentField = value;
                this.rstContentFieldSpecified = true;
            }
        }

        public bool isrstContentSet
        {
            get { return (rstContentFieldSpecified); }
            set { }
        }


        public bool rstContentFieldSpecified;


        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed numeric
        /// class id; a new Cdef is built on every call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("DBNode", "CalviTec", 382778272);
            return (cd);
        }

        /// <summary>
        /// Reads a member by field id into fieldValue and returns whether it counts as set. A
        /// non-null member is returned as is, with its specified flag as the result. A null member
        /// is replaced in fieldValue by a new empty object or list of its type, and the result is
        /// false, so a known id always leaves a non-null fieldValue. For example, if credentials is
        /// null, passing 3744508 yields a new UserPassword and false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool set = false;
            // The last digit picks a bucket before the full comparison. 13164352 % 10 is 2, so
            // backupSet is found under case 2, while 8790758 and 3744508 both end in 8 and share
            // case 8. A negative id gives a negative remainder in C# and matches no case.
            switch (fieldId % 10)

            {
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

                case 4:
                    if (fieldId == 14051234)
                    {
                        if (this.systemState == null)
                        {
                            // The empty list handed back here is not stored in systemStateField,
                            // so adding to it does not change the node.
                            fieldValue = new List<AppMetaData>();
                            set = false;
                        }
                        else
                        {
                            fieldValue = this.systemState;
                            set = this.systemStateFieldSpecified;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 6971046)
                    {
                        if (this.rstContent == null)
                        {
                            fieldValue = new List<DBRestoreContent>();
                            set = false;
                        }
                        else
                        {
                            fieldValue = this.rstContent;
                            set = this.rstContentFieldSpecified;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 8790758)
                    {
                        if (this.dbSubclients == null)
                        {
                            fieldValue = new List<EntepriseSubclient>();
                            set = false;
                        }
                        else
                        {
                            fieldValue = this.dbSubclients;
                            set = this.dbSubclientsFieldSpecified;
                        }
                    }
                    else if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            set = false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            set = this.credentialsFieldSpecified;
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
                    break;
            }
            // For an id that matches no field, fieldValue is left as the caller passed it and the
            // result is false.
            return set;
        }

        /// <summary>
        /// Writes a member by field id through its property setter, so each accepted write also
        /// raises that member's specified flag; an unknown id is ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)

            {
                case 2:
                    if (fieldId == 13164352)
                    {
                        // The cast throws InvalidCastException if fieldValue has another type. A
                        // null fieldValue passes the cast and stores null while still marking the
                        // field as specified.
                        this.backupSet = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 14051234)
                    {
                        // The list object itself is stored, not copied, so later changes by the
                        // caller show up in systemState.
                        this.systemState = (List<AppMetaData>)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 6971046)
                    {
                        this.rstContent = (List<DBRestoreContent>)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 8790758)
                    {
                        this.dbSubclients = (List<EntepriseSubclient>)fieldValue;
                    }
                    else if (fieldId == 3744508)
                    {
                        this.credentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new, empty element for the three list-valued fields: AppMetaData for
        /// systemState, DBRestoreContent for rstContent and EntepriseSubclient for dbSubclients.
        /// Single-object fields and unknown ids give null, so null here also means the id is not a
        /// list field.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            Object elInstance = null;
            switch (fieldId % 10)

            {
                case 4:
                    if (fieldId == 14051234)
                    {
                        elInstance = new AppMetaData();
                    }
                    break;

                case 6:
                    if (fieldId == 6971046)
                    {
                        elInstance = new DBRestoreContent();
                    }
                    break;

                case 8:
                    if (fieldId == 8790758)
                    {
                        elInstance = new EntepriseSubclient();
                    }
                    break;
            }
            return elInstance;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match, so "DBSubclients"
        /// gives 0. The ids returned here must stay equal to those tested in the other methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "dbSubclients": return 8790758; break;
                case "instance": return 1479829; break;
                case "systemState": return 14051234; break;
                case "credentials": return 3744508; break;
                case "backupSet": return 13164352; break;
                case "rstContent": return 6971046; break;
                // Zero is the result for any unknown name. Since 0 % 10 is 0 and no switch in this
                // class has case 0, passing it on makes getFieldDef and getFieldAttribute return
                // null and getFieldValue return false.
                default: return 0;
            }

        }

        /// <summary>
        /// Builds a new Fdef for a field id, giving its name, the Class primitive type and the id;
        /// any id not listed gives null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)

            {
                case 2:
                    if (fieldId == 13164352)
                    {
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.Class, 13164352);
                    }
                    else
                        return null;

                case 4:
                    if (fieldId == 14051234)
                    {
                        // The trailing true is passed only for the three list-valued fields,
                        // systemState, rstContent and dbSubclients, matching getAllFields.
                        return new XmlManagedMsg.Fdef("systemState", XmlManagedMsg.PrimitiveType.Class, 14051234, true);
                    }
                    else
                        return null;

                case 6:
                    if (fieldId == 6971046)
                    {
                        return new XmlManagedMsg.Fdef("rstContent", XmlManagedMsg.PrimitiveType.Class, 6971046, true);
                    }
                    else
                        return null;

                case 8:
                    if (fieldId == 8790758)
                    {
                        return new XmlManagedMsg.Fdef("dbSubclients", XmlManagedMsg.PrimitiveType.Class, 8790758, true);
                    }
                    else if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508);
                    }
                    else
                        return null;

                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Class, 1479829);
                    }
                    else
                        return null;

                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the Fdef of every field in property declaration order, with the same arguments
        /// getFieldDef uses; a fresh list is built on each call, so callers may change it.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfield = new List<XmlManagedMsg.Fdef>();

            lfield.Add(new XmlManagedMsg.Fdef("dbSubclients", XmlManagedMsg.PrimitiveType.Class, 8790758, true));
            lfield.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Class, 1479829));
            lfield.Add(new XmlManagedMsg.Fdef("systemState", XmlManagedMsg.PrimitiveType.Class, 14051234, true));
            lfield.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508));
            lfield.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.Class, 13164352));
            lfield.Add(new XmlManagedMsg.Fdef("rstContent", XmlManagedMsg.PrimitiveType.Class, 6971046, true));
            return lfield;
        }

        // attribute based functions
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the attribute of the requested kind for a field, rebuilt to match the
            // attributes on its property. Every field gets XmlElement, only the three lists get
            // ListAttribute, and IMWSDataMember stands in for DataMember. Any other kind, or an
            // unknown id, gives null.
            System.Attribute attr = null;
            switch (fieldId % 10)

            {
                case 2:
                    if (fieldId == 13164352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // No element name is set, as on the backupSet property, so the
                                    // serialized name stays the member name.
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

                case 4:
                    if (fieldId == 14051234)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    attr = new System.Xml.Serialization.XmlElementAttribute("systemState")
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

                case 6:
                    if (fieldId == 6971046)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    attr = new System.Xml.Serialization.XmlElementAttribute("rstContent")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                    break;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // As for systemState, the reported item type uses the IdaMsg
                                    // prefix instead of the CalviTec prefix on the rstContent
                                    // property.
                                    attr = new XmlManagedMsg.ListAttribute("IdaMsg.DBRestoreContent");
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

                case 8:
                    if (fieldId == 8790758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    attr = new System.Xml.Serialization.XmlElementAttribute("dbSubclients")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                    break;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // dbSubclients follows the same pattern, reporting
                                    // IdaMsg.EntepriseSubclient while its property names
                                    // CalviTec.EntepriseSubclient.
                                    attr = new XmlManagedMsg.ListAttribute("IdaMsg.EntepriseSubclient");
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
                    else if (fieldId == 3744508)
                    {
                        // credentials shares bucket 8 with dbSubclients but, being a single
                        // object, has no ListAttribute case, so asking for one returns null.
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
                    break;

                default: break;
            }
            return attr;
        }

        /// <summary>
        /// Returns one of the three class-level attributes, rebuilt to match those on the class,
        /// with IMWSDataContract reported for the DataContract attribute; a new instance is made
        /// per call.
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
                        // The root name, empty namespace and IsNullable false must stay in step
                        // with the XmlRoot attribute on the class.
                        attr = new System.Xml.Serialization.XmlRootAttribute("Ida_DBNode")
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
                // Any other attribute kind, including field-level ones such as XmlElement, returns
                // null.
                default: attr = null; break;
            }
            return attr;
        }
    } // End of DBNode. 
} // End of namespace.
