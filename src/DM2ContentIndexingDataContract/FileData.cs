/*
 * Defines one message record that carries a named chunk of file bytes plus its position, total
 * size, request identifier and end-of-file marker, with the XML and data-contract attributes
 * needed to serialize it. Each value lives in a private backing field paired with a public flag,
 * and assigning the property raises that flag, so readers can tell "never set" apart from a
 * default such as 0 or false. The overrides of CSMessageBase expose the same six values through
 * integer field ids, letting generic code list the fields, read and write them, and ask for their
 * attributes without reflection. Every id appears in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so any change to a field has
 * to be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Serialized as the root element DM2ContentIndexing_FileData with no namespace, and every data
    /// member is written as an XML attribute rather than a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileData : CSMessageBase
    {

        /// <summary>
        /// Backing store for fileName. Its companion flag fileNameFieldSpecified is raised only
        /// through the property setter or by writing the public flag directly.
        /// </summary>
        private string fileNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                // The flag is raised on any assignment, null included, so after fileName = null,
                // isfileNameSet is true while the value is null.
                this.fileNameFieldSpecified = true;
            }

        }
        /// <summary>
        /// Read-only in effect: the getter mirrors fileNameFieldSpecified and the empty setter
        /// ignores anything assigned. The same pattern repeats for every is...Set property below.
        /// </summary>
        public bool isfileNameSet
        {
            get { return this.fileNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and marked XmlIgnore, so the XML serializer never writes it. Code can clear it
        /// directly to mark the field as unset again without touching the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileNameFieldSpecified;

        /// <summary>
        /// Holds the chunk's raw bytes. The array reference is stored as given, so later changes to
        /// the caller's array are visible through data.
        /// </summary>
        private byte[] dataField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }

        }
        public bool isdataSet
        {
            get { return this.dataFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFieldSpecified;

        /// <summary>
        /// offset is an int while fileSize below is a long, so offsets are limited to the int range
        /// even when fileSize is larger.
        /// </summary>
        private int offsetField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }

        }
        public bool isoffsetSet
        {
            get { return this.offsetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetFieldSpecified;

        private long fileSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return this.fileSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileSizeFieldSpecified;

        private string requestIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }

        }
        public bool isrequestIdSet
        {
            get { return this.requestIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestIdFieldSpecified;

        /// <summary>
        /// Because false is also the default, only endFileFieldSpecified shows whether a sender
        /// actually stated that this is not the last chunk.
        /// </summary>
        private bool endFileField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool endFile
        {
            get
            {
                return this.endFileField;
            }
            set
            {
                this.endFileField = value;
                this.endFileFieldSpecified = true;
            }

        }
        public bool isendFileSet
        {
            get { return this.endFileFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endFileFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call, naming the class, its namespace and the numeric class
        /// id that the generic message code uses to identify this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileData", "DM2ContentIndexingDataContract", 251371366);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its flag instead of
        /// success. For example, if offset was never assigned, a call with id 3630227 sets
        /// fieldValue to a boxed 0 and returns false. The caller must check the return value before
        /// trusting the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 2475559:
                    fieldValue = this.fileName;
                    return this.fileNameFieldSpecified;
                case 3076010:
                    fieldValue = this.data;
                    return this.dataFieldSpecified;
                case 3630227:
                    fieldValue = this.offset;
                    return this.offsetFieldSpecified;
                case 2632605:
                    fieldValue = this.fileSize;
                    return this.fileSizeFieldSpecified;
                case 6067210:
                    fieldValue = this.requestId;
                    return this.requestIdFieldSpecified;
                case 2952439:
                    fieldValue = this.endFile;
                    return this.endFileFieldSpecified;
                // For an unknown id, fieldValue is left untouched and false is returned, so the
                // result alone cannot tell an unknown id from an unset field.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful case also raises that field's
        /// flag. The casts unbox directly: offset needs a boxed int and fileSize a boxed long, and
        /// any other type, or null for a value-type field, throws. Unknown ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 2475559:
                    this.fileName = (string)fieldValue;
                    break;
                case 3076010:
                    this.data = (byte[])fieldValue;
                    break;
                case 3630227:
                    this.offset = (int)fieldValue;
                    break;
                case 2632605:
                    this.fileSize = (long)fieldValue;
                    break;
                case 6067210:
                    this.requestId = (string)fieldValue;
                    break;
                case 2952439:
                    this.endFile = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Always null, because none of the six fields is a list or nested message that needs a
        /// fresh element object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. For example,
        /// "offset" gives 3630227, while "Offset" or an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileName":
                    return 2475559;
                case "data":
                    return 3076010;
                case "offset":
                    return 3630227;
                case "fileSize":
                    return 2632605;
                case "requestId":
                    return 6067210;
                case "endFile":
                    return 2952439;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef each call with the field's name, primitive type and id. The last two
        /// arguments are false for all six fields, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2475559:
                    return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559u, false, false);
                case 3076010:
                    return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Binary, 3076010u, false, false);
                case 3630227:
                    return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int, 3630227u, false, false);
                case 2632605:
                    return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Long, 2632605u, false, false);
                case 6067210:
                    return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.String, 6067210u, false, false);
                case 2952439:
                    return new XmlManagedMsg.Fdef("endFile", XmlManagedMsg.PrimitiveType.Bool, 2952439u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each call, in declaration order, whose entries match what getFieldDef
        /// gives for the same ids. Callers can modify it without affecting this object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559u, false, false),
                new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Binary, 3076010u, false, false),
                new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int, 3630227u, false, false),
                new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Long, 2632605u, false, false),
                new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.String, 6067210u, false, false),
                new XmlManagedMsg.Fdef("endFile", XmlManagedMsg.PrimitiveType.Bool, 2952439u, false, false)
            };
        }

        /// <summary>
        /// Works in two steps: first the field id must be one of the six known ids, otherwise null;
        /// then the attribute kind is matched. All six fields share the same answers, an
        /// XmlAttribute or an IMWSDataMember, and every other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2475559:
                case 3076010:
                case 3630227:
                case 2632605:
                case 6067210:
                case 2952439:
                    break;
                default:
                    return null;
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh attribute objects matching the class declaration, with the same root name
        /// and no namespace, and gives IMWSDataContract where the class itself carries
        /// DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
