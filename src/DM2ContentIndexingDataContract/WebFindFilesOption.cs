/*
 * Holds two string options for a file search, a file name and a file path, each paired with a
 * Specified flag that its setter raises. The CSMessageBase overrides expose both fields by integer
 * field id to a generic message layer. They cover reading a value with its flag, assigning through
 * the setters, mapping names to ids, and reporting type and attribute metadata. Each id-based
 * method picks a bucket by id % 10 and then matches the exact id.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Repeated by getClassAttribute. Both properties are written as XML attributes of a
    /// DM2ContentIndexing_WebFindFilesOption element with an empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_WebFindFilesOption", Namespace="", IsNullable=false)]
    [DataContract()]
    public class WebFindFilesOption: AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Starts as null with fileNameFieldSpecified false, so an untouched instance reports
        /// neither a value nor an assignment.
        /// </summary>
        private string fileNameField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            // Any assignment, null included, sets fileNameFieldSpecified to true. Only a direct
            // write to that public field clears it.
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Excluded from XML and not a DataMember, so the flag is not serialized with the value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool fileNameFieldSpecified;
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
        private string filePathField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool filePathFieldSpecified;
        public bool isfilePathSet
        {
            get
            {
                return this.filePathFieldSpecified;
            }
            set
            {
            }
        }
        // CodeGen: //__GETCLASSDEF
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef carrying the class name, namespace and a fixed number for the
            // message layer.
            return new XmlManagedMsg.Cdef("WebFindFilesOption","DM2ContentIndexingDataContract",236020863);
        }
        // CodeGen: //__GETFIELDVALUE
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids fall into different buckets. 2535361 % 10 = 1 sends filePath to case 1,
            // and 2475559 % 10 = 9 sends fileName to case 9.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 2535361: //Component.WebFindFilesOption.filePath
                {
                    fieldValue = this.filePath;
                    // Returns the Specified flag rather than whether the id matched. An unassigned
                    // filePath yields null in fieldValue and false.
                    return this.filePathFieldSpecified;
                }
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 2475559: //Component.WebFindFilesOption.fileName
                {
                    fieldValue = this.fileName;
                    return this.fileNameFieldSpecified;
                }
                }
                break;
            }
            return false;
        }
        // CodeGen: //__SETFIELDVALUE
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Sets the value through the property, which raises the Specified flag. A non-string
            // object throws on the cast, while null is stored. Unknown ids are ignored.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 2535361: //Component.WebFindFilesOption.filePath
                {
                    this.filePath = (string)fieldValue;
                    return;
                }
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 2475559: //Component.WebFindFilesOption.fileName
                {
                    this.fileName = (string)fieldValue;
                    return;
                }
                }
                break;
            }
        }
        // CodeGen: //__GETELEMNTINSTANCE
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        // CodeGen: //__GETNAMETOFIELDID
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case. Anything else returns 0.
            switch(fieldName)
            {
            case "fileName":
            {
                return 2475559; // Component.WebFindFilesOption.fileName
            }
            case "filePath":
            {
                return 2535361; // Component.WebFindFilesOption.filePath
            }
            }
            return 0;
        }
        // CodeGen: //__GETFIELDDEF
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Gives a new Fdef per call, or null for an unknown id. It must agree with
            // getAllFields.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 2535361: //Component.WebFindFilesOption.filePath
                {
                    return new XmlManagedMsg.Fdef("filePath",XmlManagedMsg.PrimitiveType.STRING, 2535361, false, false);
                }
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 2475559: //Component.WebFindFilesOption.fileName
                {
                    return new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false);
                }
                }
                break;
            }
            return null;
        }
        // CodeGen: //__GETALLFIELDS
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Both fields appear in declaration order, in a new list each time.
            return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false),
            new XmlManagedMsg.Fdef("filePath",XmlManagedMsg.PrimitiveType.STRING, 2535361, false, false)};
        }
        // CodeGen: //__GETFIELDATTRIBUTE
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the XmlAttribute and DataMember markings, returning IMWSDataMember for the
            // latter. Other kinds or ids give null.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 2535361: //Component.WebFindFilesOption.filePath
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 2475559: //Component.WebFindFilesOption.fileName
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum._XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum._DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                }
                break;
            }
            return null;
        }
        // CodeGen: //__GETCLASSATTRIBUTE
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class attributes above, with IMWSDataContract standing for the
            // data contract.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum._SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindFilesOption"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum._DATA_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
