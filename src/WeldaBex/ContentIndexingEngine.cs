using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace WeldaBex
{
    /// <summary>
    /// Installation settings for the content indexing engine. Each public property is paired with a
    /// public ...FieldSpecified flag and a read-only is...Set view. The message pipeline uses the
    /// flag, not the value, to decide whether a field was supplied. A field's numeric id must be
    /// the same in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute. If one of them disagrees, the field can be found by name but not by id,
    /// or the reverse.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("NorviRo_ContentIndexingEngine", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ContentIndexingEngine : CSMessageBase
    {

        private string installPathField;

        /// <summary>
        /// The port starts at 27000 without being marked as supplied. Until the setter runs,
        /// getFieldValue hands out 27000 and reports false for it.
        /// </summary>
        private int fastBasePortField = 27000;

        private string fastCloudNameField;

        private int indexProfileFlagsField;

        /// <summary>
        /// This starts as true, but createNewCloudFieldSpecified stays false until something
        /// assigns it, even if that assignment is also true.
        /// </summary>
        private bool createNewCloudField = true;

        private string fastXmlFileField;

        /// <summary>
        /// This is an object field. getFieldValue never returns null for it, and the XML writes it
        /// as a child element, not an attribute.
        /// </summary>
        private AppDataContract.FilePath contentSourcePathField;

        private string dataLocationPathField;

        /// <summary>
        /// This is the second object field. It follows the same null and child-element rules as
        /// contentSourcePath.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        private string fastMultiNodeProfileXMLPathField;

        private string fastVersionField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string installPath
        {
            get
            {
                return this.installPathField;
            }
            set
            {
                this.installPathField = value;
                // Every assignment raises the flag, including null and the current value. Any
                // deserializer that writes through this setter raises it too. Nothing in this
                // class lowers it again; only writing the public field directly can do that.
                this.installPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this out of the XML. It is not a data member, so data contract
        /// serialization skips it too. It only reflects setter calls and direct writes made in this
        /// process.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool installPathFieldSpecified;

        /// <summary>
        /// A read-only view of installPathFieldSpecified.
        /// </summary>
        public bool isinstallPathSet
        {
            get
            {
                return this.installPathFieldSpecified;
            }
            // Assignments here are discarded. To change the flag, write installPathFieldSpecified.
            set
            {
            }
        }


        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int fastBasePort
        {
            get
            {
                return this.fastBasePortField;
            }
            set
            {
                this.fastBasePortField = value;
                this.fastBasePortFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fastBasePortFieldSpecified;

        public bool isfastBasePortSet
        {
            get
            {
                return this.fastBasePortFieldSpecified;
            }
            set
            {
            }
        }


        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fastCloudName
        {
            get
            {
                return this.fastCloudNameField;
            }
            set
            {
                this.fastCloudNameField = value;
                this.fastCloudNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fastCloudNameFieldSpecified;

        public bool isfastCloudNameSet
        {
            get
            {
                return this.fastCloudNameFieldSpecified;
            }
            set
            {
            }
        }


        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int indexProfileFlags
        {
            get
            {
                return this.indexProfileFlagsField;
            }
            set
            {
                this.indexProfileFlagsField = value;
                this.indexProfileFlagsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexProfileFlagsFieldSpecified;

        public bool isindexProfileFlagsSet
        {
            get
            {
                return this.indexProfileFlagsFieldSpecified;
            }
            set
            {
            }
        }


        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createNewCloud
        {
            get
            {
                return this.createNewCloudField;
            }
            set
            {
                this.createNewCloudField = value;
                this.createNewCloudFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createNewCloudFieldSpecified;

        public bool iscreateNewCloudSet
        {
            get
            {
                return this.createNewCloudFieldSpecified;
            }
            set
            {
            }
        }


        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fastXmlFile
        {
            get
            {
                return this.fastXmlFileField;
            }
            set
            {
                this.fastXmlFileField = value;
                this.fastXmlFileFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fastXmlFileFieldSpecified;

        public bool isfastXmlFileSet
        {
            get
            {
                return this.fastXmlFileFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// This is marked as an unqualified element because it is an object, unlike the
        /// attribute-form scalar fields. getFieldAttribute must report XmlElementAttribute for this
        /// field's id so the two stay aligned.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.FilePath contentSourcePath
        {
            get
            {
                return this.contentSourcePathField;
            }
            set
            {
                this.contentSourcePathField = value;
                this.contentSourcePathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentSourcePathFieldSpecified;

        public bool iscontentSourcePathSet
        {
            get
            {
                return this.contentSourcePathFieldSpecified;
            }
            set
            {
            }
        }


        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataLocationPath
        {
            get
            {
                return this.dataLocationPathField;
            }
            set
            {
                this.dataLocationPathField = value;
                this.dataLocationPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataLocationPathFieldSpecified;

        public bool isdataLocationPathSet
        {
            get
            {
                return this.dataLocationPathFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// This is an unqualified element like contentSourcePath. getFieldAttribute mirrors it
        /// under id 13986786.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userAccountFieldSpecified;

        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }


        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fastMultiNodeProfileXMLPath
        {
            get
            {
                return this.fastMultiNodeProfileXMLPathField;
            }
            set
            {
                this.fastMultiNodeProfileXMLPathField = value;
                this.fastMultiNodeProfileXMLPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fastMultiNodeProfileXMLPathFieldSpecified;

        public bool isfastMultiNodeProfileXMLPathSet
        {
            get
            {
                return this.fastMultiNodeProfileXMLPathFieldSpecified;
            }
            set
            {
            }
        }


        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fastVersion
        {
            get
            {
                return this.fastVersionField;
            }
            set
            {
                this.fastVersionField = value;
                this.fastVersionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fastVersionFieldSpecified;

        public bool isfastVersionSet
        {
            get
            {
                return this.fastVersionFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsg implementation

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        /// <returns>Returns Cdef associated with this object class.</returns>
        override public Cdef getClassDef()
        {
            // The name and namespace repeat this C# type and its namespace. A new Cdef is built on
            // every call.
            return new Cdef("ContentIndexingEngine", "WeldaBex", 145471723);
        }

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and then the exact id is matched.
            // For example, 9476452 % 10 = 2, so fastCloudName is found under case 2. Likewise
            // 15681593 lands in 3 and 12695648 in 8. A negative id gives a negative remainder and
            // reaches default. A new field whose id ends in 0, 1, 7 or 9 needs a new outer case in
            // every switch of this region. The result is the field's Specified flag. An unknown id
            // returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                    case 9476452:
                    fieldValue = fastCloudName;
                    // A string that was set to null still reports true here, with fieldValue null.
                    // Only the object fields below substitute an instance.
                    return fastCloudNameFieldSpecified;
                    case 16485042:
                    fieldValue = fastMultiNodeProfileXMLPath;
                    return fastMultiNodeProfileXMLPathFieldSpecified;
                    case 15138012:
                    fieldValue = fastVersion;
                    return fastVersionFieldSpecified;
                    default:
                        return false;
                }
                
                case 3:
                switch (fieldId)
                {
                    case 15681593:
                    // A null object is replaced by a fresh empty FilePath and reported as not set.
                    // This happens even when null was assigned through the setter, which raised
                    // contentSourcePathFieldSpecified. Callers therefore never receive null for
                    // this id.
                    if (contentSourcePath == null) { fieldValue = new AppDataContract.FilePath(); return false; }
                    fieldValue = contentSourcePath;
                    return contentSourcePathFieldSpecified;
                    default:
                        return false;
                }
                
                case 4:
                switch (fieldId)
                {
                    case 9611844:
                    fieldValue = dataLocationPath;
                    return dataLocationPathFieldSpecified;
                    default:
                        return false;
                }
                
                case 5:
                switch (fieldId)
                {
                    case 8884625:
                    fieldValue = createNewCloud;
                    return createNewCloudFieldSpecified;
                    case 15808055:
                    fieldValue = fastXmlFile;
                    return fastXmlFileFieldSpecified;
                    default:
                        return false;
                }
                
                case 6:
                switch (fieldId)
                {
                    case 11297646:
                    fieldValue = fastBasePort;
                    return fastBasePortFieldSpecified;
                    case 5564496:
                    fieldValue = indexProfileFlags;
                    return indexProfileFlagsFieldSpecified;
                    case 13986786:
                    // The same substitution applies to userAccount. A null value yields a new
                    // empty UserPassword and false, whatever the flag says.
                    if (userAccount == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                    fieldValue = userAccount;
                    return userAccountFieldSpecified;
                    default:
                        return false;
                }
                
                case 8:
                switch (fieldId)
                {
                    case 12695648:
                    fieldValue = installPath;
                    return installPathFieldSpecified;
                    default:
                        return false;
                }
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assignments go through the properties, so each one also raises the matching
            // Specified flag. Unknown ids are ignored without error. The casts are strict. A boxed
            // value of another type throws InvalidCastException. Null is accepted for the string
            // and object fields but throws for the int and bool fields, because it cannot be
            // unboxed.
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                    case 9476452:
                    fastCloudName = (System.String)fieldValue;
                    break;
                    case 16485042:
                    fastMultiNodeProfileXMLPath = (System.String)fieldValue;
                    break;
                    case 15138012:
                    fastVersion = (System.String)fieldValue;
                    break;
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 15681593:
                    contentSourcePath = (AppDataContract.FilePath)fieldValue;
                    break;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 9611844:
                    dataLocationPath = (System.String)fieldValue;
                    break;
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 8884625:
                    // This needs a boxed Boolean. Null or a boxed string such as "true" fails the
                    // cast.
                    createNewCloud = (System.Boolean)fieldValue;
                    break;
                    case 15808055:
                    fastXmlFile = (System.String)fieldValue;
                    break;
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 11297646:
                    // Unboxing needs an exact Int32. A boxed long or short holding the same number
                    // still fails, so convert before calling.
                    fastBasePort = (System.Int32)fieldValue;
                    break;
                    case 5564496:
                    indexProfileFlags = (System.Int32)fieldValue;
                    break;
                    case 13986786:
                    userAccount = (CommonDataContract.UserPassword)fieldValue;
                    break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 12695648:
                    installPath = (System.String)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            // This type has no repeated or collection fields, so there is never an element
            // instance to create and every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively against the property names. An unknown name
            // returns 0. Id 0 has no bucket in any lookup here, because 0 % 10 = 0 and there is no
            // case 0, so it matches no field.
            switch (fieldName)
            {
                case "installPath":
                return 12695648;
                case "fastBasePort":
                return 11297646;
                case "fastCloudName":
                return 9476452;
                case "indexProfileFlags":
                return 5564496;
                case "createNewCloud":
                return 8884625;
                case "fastXmlFile":
                return 15808055;
                case "contentSourcePath":
                return 15681593;
                case "dataLocationPath":
                return 9611844;
                case "userAccount":
                return 13986786;
                case "fastMultiNodeProfileXMLPath":
                return 16485042;
                case "fastVersion":
                return 15138012;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            // Returns null for an unknown id, the same as the other lookups. Each entry must agree
            // with the matching entry in getAllFields.
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                    case 9476452:
                    return new Fdef("fastCloudName", PrimitiveType.STRING, 9476452, false, false);
                    case 16485042:
                    return new Fdef("fastMultiNodeProfileXMLPath", PrimitiveType.STRING, 16485042, false, false);
                    case 15138012:
                    return new Fdef("fastVersion", PrimitiveType.STRING, 15138012, false, false);
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 15681593:
                    return new Fdef("contentSourcePath", PrimitiveType.OBJECT, 15681593, false, false);
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 9611844:
                    return new Fdef("dataLocationPath", PrimitiveType.STRING, 9611844, false, false);
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 8884625:
                    return new Fdef("createNewCloud", PrimitiveType.BOOLEAN, 8884625, false, false);
                    case 15808055:
                    return new Fdef("fastXmlFile", PrimitiveType.STRING, 15808055, false, false);
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 11297646:
                    return new Fdef("fastBasePort", PrimitiveType.INTEGER, 11297646, false, false);
                    case 5564496:
                    return new Fdef("indexProfileFlags", PrimitiveType.INTEGER, 5564496, false, false);
                    case 13986786:
                    return new Fdef("userAccount", PrimitiveType.OBJECT, 13986786, false, false);
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 12695648:
                    return new Fdef("installPath", PrimitiveType.STRING, 12695648, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list is built on every call. Its order differs from declaration order: the two
            // object fields come after all the scalar fields. Code that walks this list sees them
            // last.
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("installPath", PrimitiveType.STRING, 12695648, false, false),
                new Fdef("fastBasePort", PrimitiveType.INTEGER, 11297646, false, false),
                new Fdef("fastCloudName", PrimitiveType.STRING, 9476452, false, false),
                new Fdef("indexProfileFlags", PrimitiveType.INTEGER, 5564496, false, false),
                new Fdef("createNewCloud", PrimitiveType.BOOLEAN, 8884625, false, false),
                new Fdef("fastXmlFile", PrimitiveType.STRING, 15808055, false, false),
                new Fdef("dataLocationPath", PrimitiveType.STRING, 9611844, false, false),
                new Fdef("fastMultiNodeProfileXMLPath", PrimitiveType.STRING, 16485042, false, false),
                new Fdef("fastVersion", PrimitiveType.STRING, 15138012, false, false),
                new Fdef("contentSourcePath", PrimitiveType.OBJECT, 15681593, false, false),
                new Fdef("userAccount", PrimitiveType.OBJECT, 13986786, false, false)
            };
        }

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Scalar fields answer XmlAttributeAttribute, and the two object fields answer
            // XmlElementAttribute with unqualified form. This mirrors the attributes on the
            // properties. Asking a field for the other kind, or for anything else, returns null.
            // DataMember is reported as IMWSDataMember.
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                    case 9476452:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    case 16485042:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    case 15138012:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 15681593:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 9611844:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                switch (fieldId)
                {
                    case 8884625:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    case 15808055:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 11297646:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    case 5564496:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    case 13986786:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 12695648:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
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
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable value must stay in step with the
                // XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ContentIndexingEngine")
                { Namespace = "", IsNullable = false };
                default:
                break;
            }
            // The data contract is reported as IMWSDataContract, not as the
            // System.Runtime.Serialization attribute the class carries. Any other request returns
            // null.
            if (attributeName == AttributeEnum.DataContract)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }

        #endregion
    }
}
