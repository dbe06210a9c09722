/*
 * Describes one entry with seven optional values: a number, a file name, a logical file name, a
 * maximum size, a nested SQLDatabaseInfo object, an unsigned id and an int named type. Six are
 * written as XML attributes and sqlDBInfo as a child element; each has a flag that turns true when
 * its property setter runs. The CSMessageBase overrides expose these fields by numeric id: a name
 * maps to an id, and each id-based method branches on the id's last decimal digit, then checks the
 * full id, with number and id sharing digit 5. GetSQLRestoreOptionsResponse holds a list of these
 * items and creates new ones through its getElementInstance.
 */
namespace ApiDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [SerializableAttribute()]
    [XmlRootAttribute("Api_SQLDbDevicesItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLDbDevicesItem : CSMessageBase
    {
        /// <summary>
        /// Value-type fields such as this one read as 0 when unset, so numberFieldSpecified is the
        /// way to tell an explicit 0 from no value.
        /// </summary>
        private System.Int32 numberField;

        public bool numberFieldSpecified;

        /// <summary>
        /// Reference field: null until set, and setting it to null still marks
        /// fileNameFieldSpecified true.
        /// </summary>
        private System.String fileNameField;

        public bool fileNameFieldSpecified;

        private System.String logicalFileNameField;

        public bool logicalFileNameFieldSpecified;

        private System.Int64 fileMaxSizeField;

        public bool fileMaxSizeFieldSpecified;

        /// <summary>
        /// Nested object from AppDataContract: the only field written as an element rather than an
        /// attribute, and the only one getFieldValue replaces with a new instance when null.
        /// </summary>
        private AppDataContract.SQLDatabaseInfo sqlDBInfoField;

        public bool sqlDBInfoFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit; setFieldValue needs a boxed UInt64 for it, so a boxed Int64 or Int32 is
        /// rejected by the cast.
        /// </summary>
        private System.UInt64 idField;

        public bool idFieldSpecified;

        private System.Int32 typeField;

        public bool typeFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument; the flag changes only through the number setter or a
        /// direct write to numberFieldSpecified.
        /// </summary>
        public bool isnumberSet
        {
            get
            {
                return this.numberFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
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
                this.fileNameFieldSpecified = true;
            }
        }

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

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logicalFileName
        {
            get
            {
                return this.logicalFileNameField;
            }
            set
            {
                this.logicalFileNameField = value;
                this.logicalFileNameFieldSpecified = true;
            }
        }

        public bool islogicalFileNameSet
        {
            get
            {
                return this.logicalFileNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileMaxSize
        {
            get
            {
                return this.fileMaxSizeField;
            }
            set
            {
                this.fileMaxSizeField = value;
                this.fileMaxSizeFieldSpecified = true;
            }
        }

        public bool isfileMaxSizeSet
        {
            get
            {
                return this.fileMaxSizeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SQLDatabaseInfo sqlDBInfo
        {
            get
            {
                return this.sqlDBInfoField;
            }
            set
            {
                this.sqlDBInfoField = value;
                this.sqlDBInfoFieldSpecified = true;
            }
        }

        public bool issqlDBInfoSet
        {
            get
            {
                return this.sqlDBInfoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            const string CLASSNAME = "SQLDbDevicesItem";
            const string NAMESPACE = "ApiDataContract";

            Cdef classDef = new Cdef(CLASSNAME, NAMESPACE, 1993867044);
            return classDef;
        }
        /// <summary>
        /// Returns the field's flag and copies its value into fieldValue. Scalars are boxed even
        /// when unset, so fieldValue then holds 0 or null, and the false return is what marks them
        /// missing. Example: 3355 % 10 = 5 enters the shared branch, misses 5823305, matches 3355
        /// and returns id with idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The 0 from an unknown name in getNameToFieldId lands here too: 0 % 10 = 0, but 0
                // differs from 3575610, so the result is false.
                case 0: // type
                    if (fieldId != 3575610) { // type
                        return false;
                    }
                    fieldValue = type;
                    return typeFieldSpecified;
                case 1: // fileMaxSize
                    if (fieldId != 8152681) { // fileMaxSize
                        return false;
                    }
                    fieldValue = fileMaxSize;
                    return fileMaxSizeFieldSpecified;
                // Two ids end in 5, so this branch switches on the full id; any other id ending in
                // 5 falls out and returns false.
                case 5: // number 
                    switch (fieldId)
                    {
                        case 5823305: // number
                        fieldValue = number;
                        return numberFieldSpecified;
                        case 3355: // id
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 6: // sqlDBInfo
                    if (fieldId != 1187226) {  // sqlDBInfo
                        return false;
                    }
                    // A null sqlDBInfo is replaced in fieldValue by a new SQLDatabaseInfo, and the
                    // call returns false even when the flag is true after a null assignment.
                    if(this.sqlDBInfo == null) {
                        fieldValue = new AppDataContract.SQLDatabaseInfo();
                        return false;
                    }
                    fieldValue = sqlDBInfo;
                    return sqlDBInfoFieldSpecified;
                case 8: // logicalFileName
                    if(fieldId != 7581008) {  // logicalFileName
                        return false;
                    }
                    // Strings are passed through as they are, so an unset or null-assigned name
                    // leaves fieldValue null while the flag decides the result.
                    fieldValue = logicalFileName;
                    return logicalFileNameFieldSpecified;
                case 9: // fileName
                    if(fieldId != 2475559) {  // fileName
                        return false;
                    }
                    fieldValue = fileName;
                    return fileNameFieldSpecified;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the property setters, so a match also raises that field's flag. Unboxing
        /// casts need the exact boxed type (Int32 for number and type, Int64 for fileMaxSize,
        /// UInt64 for id) and throw on null; the string and sqlDBInfo casts accept null. Unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // type
                    if (fieldId != 3575610) { // type
                        return;
                    }
                    type = (Int32)fieldValue;
                    return;
                case 1: // fileMaxSize
                    if (fieldId != 8152681) { // fileMaxSize
                        return;
                    }
                    fileMaxSize = (Int64)fieldValue;
                    return;
                case 5: // number 
                    switch (fieldId)
                    {
                        case 5823305: // number
                        number = (Int32)fieldValue;
                        return;
                        case 3355: // id
                        id = (UInt64)fieldValue;
                        return;
                    }
                    return;
                case 6: // sqlDBInfo
                    if (fieldId != 1187226) {  // sqlDBInfo
                        return;
                    }
                    sqlDBInfo = (AppDataContract.SQLDatabaseInfo)fieldValue;
                    return;
                case 8: // logicalFileName
                    if(fieldId != 7581008) {  // logicalFileName
                        return;
                    }
                    logicalFileName = (String)fieldValue;
                    return;
                case 9: // fileName
                    if(fieldId != 2475559) {  // fileName
                        return;
                    }
                    fileName = (String)fieldValue;
                    return;
            }
        }
        /// <summary>
        /// No field here is a list, so any id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive lookup in declaration order; any other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "number":
                    return 5823305; // number
                case "fileName":
                    return 2475559; // fileName
                case "logicalFileName":
                    return 7581008; // logicalFileName
                case "fileMaxSize":
                    return 8152681; // fileMaxSize
                case "sqlDBInfo":
                    return 1187226; // sqlDBInfo
                case "id":
                    return 3355; // id
                case "type":
                    return 3575610; // type
                default:
                    break;
            }

            return 0;
        }
        /// <summary>
        /// Descriptor kinds: Integer for number and type, Unsigned for id, String8 for the two
        /// names, Object for fileMaxSize and ArrayOfObject for sqlDBInfo; the fourth argument is
        /// false for all seven.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // type
                    if (fieldId != 3575610) { // type
                        return null;
                    }
                    return new Fdef("type", PrimitiveType.Integer, 3575610, false, false);
                case 1: // fileMaxSize
                    if (fieldId != 8152681) { // fileMaxSize
                        return null;
                    }
                    return new Fdef("fileMaxSize", PrimitiveType.Object, 8152681, false, false);
                case 5: // number 
                    switch (fieldId)
                    {
                        case 5823305: // number
                        return new Fdef("number", PrimitiveType.Integer, 5823305, false, false);
                        case 3355: // id
                        return new Fdef("id", PrimitiveType.Unsigned, 3355, false, false);
                    }
                    // An id ending in 5 other than 5823305 or 3355 reaches this break and returns
                    // null.
                    break;
                case 6: // sqlDBInfo
                    if (fieldId != 1187226) { // sqlDBInfo
                        return null;
                    }
                    return new Fdef("sqlDBInfo", PrimitiveType.ArrayOfObject, 1187226, false, false);
                case 8: // logicalFileName
                    if (fieldId != 7581008) { // logicalFileName
                        return null;
                    }
                    return new Fdef("logicalFileName", PrimitiveType.String8, 7581008, false, false);
                case 9: // fileName
                    if (fieldId != 2475559) { // fileName
                        return null;
                    }
                    return new Fdef("fileName", PrimitiveType.String8, 2475559, false, false);
            }

            return null;
        }
        /// <summary>
        /// A new list per call; sqlDBInfo comes last here though it is declared before id and type,
        /// so this order differs from that of getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>
            {
                new Fdef("number", PrimitiveType.Integer, 5823305, false, false),
                new Fdef("fileName", PrimitiveType.String8, 2475559, false, false),
                new Fdef("logicalFileName", PrimitiveType.String8, 7581008, false, false),
                new Fdef("fileMaxSize", PrimitiveType.Object, 8152681, false, false),
                new Fdef("id", PrimitiveType.Unsigned, 3355, false, false),
                new Fdef("type", PrimitiveType.Integer, 3575610, false, false),
                new Fdef("sqlDBInfo", PrimitiveType.ArrayOfObject, 1187226, false, false),
            };
            return fdefList;
        }

        /// <summary>
        /// Builds both an XmlAttribute and an XmlElement object on each call, but only sqlDBInfo
        /// returns the element one; the six scalars answer XmlAttribute and DataMember. Asking a
        /// scalar for XmlElement, or sqlDBInfo for XmlAttribute, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            XmlAttributeAttribute XmlAttribute = new XmlAttributeAttribute();
            XmlElementAttribute XmlElement = new XmlElementAttribute();
            IMWSDataMember CDataMember = new IMWSDataMember();
            switch (fieldId % 10)
            {
                case 0: // type
                    if (fieldId != 3575610) { // type
                        return null;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return XmlAttribute;
                        case AttributeEnum.DataMember:
                            return CDataMember;
                        default:
                            break;
                    }
                    break;
                case 1: // fileMaxSize
                    if (fieldId != 8152681) { // fileMaxSize
                        return null;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return XmlAttribute;
                        case AttributeEnum.DataMember:
                            return CDataMember;
                        default:
                            break;
                    }
                    break;
                case 5: // number 
                    // number and id share remainder 5; an unhandled kind breaks out of both
                    // switches to the final null.
                    switch (fieldId)
                    {
                        case 5823305: // number
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return XmlAttribute;
                                case AttributeEnum.DataMember:
                                    return CDataMember;
                                default:
                                    break;
                            }
                            break;
                        case 3355: // id
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return XmlAttribute;
                                case AttributeEnum.DataMember:
                                    return CDataMember;
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 6: // sqlDBInfo
                    if (fieldId != 1187226) { // sqlDBInfo
                        return null;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // Only Form is set, matching the XmlElement on the sqlDBInfo property,
                            // which names no element.
                            XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return XmlElement;
                        case AttributeEnum.DataMember:
                            return CDataMember;
                        default:
                            break;
                    }
                    break;
                case 8: // logicalFileName
                    if (fieldId != 7581008) { // logicalFileName
                        return null;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return XmlAttribute;
                        case AttributeEnum.DataMember:
                            return CDataMember;
                        default:
                            break;
                    }
                    break;
                case 9: // fileName
                    if (fieldId != 2475559) { // fileName
                        return null;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return XmlAttribute;
                        case AttributeEnum.DataMember:
                            return CDataMember;
                        default:
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes as new objects; the XmlRoot name, Namespace and IsNullable match
        /// the attribute on the class, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            SerializableAttribute Serializable = new SerializableAttribute();
            XmlRootAttribute XmlRoot = new XmlRootAttribute("Api_SQLDbDevicesItem");
            IMWSDataContract CDataContract = new IMWSDataContract();

            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return Serializable;
                case AttributeEnum.XmlRoot:
                    XmlRoot.Namespace = "";
                    XmlRoot.IsNullable = false;
                    return XmlRoot;
                case AttributeEnum.DataContract:
                    return CDataContract;
                default:
                    break;
            }
            return null;
        }
    }
}
