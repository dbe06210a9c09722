/*
 * Carries a message with an optional boolean flag and an optional list of IdxAfile items. It
 * exposes both as typed properties and to a generic message layer through numeric field ids. Each
 * property setter stores the value and raises a matching public Specified flag, and the id-based
 * methods report that flag alongside the value. getNameToFieldId turns a property name into its
 * id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then
 * dispatch on that id, first by its last decimal digit and then by the exact id. getAllFields and
 * getClassAttribute describe the class as a whole without reading instance state.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace IndexingDataContract
{
    /// <summary>
    /// XmlSerializer writes this type under the root element Indexing_ArchGetBackupsetGUID with no
    /// namespace, and DataContractSerializer writes only the DataMember properties.
    /// getClassAttribute rebuilds the same root name and settings at run time.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetBackupsetGUID", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class ArchGetBackupsetGUID : CSMessageBase
    {
        private bool indexAFileField;

        /// <summary>
        /// Becomes true on any assignment through indexAFile, even when the value assigned is
        /// false, and nothing in this class clears it. Because it is a public field, a direct write
        /// changes what getFieldValue reports without touching the stored value.
        /// </summary>
        public bool indexAFileFieldSpecified;

        private List<IndexingDataContract.IdxAfile> afileListField;

        /// <summary>
        /// The afileList setter raises this flag even when it is given null, so the flag can be
        /// true while the list is null. getFieldValue still returns false in that case.
        /// </summary>
        public bool afileListFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember(IsRequired = false)]
        public bool indexAFile
        {
            get
            {
                return this.indexAFileField;
            }
            set
            {
                this.indexAFileField = value;
                this.indexAFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only mirrors indexAFileFieldSpecified. The setter body is empty, so assigning to this
        /// property has no effect, and the flag changes only through indexAFile or the public
        /// field.
        /// </summary>
        public bool isindexAFileSet
        {
            get
            {
                return this.indexAFileFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("afileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxAfile")]
        [DataMember(IsRequired = false)]
        public List<IdxAfile> afileList
        {
            get
            {
                return this.afileListField;
            }
            set
            {
                this.afileListField = value;
                this.afileListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors afileListFieldSpecified. As with isindexAFileSet, writes to it are discarded.
        /// </summary>
        public bool isafileListSet
        {
            get
            {
                return this.afileListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ArchGetBackupsetGUID", "IndexingDataContract", 808963785);
            return cdef;
        }

        /// <summary>
        /// Finds the field by the last decimal digit of fieldId and then by the full id. For
        /// example, 1248155 % 10 is 5, so afileList is handled under case 5, and 13429707 % 10 is 7
        /// for indexAFile. The result is the Specified flag. fieldValue is written only for a known
        /// id; an unknown id, including the 0 that getNameToFieldId gives for an unknown name,
        /// leaves it unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1248155:
                            // A null list gives the caller a fresh empty list and false, whatever
                            // the flag holds. That empty list is not stored back, so
                            // afileListField stays null.
                            if (afileList != null)
                            {
                                fieldValue = afileList;
                                return afileListFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new List<IndexingDataContract.IdxAfile>();
                                return false;
                            }

                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 13429707:
                            // An unset flag still hands out false as the value, so only the
                            // returned flag tells an unset field apart from an explicit false.
                            fieldValue = indexAFile;
                            return indexAFileFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags rise exactly as with typed
        /// assignment. Unboxing null to bool throws NullReferenceException, and any non-bool throws
        /// InvalidCastException. A null list is accepted and still marks afileList as specified.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1248155:
                            this.afileList = (List<IndexingDataContract.IdxAfile>)fieldValue;
                            return;

                        default:
                            return;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 13429707:
                            this.indexAFile = (bool)fieldValue;
                            return;

                        default:
                            return;
                    }

                default:
                    return;
            }
        }

        /// <summary>
        /// For the afileList id this creates a new blank IdxAfile, an instance of the list's item
        /// type. The boolean field and every unknown id yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1248155:
                            return new IndexingDataContract.IdxAfile();

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name returns 0; 0 % 10 is 0, which
        /// no dispatch method in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexAFile":
                    return 13429707;

                case "afileList":
                    return 1248155;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call. The fourth constructor argument is true for the list
        /// field and false for the boolean, the same as the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1248155:
                            return new XmlManagedMsg.Fdef("afileList", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 1248155, true, false);

                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 13429707:
                            return new XmlManagedMsg.Fdef("indexAFile", XmlManagedMsg.PrimitiveType.T_BOOL, 13429707, false, false);

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so a caller may change it without affecting later
        /// calls. Its ids and names have to stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("indexAFile", XmlManagedMsg.PrimitiveType.T_BOOL, 13429707, false, false),
                    new XmlManagedMsg.Fdef("afileList", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 1248155, true, false)
                };
        }

        /// <summary>
        /// Builds a new attribute object for the requested kind: AE_XMLELEMENT, AE_LIST or
        /// AE_DATAMEMBER for afileList, and AE_XMLATTRIBUTE or AE_DATAMEMBER for indexAFile. A
        /// known id with any other kind returns null from the inner switch. An unknown id breaks
        /// out of both switches and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1248155:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("afileList")
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.AE_LIST:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxAfile");

                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13429707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(
                                        );

                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the XML root, Serializable and data-contract kinds with new attribute objects.
        /// Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:

                    return new XmlRootAttribute("Indexing_ArchGetBackupsetGUID") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.AE_SERIALISABLE:

                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.AE_DATACONTRACT:

                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
