/*
 * Carries the result of a file-system snapshot mount: a backup size, an archive id, a mount path
 * and a list of file names. Each value is paired with a Specified flag that its property setter
 * raises. Alongside the XML and data-contract attributes, the class implements CSMessageBase's
 * field-id interface: getNameToFieldId turns names into ids, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields for generic handling. Ids are dispatched on their last digit and then compared
 * exactly, and the collectFiles list gets special handling when it is null.
 */
namespace TordeRen
{
    // Purpose: This class defines the structure of the data that is passed to the Index metadata plugin
    // to response back with file system snapshot (FS SNAP) mount information.
    //
    // Description:
    // - This is a data contract used to exchange information between the client and the Index Metadata plugin 
    //   regarding mounted file system snapshots.
    //
    // Key Components:
    // - Uses XML serialization attributes (`[System.Xml.Serialization.XmlRoot]`, `[System.Runtime.Serialization.DataContract]`) 
    //   for structured data handling.

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_FsSnapMountData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class FsSnapMountData : CSMessageBase
    {
        /// <summary>
        /// Both long fields default to 0, so the flags are the only way to tell a real zero size or
        /// id from one that was never set.
        /// </summary>
        private long bkpSizeField;

        public bool bkpSizeFieldSpecified;

        private string mountPathField;

        public bool mountPathFieldSpecified;

        /// <summary>
        /// The getter hands out this same List instance. Adding or removing entries through it
        /// changes the message without touching collectFilesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> collectFilesField;

        public bool collectFilesFieldSpecified;

        private long archiveIdField;

        public bool archiveIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpSize
        {
            get
            {
                return this.bkpSizeField;
            }
            set
            {
                this.bkpSizeField = value;
                this.bkpSizeFieldSpecified = true;
            }
        }

        public bool isbkpSizeSet
        {
            get
            {
                return this.bkpSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        public bool ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one collectFiles element per entry
        /// directly under the root, with no wrapping element. The "String" given to ListAttribute
        /// matches the TYPESTRING type that getFieldDef reports for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("collectFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> collectFiles
        {
            get
            {
                return this.collectFilesField;
            }
            // The reference is stored, not copied. Assigning null still marks the list as
            // specified, even though getFieldValue will report it as unset.
            set
            {
                this.collectFilesField = value;
                this.collectFilesFieldSpecified = true;
            }
        }

        public bool iscollectFilesSet
        {
            get
            {
                return this.collectFilesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archiveId
        {
            get
            {
                return this.archiveIdField;
            }
            set
            {
                this.archiveIdField = value;
                this.archiveIdFieldSpecified = true;
            }
        }

        public bool isarchiveIdSet
        {
            get
            {
                return this.archiveIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef with this class's name, its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FsSnapMountData", "TordeRen", 1709379276);
        }

        /// <summary>
        /// The four ids here end in distinct digits (710120 gives 0, 3956702 gives 2, 11780477
        /// gives 7, 9737069 gives 9), so each case holds exactly one field. The return value is the
        /// field's Specified flag, except for a null list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (710120 % 10):
                    if ((fieldId == 710120))
                    {
                        // The long is boxed into fieldValue, so callers must unbox it as long, not
                        // int.
                        fieldValue = bkpSize;
                        return bkpSizeFieldSpecified;
                    }
                    break;
                case (3956702 % 10):
                    if ((fieldId == 3956702))
                    {
                        fieldValue = mountPath;
                        return mountPathFieldSpecified;
                    }
                    break;
                case (11780477 % 10):
                    if ((fieldId == 11780477))
                    {
                        fieldValue = archiveId;
                        return archiveIdFieldSpecified;
                    }
                    break;
                case (9737069 % 10):
                    if ((fieldId == 9737069))
                    {
                        // A null list is replaced by a new empty list and reported as unset,
                        // whatever the flag says. After collectFiles = null the flag is true, but
                        // this branch still returns false, so callers get a non-null list from
                        // this method.
                        if ((collectFiles == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = collectFiles;
                        return collectFilesFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue untouched. The 0 returned for unknown names lands in
            // case 0 but fails the 710120 test, so it also ends here.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match raises the corresponding flag. Ids that
        /// match no field are dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (710120 % 10):
                    if ((fieldId == 710120))
                    {
                        // Unboxing needs exactly a boxed long. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        bkpSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case (3956702 % 10):
                    if ((fieldId == 3956702))
                    {
                        mountPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (11780477 % 10):
                    if ((fieldId == 11780477))
                    {
                        archiveId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case (9737069 % 10):
                    if ((fieldId == 9737069))
                    {
                        // The caller's list reference is stored as given, so later changes the
                        // caller makes to that list show up in this message.
                        collectFiles = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field needs a created element instance, so all ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on property names. Unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bkpSize":
                    return 710120;
                case "mountPath":
                    return 3956702;
                case "collectFiles":
                    return 9737069;
                case "archiveId":
                    return 11780477;
                default:
                    // Not found..
                    return 0;
            }
        }

        /// <summary>
        /// collectFiles is the only field whose Fdef has the fourth argument true, and it is also
        /// the only list-typed property. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (710120 % 10):
                    if ((fieldId == 710120))
                    {
                        return new XmlManagedMsg.Fdef("bkpSize", XmlManagedMsg.PrimitiveType.TYPELONG, 710120, false, false);
                    }
                    break;
                case (3956702 % 10):
                    if ((fieldId == 3956702))
                    {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.TYPESTRING, 3956702, false, false);
                    }
                    break;
                case (11780477 % 10):
                    if ((fieldId == 11780477))
                    {
                        return new XmlManagedMsg.Fdef("archiveId", XmlManagedMsg.PrimitiveType.TYPELONG, 11780477, false, false);
                    }
                    break;
                case (9737069 % 10):
                    if ((fieldId == 9737069))
                    {
                        return new XmlManagedMsg.Fdef("collectFiles", XmlManagedMsg.PrimitiveType.TYPESTRING, 9737069, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. Its order puts archiveId before collectFiles, which
        /// differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("bkpSize", XmlManagedMsg.PrimitiveType.TYPELONG, 710120, false, false),
                new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.TYPESTRING, 3956702, false, false),
                new XmlManagedMsg.Fdef("archiveId", XmlManagedMsg.PrimitiveType.TYPELONG, 11780477, false, false),
                new XmlManagedMsg.Fdef("collectFiles", XmlManagedMsg.PrimitiveType.TYPESTRING, 9737069, true, false)
            };
        }

        /// <summary>
        /// The scalar fields answer eXmlAttribute and eDataMember. collectFiles instead answers
        /// eXmlElement, eList and eDataMember, so asking it for eXmlAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (710120 % 10):
                    if ((fieldId == 710120))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (3956702 % 10):
                    if ((fieldId == 3956702))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (11780477 % 10):
                    if ((fieldId == 11780477))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (9737069 % 10):
                    if ((fieldId == 9737069))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                // Repeats the element name and the unqualified form declared on
                                // the collectFiles property.
                                return new System.Xml.Serialization.XmlElementAttribute("collectFiles")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.eList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.eDataMember:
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
        /// The root element name is IdxMetadata_FsSnapMountData, and other attribute kinds yield
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FsSnapMountData")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
