/*
 * Holds seven optional values (inode, filename, flags, parentInode, inodeStore, afileId and
 * inodeMetadata) as one message object, using the same scheme as ExtendedTableViewItem. Each value
 * has a private backing field, a public Specified flag that the property setter raises, and an
 * is…Set property whose setter discards its value. The CSMessageBase overrides map names to
 * integer identifiers and then read, write and describe the fields by identifier, each branching
 * first on fieldId % 10 and then comparing the full value. flags uses identifier 13627015 and type
 * UINT, the same as ExtendedTableViewItem.flags.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot for AttributeEnum.XMLROOT with the same name and
    /// settings, so the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_InodeItem", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract]
    public class InodeItem : CSMessageBase
    {
        /// <summary>
        /// Starts at 0 with inodeFieldSpecified false. Only the flag separates an inode that was
        /// never assigned from one set to 0 on purpose.
        /// </summary>
        private long inodeField;

        /// <summary>
        /// Public like the other Specified flags. getFieldValue returns it as its result, and
        /// direct writes bypass the property entirely.
        /// </summary>
        public bool inodeFieldSpecified;

        private string filenameField;

        public bool filenameFieldSpecified;

        private uint flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// A long like inode; nothing in this class checks any relation between parentInode and
        /// inode.
        /// </summary>
        private long parentInodeField;

        public bool parentInodeFieldSpecified;

        private string inodeStoreField;

        public bool inodeStoreFieldSpecified;

        /// <summary>
        /// A long here, while ExtendedTableViewItem.afileNumber is a uint. The two also use
        /// different identifiers, so values are not interchangeable between the classes by
        /// identifier.
        /// </summary>
        private long afileIdField;

        public bool afileIdFieldSpecified;

        private string inodeMetadataField;

        public bool inodeMetadataFieldSpecified;

        /// <summary>
        /// Every setter here marks its field as set even when the value equals the default, so
        /// assigning 0 makes isinodeSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long inode
        {
            get
            {
                return this.inodeField;
            }
            set
            {
                this.inodeField = value;
                this.inodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning isinodeSet is discarded. The flag changes only
        /// through inode's setter, setFieldValue or a direct write to inodeFieldSpecified.
        /// </summary>
        public bool isinodeSet
        {
            get
            {
                return this.inodeFieldSpecified;
            }

            set
            { }
        }
        
        /// <summary>
        /// Accepts any string, null or empty included, and still marks filenameFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filename
        {
            get
            {
                return this.filenameField;
            }
            set
            {
                this.filenameField = value;
                this.filenameFieldSpecified = true;
            }
        }

        public bool isfilenameSet
        {
            get
            {
                return this.filenameFieldSpecified;
            }

            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }

            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long parentInode
        {
            get
            {
                return this.parentInodeField;
            }
            set
            {
                this.parentInodeField = value;
                this.parentInodeFieldSpecified = true;
            }
        }

        public bool isparentInodeSet
        {
            get
            {
                return this.parentInodeFieldSpecified;
            }

            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string inodeStore
        {
            get
            {
                return this.inodeStoreField;
            }
            set
            {
                this.inodeStoreField = value;
                this.inodeStoreFieldSpecified = true;
            }
        }

        public bool isinodeStoreSet
        {
            get
            {
                return this.inodeStoreFieldSpecified;
            }

            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long afileId
        {
            get
            {
                return this.afileIdField;
            }
            set
            {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }

        public bool isafileIdSet
        {
            get
            {
                return this.afileIdFieldSpecified;
            }

            set
            { }
        }
        
        /// <summary>
        /// Held as a plain string; this class does no parsing or validation of its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string inodeMetadata
        {
            get
            {
                return this.inodeMetadataField;
            }
            set
            {
                this.inodeMetadataField = value;
                this.inodeMetadataFieldSpecified = true;
            }
        }

        public bool isinodeMetadataSet
        {
            get
            {
                return this.inodeMetadataFieldSpecified;
            }

            set
            { }
        }
        /// <summary>
        /// Builds a fresh Cdef on each call from the literal class name, namespace string and a
        /// numeric identifier different from ExtendedTableViewItem's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef ret;

            ret = new Cdef("InodeItem", "IndexingDataContract", 812610430);

            return ret;
        }


        /// <summary>
        /// Hands back the value through the ref parameter and returns its Specified flag. Example:
        /// 15996474 % 10 is 4, so case 4 first tests 3813814 (inodeStore), misses, then matches
        /// inodeMetadata. Identifiers ending in 2, 3, 6, 8 or 9, negative ones, and unmatched ones
        /// in the other cases leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 4522840)
                    {
                        // afileId is boxed as long, so a caller unboxing the result as int throws
                        // InvalidCastException.
                        fieldValue = this.afileId;
                        return this.afileIdFieldSpecified;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return false;
                case 1:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3428871)
                    {
                        fieldValue = this.filename;
                        return this.filenameFieldSpecified;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return false;
                case 4:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3813814)
                    {
                        fieldValue = this.inodeStore;
                        return this.inodeStoreFieldSpecified;
                    }

                    // Both string fields end in 4 and share this case, and the full comparison
                    // keeps them apart.
                    if (fieldId == 15996474)
                    {
                        fieldValue = this.inodeMetadata;
                        return this.inodeMetadataFieldSpecified;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return false;
                case 5:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return false;
                case 7:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 16470507)
                    {
                        fieldValue = this.inode;
                        return this.inodeFieldSpecified;
                    }

                    if (fieldId == 4862817)
                    {
                        fieldValue = this.parentInode;
                        return this.parentInodeFieldSpecified;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return false;
                default: //no tags that end in: 2, 3, 6, 8, or 9
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched identifier also sets its Specified flag.
        /// inode, parentInode and afileId need a value boxed as long and flags one boxed as uint;
        /// any other boxed type, or null, throws on the cast. The three string fields accept null.
        /// Unmatched identifiers are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 4522840)
                    {
                        this.afileId = (long)fieldValue;
                        break;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    break;
                case 1:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3428871)
                    {
                        this.filename = (string)fieldValue;
                        break;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    break;
                case 4:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3813814)
                    {
                        this.inodeStore = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 15996474)
                    {
                        this.inodeMetadata = (string)fieldValue;
                        break;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    break;
                case 5:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 13627015)
                    {
                        this.flags = (uint)fieldValue;
                        break;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    break;
                case 7:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 16470507)
                    {
                        // A caller that boxes an int (for example 5 rather than 5L) makes this
                        // unboxing throw, even though the number would fit.
                        this.inode = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 4862817)
                    {
                        this.parentInode = (long)fieldValue;
                        break;
                    }

                    #endregion //ModuleId: IndexingDataContract

                    break;
                default: //no tags that end in: 2, 3, 6, 8, or 9
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default label, so it returns null for every fieldId, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object ret = null;

            switch (fieldId % 10)
            {
                default: //no tags that end in: 0, 1, 2, 3, 4, 5, 6, 7, 8, or 9
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Case-sensitive match on the property name. Unknown names and null return 0, which the
        /// identifier-based methods treat as no field: 0 % 10 is 0, and 0 is not 4522840.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int ret = 0;

            switch (fieldName)
            {
                case "inode":
                    ret = 16470507;
                    break;
                case "filename":
                    ret = 3428871;
                    break;
                case "flags":
                    ret = 13627015;
                    break;
                case "parentInode":
                    ret = 4862817;
                    break;
                case "inodeStore":
                    ret = 3813814;
                    break;
                case "afileId":
                    ret = 4522840;
                    break;
                case "inodeMetadata":
                    ret = 15996474;
                    break;
            }
            return ret;
        }

        //This will return null if no member with matching fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef is new and pairs the name with its PrimitiveType: LONG for inode,
            // parentInode and afileId, STRING for filename, inodeStore and inodeMetadata, and UINT
            // for flags. These types must agree with the casts in setFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 4522840)
                    {
                        return new Fdef("afileId", XmlManagedMsg.PrimitiveType.LONG, 4522840, false, false);
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return null;
                case 1:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3428871)
                    {
                        return new Fdef("filename", XmlManagedMsg.PrimitiveType.STRING, 3428871, false, false);
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return null;
                case 4:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3813814)
                    {
                        return new Fdef("inodeStore", XmlManagedMsg.PrimitiveType.STRING, 3813814, false, false);
                    }

                    if (fieldId == 15996474)
                    {
                        return new Fdef("inodeMetadata", XmlManagedMsg.PrimitiveType.STRING, 15996474, false, false);
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return null;
                case 5:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", XmlManagedMsg.PrimitiveType.UINT, 13627015, false, false);
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return null;
                case 7:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 16470507)
                    {
                        return new Fdef("inode", XmlManagedMsg.PrimitiveType.LONG, 16470507, false, false);
                    }

                    if (fieldId == 4862817)
                    {
                        return new Fdef("parentInode", XmlManagedMsg.PrimitiveType.LONG, 4862817, false, false);
                    }

                    #endregion //ModuleId: IndexingDataContract

                    return null;
                default: //no tags that end in: 2, 3, 6, 8, or 9
                    return null;
            }
        }

        /// <summary>
        /// Returns a new seven-entry list on each call, in property declaration order, with the
        /// same Fdef values getFieldDef gives for each identifier.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fds = new List<XmlManagedMsg.Fdef>();

            fds.Add(new Fdef("inode", XmlManagedMsg.PrimitiveType.LONG, 16470507, false, false));
            fds.Add(new Fdef("filename", XmlManagedMsg.PrimitiveType.STRING, 3428871, false, false));
            fds.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.UINT, 13627015, false, false));
            fds.Add(new Fdef("parentInode", XmlManagedMsg.PrimitiveType.LONG, 4862817, false, false));
            fds.Add(new Fdef("inodeStore", XmlManagedMsg.PrimitiveType.STRING, 3813814, false, false));
            fds.Add(new Fdef("afileId", XmlManagedMsg.PrimitiveType.LONG, 4522840, false, false));
            fds.Add(new Fdef("inodeMetadata", XmlManagedMsg.PrimitiveType.STRING, 15996474, false, false));

            return fds;
        }

        /// <summary>
        /// Each known identifier answers XMLSERIALIZER with a new XmlAttributeAttribute, matching
        /// the [XmlAttribute()] on every property, and IMWSDATAMEMBER with a new IMWSDataMember.
        /// Any other AttributeEnum value or unknown identifier gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 4522840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    #endregion //ModuleId: IndexingDataContract
                    return null;
                case 1:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3428871)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    #endregion //ModuleId: IndexingDataContract
                    return null;
                case 4:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 3813814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15996474)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    #endregion //ModuleId: IndexingDataContract
                    return null;
                case 5:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    #endregion //ModuleId: IndexingDataContract
                    return null;
                case 7:
                    #region ModuleId: IndexingDataContract

                    if (fieldId == 16470507)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4862817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    #endregion //ModuleId: IndexingDataContract
                    return null;
                // Identifiers ending in 2, 3, 6, 8 or 9, and negative ones, arrive here.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh instances that correspond to the class-level [Serializable] and [XmlRoot],
        /// plus the XmlManagedMsg data-contract marker. Any other enum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Keep this root name, empty namespace and IsNullable=false in step with the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_InodeItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
