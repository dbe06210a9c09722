/*
 * Models one entry of a file collection: fileName, fileSize and three booleans (isBundledFile,
 * shouldBackup and isCompressed), all serialized as XML attributes of the
 * Indexing_RFCCollectFileItem root. Setters raise public flags that getFieldValue hands back.
 * shouldBackup alone starts out true rather than at its type default. The CSMessageBase overrides
 * expose each field by numeric id, branching on the id's last decimal digit and then on the exact
 * id. Several ids share a digit, so the inner switch does the final match, and with no list fields
 * getElementInstance always answers null.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root name and empty namespace are repeated in getClassAttribute, so both must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCCollectFileItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RFCCollectFileItem : CSMessageBase
    {
        
        private string fileNameField;
        
        /// <summary>
        /// Each FieldSpecified flag in this class is raised only by its setter and never lowered
        /// here, including when null or a default value is assigned.
        /// </summary>
        public bool fileNameFieldSpecified;
        
        /// <summary>
        /// Holds a long, so the value is 0 until assigned and is described to the message layer as
        /// PRIMITIVE_INT64.
        /// </summary>
        private long fileSizeField;
        
        public bool fileSizeFieldSpecified;
        
        private bool isBundledFileField;
        
        public bool isBundledFileFieldSpecified;
        
        /// <summary>
        /// Starts as true, but shouldBackupFieldSpecified starts false. An untouched item therefore
        /// reads shouldBackup as true while reporting it as not set, and code that checks only the
        /// flag sees it as unset.
        /// </summary>
        private bool shouldBackupField = true;
        
        public bool shouldBackupFieldSpecified;
        
        private bool isCompressedField;

        public bool isCompressedFieldSpecified;

        /// <summary>
        /// XmlAttribute makes fileName an attribute of the item's element, and getFieldAttribute
        /// returns the same kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag, and the empty setter discards assignments; this holds for
        /// every is...Set property in this class, including isisBundledFileSet and
        /// isisCompressedSet.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet
        {
            get
            {
                return this.fileSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isBundledFile
        {
            get
            {
                return this.isBundledFileField;
            }
            set
            {
                this.isBundledFileField = value;
                this.isBundledFileFieldSpecified = true;
            }
        }
        
        public bool isisBundledFileSet
        {
            get
            {
                return this.isBundledFileFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool shouldBackup
        {
            get
            {
                return this.shouldBackupField;
            }
            set
            {
                // Assigning true still raises the flag, which is the only way to tell an explicit
                // true from the initial one.
                this.shouldBackupField = value;
                this.shouldBackupFieldSpecified = true;
            }
        }
        
        public bool isshouldBackupSet
        {
            get
            {
                return this.shouldBackupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isCompressed
        {
            get
            {
                return this.isCompressedField;
            }
            set
            {
                this.isCompressedField = value;
                this.isCompressedFieldSpecified = true;
            }
        }
        
        public bool isisCompressedSet
        {
            get
            {
                return this.isCompressedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RFCCollectFileItem", "IndexingDataContract", 818654570);
        }
        /// <summary>
        /// Last-digit buckets: 9176372 ends in 2 (isBundledFile); 2632605 and 6661195 both end in 5
        /// (fileSize, isCompressed); 2475559 and 15213909 both end in 9 (fileName, shouldBackup).
        /// Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9176372: //isBundledFile
                            fieldValue = isBundledFile;
                            return isBundledFileFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2632605: //fileSize
                            // fileSize comes back as a boxed long, as 0 and false when unset.
                            fieldValue = fileSize;
                            return fileSizeFieldSpecified;
                        case 6661195: //isCompressed
                            fieldValue = isCompressed;
                            return isCompressedFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2475559: //fileName
                            // A null fileName is handed back as null, with no substitute object.
                            fieldValue = fileName;
                            return fileNameFieldSpecified;
                        case 15213909: //shouldBackup
                            // Because of the field initializer, an untouched item returns a boxed
                            // true paired with false.
                            fieldValue = shouldBackup;
                            return shouldBackupFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }public override void setFieldValue(int fieldId, object fieldValue)
        {              
            // Writes through the properties, raising the flags, and ignores unmatched ids.
            // Unboxing is exact: fileSize needs a boxed long, so a boxed int 1024 throws
            // InvalidCastException, and the three bool fields need a boxed bool. A null value
            // throws NullReferenceException for every field except fileName.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9176372: //isBundledFile
                            this.isBundledFile = (bool)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2632605: //fileSize
                            this.fileSize = (long)fieldValue;
                            break;
                        case 6661195: //isCompressed
                            this.isCompressed = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559: //fileName
                            this.fileName = (string)fieldValue;
                            break;
                        case 15213909: //shouldBackup
                            this.shouldBackup = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }public override object getElementInstance(int fieldId)
        {
            // No field is a list, so there is never an element to create.
            return null;
        }public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Unknown names give 0, whose last digit no method in
            // this class handles, so they read as false or null.
            int fieldId = 0;
            switch (fieldName)
            {
                case "fileName":
                    fieldId = 2475559;
                    break;
                case "fileSize":
                    fieldId = 2632605;
                    break;
                case "isBundledFile":
                    fieldId = 9176372;
                    break;
                case "shouldBackup":
                    fieldId = 15213909;
                    break;
                case "isCompressed":
                    fieldId = 6661195;
                    break;
            }
            return fieldId;
        }public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Kinds follow the property types: fileName PRIMITIVE_STRING, fileSize PRIMITIVE_INT64
            // and three PRIMITIVE_BOOLEAN. Both trailing booleans are false for all five fields.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9176372: //isBundledFile
                            return new XmlManagedMsg.Fdef("isBundledFile", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 9176372U, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2632605: //fileSize
                            return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, 2632605U, false, false);
                        case 6661195: //isCompressed
                            return new XmlManagedMsg.Fdef("isCompressed", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 6661195U, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2475559: //fileName
                            return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 2475559U, false, false);
                        case 15213909: //shouldBackup
                            return new XmlManagedMsg.Fdef("shouldBackup", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 15213909U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a fresh list on each call, in declaration order.
            return new List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 2475559U, false, false),
            new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, 2632605U, false, false),
            new XmlManagedMsg.Fdef("isBundledFile", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 9176372U, false, false),
            new XmlManagedMsg.Fdef("shouldBackup", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 15213909U, false, false),
            new XmlManagedMsg.Fdef("isCompressed", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 6661195U, false, false)
            };
        }public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field is an XML attribute, so only XML_ATTRIBUTE and IMWS_DATA_MEMBER are
            // answered, each as a new object. XML_ELEMENT, LIST_ATTRIBUTE, other kinds and unknown
            // ids return null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9176372: //isBundledFile
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2632605: //fileSize
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6661195: //isCompressed
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2475559: //fileName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15213909: //shouldBackup
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes as new objects; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCCollectFileItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
