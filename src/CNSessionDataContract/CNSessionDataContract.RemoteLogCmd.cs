namespace CNSessionDataContract
{

    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;


    /// <summary>
    /// A request to perform a logging operation in a diskless (RAM) Linux environment. Not required for OLH and other environments.
    /// ContactServer.exe and ClientComm.dll support an environment where executed commands are logged to RAM disk. This may be the
    /// case for a diskless application OS. These logs must be periodically retrieved from the RAM disk and copied to another log
    /// Server for permanent storage and be viewable and formatted with other logs given permission is granted by a user to view the
    /// logs. This class supports C# serialization of a Remote Logging request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteLogCmdReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class cvsRemoteLogCmdReq : CSMessageBase

    {

        /// <summary>
        /// Every data field has a public Specified flag that the property setter raises. This lets
        /// the serializers tell an unset value apart from a default such as 0, null or the first
        /// enum value. Writing the field directly bypasses this.
        /// </summary>
        private int descriptorField;

        public bool descriptorFieldSpecified;

        private string filenameField;

        public bool filenameFieldSpecified;

        private cvsRemoteLogOperationType opTypeField;

        public bool opTypeFieldSpecified;

        private cvsRemoteDirPath logSearchDirEnumField;

        public bool logSearchDirEnumFieldSpecified;

        private System.Collections.Generic.List<string> subDirListField;

        public bool subDirListFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including the default, marks the
        /// field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public cvsRemoteDirPath logSearchDirEnum
        {
            get
            {
                return this.logSearchDirEnumField;
            }
            set
            {
                this.logSearchDirEnumField = value;
                this.logSearchDirEnumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// logSearchDirEnum setter or the public Specified field.
        /// </summary>
        public bool islogSearchDirEnumSet
        {
            get
            {
                return this.logSearchDirEnumFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Name of the log file to retrieve from the RAM disk and return to the calling client
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string filename
        {
            get
            {
                return this.filenameField;
            }
            set
            {
                // Assigning null still marks filename as set, because the flag is raised without
                // checking the value.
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
            {
            }
        }


        /// <summary>
        /// Type of Remote Log operation requested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public cvsRemoteLogOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A random value used to verify the sender of an cvsRemoteLogCmdReq message is the recipient of the
        /// associated cvsRemoteLogCmdResp message (a REQ/REP handshake pair).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int descriptor
        {
            get
            {
                return this.descriptorField;
            }
            // The same descriptor value is expected back in cvsRemoteLogCmdResp.descriptor to pair
            // the response with this request.
            set
            {
                this.descriptorField = value;
                this.descriptorFieldSpecified = true;
            }
        }

        public bool isdescriptorSet
        {
            get
            {
                return this.descriptorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of 1-n sub-directories to search for the log file. There are default directories to use if none are provided.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subDirList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> subDirList
        {
            get
            {
                return this.subDirListField;
            }
            // The list is stored by reference, so later changes made by the caller are seen here.
            set
            {
                this.subDirListField = value;
                this.subDirListFieldSpecified = true;
            }
        }

        public bool issubDirListSet
        {
            get
            {
                return this.subDirListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The class name and namespace given here must match the C# type for table-driven
            // lookup.
            return new Cdef("cvsRemoteLogCmdReq", "CNSessionDataContract", 160024898);
        }

        //This will lookup the given field identifier and return its associated data value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on fieldId % 10 narrows the search to the ids ending in the same decimal
            // digit before the exact compare. For example, 3428871 % 10 = 1 and 12335291 % 10 = 1,
            // so both share case 1. Any new field id must be placed under the case matching its
            // last digit, or it will never be found.
            switch (fieldId % 10)
            {
                case 1:
                    // Ids must match getNameToFieldId, getFieldDef and getAllFields exactly. The
                    // same number for filename (3428871) is also used in cvsRemoteLogCmdResp, so
                    // the two messages must keep them in step.
                    if (fieldId == 3428871)
                    {
                        fieldValue = this.filename;
                        return this.filenameFieldSpecified;
                    }
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    // An id with the right last digit but no exact match reports not set and
                    // leaves fieldValue untouched.
                    return false;
                case 7:
                    if (fieldId == 6607727)
                    {
                        fieldValue = this.descriptor;
                        return this.descriptorFieldSpecified;
                    }
                    if (fieldId == 3599467)
                    {
                        // A null list still yields an empty list rather than null, so callers can
                        // iterate the result without a null check. It reports false, meaning not
                        // set, even if the setter was called with null.
                        if (this.subDirList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.subDirList;
                        // A non-null list reports its Specified flag, which the setter raises even
                        // for an empty list. An empty but assigned list therefore counts as set.
                        return this.subDirListFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8617858)
                    {
                        fieldValue = this.logSearchDirEnum;
                        return this.logSearchDirEnumFieldSpecified;
                    }
                    return false;
            }
            // Ids whose last digit has no case, including 0 from an unknown name, report not set.
            return false;
        }

        //This will set the data value for the given field identifier
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each branch goes through the
            // public property, so the matching Specified flag is raised as a side effect.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3428871)
                    {
                        // The casts assume the caller passes the exact runtime type for each id. A
                        // mismatched type throws InvalidCastException, and a null for the int or
                        // enum fields throws NullReferenceException on unboxing.
                        this.filename = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12335291)
                    {
                        this.opType = (cvsRemoteLogOperationType)fieldValue;
                        return;
                    }
                    // Unknown ids are ignored silently, with no exception and no flag change.
                    return;
                case 7:
                    if (fieldId == 6607727)
                    {
                        this.descriptor = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3599467)
                    {
                        this.subDirList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 8617858)
                    {
                        this.logSearchDirEnum = (cvsRemoteDirPath)fieldValue;
                        return;
                    }
                    return;
            }
        }

        //This will return a new instance for the given element (mainly used for internal lists)
        public override object getElementInstance(int fieldId)
        {
            // This message has no list of objects, only a list of strings, so no element instance
            // is ever produced.
            return null;
        }

        //This will lookup the given field name and return its associated unique field identifier
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
                case "logSearchDirEnum": return 8617858;
                case "filename": return 3428871;
                case "opType": return 12335291;
                case "descriptor": return 6607727;
                case "subDirList": return 3599467;
            }
            // 0 means the name is unknown. It ends in digit 0, which no switch handles, so every
            // lookup with it fails quietly.
            return 0;
        }

        //This will get the Field Definition for the given field id value
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3428871)
                    {
                        return new Fdef("filename", PrimitiveType.PrimitiveString, 3428871, false, false);
                    }
                    if (fieldId == 12335291)
                    {
                        // The last two arguments differ only for the enum fields, where the final
                        // flag is true. The list fields set the fourth flag instead.
                        return new Fdef("opType", PrimitiveType.PrimitiveEnumerated, 12335291, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 6607727)
                    {
                        // The descriptor property is an int, while its definition here is
                        // PrimitiveUnsignedByte. Any change to the type must keep the property,
                        // this entry and getAllFields consistent.
                        return new Fdef("descriptor", PrimitiveType.PrimitiveUnsignedByte, 6607727, false, false);
                    }
                    if (fieldId == 3599467)
                    {
                        return new Fdef("subDirList", PrimitiveType.PrimitiveString, 3599467, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8617858)
                    {
                        return new Fdef("logSearchDirEnum", PrimitiveType.PrimitiveEnumerated, 8617858, false, true);
                    }
                    break;
            }
            return null;
        }

        //This will get a list of all the Field Definition for this C# instance
        public override List<Fdef> getAllFields()
        {
            // The order here follows the property order, not the id order. Keep each entry
            // identical to the one returned by getFieldDef for the same id.
            return new List<XmlManagedMsg.Fdef>()
            {
                new Fdef("logSearchDirEnum", PrimitiveType.PrimitiveEnumerated, 8617858, false, true),
                new Fdef("filename", PrimitiveType.PrimitiveString, 3428871, false, false),
                new Fdef("opType", PrimitiveType.PrimitiveEnumerated, 12335291, false, true),
                new Fdef("descriptor", PrimitiveType.PrimitiveUnsignedByte, 6607727, false, false),
                new Fdef("subDirList", PrimitiveType.PrimitiveString, 3599467, true, false)
            };
        }

        //This will get the associated attribute for the given field and attribute enumeration
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each id, only the attribute kinds listed in its inner switch return a value. Any
            // other kind falls through to break and returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3428871)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case AttributeEnum.Data: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case AttributeEnum.Data: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6607727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case AttributeEnum.Data: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3599467)
                    {
                        switch (attributeName)
                        {
                            // The list is an unqualified repeated element, not an XML attribute,
                            // matching the attributes on the subDirList property.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("subDirList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.Data: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8617858)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case AttributeEnum.Data: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        //This will get the associated attribute for the given class and attribute enumeration
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // This must stay identical to the XmlRootAttribute on the class, so that
                // reflection-based and table-driven serialization produce the same root name.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CNSession_cvsRemoteLogCmdReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
                // These kinds deliberately return null, the same as any kind not listed.
                case AttributeEnum.XmlType:
                case AttributeEnum.XmlI_Base:
                case AttributeEnum.XmlI_CType:
                case AttributeEnum.XmlI_Enum:
                case AttributeEnum.XmlInclude:
                    break;
            }
            return null;
        }
    }


    /// <summary>
    /// Name of a log file or directory available on the remote server, with a flag telling whether it is a directory.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteFileInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class cvsRemoteFileInfo : CSMessageBase
    {
        /// <summary>
        /// The flags follow the same rule as in the request: only the setters raise them, and
        /// nothing here clears them.
        /// </summary>
        private string logFileOrDirNameField;

        public bool logFileOrDirNameFieldSpecified;

        private int isDirField;

        public bool isDirFieldSpecified;

        /// <summary>
        /// Name of the log file or directory on the remote server
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string logFileOrDirName
        {
            get
            {
                return this.logFileOrDirNameField;
            }
            set
            {
                this.logFileOrDirNameField = value;
                this.logFileOrDirNameFieldSpecified = true;
            }
        }

        public bool islogFileOrDirNameSet
        {
            get
            {
                return this.logFileOrDirNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A flag that denotes whether the file is a directory with many logfiles contained within or a single logfile
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isDir
        {
            get
            {
                return this.isDirField;
            }
            // Any int is accepted. The summary treats it as a flag, but no range check is made
            // here.
            set
            {
                this.isDirField = value;
                this.isDirFieldSpecified = true;
            }
        }

        public bool isisDirSet
        {
            get
            {
                return this.isDirFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("cvsRemoteFileInfo", "CNSessionDataContract", 155979056);
        }

        //This will lookup the given field identifier and return its associated data value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are dispatched by their last digit: 3320405 % 10 = 5 and 16578307 % 10 = 7.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3320405)
                    {
                        fieldValue = this.logFileOrDirName;
                        return this.logFileOrDirNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 16578307)
                    {
                        fieldValue = this.isDir;
                        return this.isDirFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        //This will set the data value for the given field identifier
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3320405)
                    {
                        this.logFileOrDirName = (string)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 16578307)
                    {
                        this.isDir = (int)fieldValue;
                        return;
                    }
                    return;
            }
        }

        //This will return a new instance for the given element (mainly used for internal lists)
        public override object getElementInstance(int fieldId)
        {
            // This class contains no list fields, so there is nothing to instantiate.
            return null;
        }

        //This will lookup the given field name and return its associated unique field identifier
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logFileOrDirName": return 3320405;
                case "isDir": return 16578307;
            }
            // Unknown names return 0, which no case matches.
            return 0;
        }

        //This will get the Field Definition for the given field id value
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3320405)
                    {
                        return new Fdef("logFileOrDirName", PrimitiveType.PrimitiveString, 3320405, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16578307)
                    {
                        // The property is an int, while its definition here is
                        // PrimitiveUnsignedByte. Keep the two in step with getAllFields.
                        return new Fdef("isDir", PrimitiveType.PrimitiveUnsignedByte, 16578307, false, false);
                    }
                    break;
            }
            return null;
        }

        //This will get a list of all the Field Definition for this C# instance
        public override List<Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new Fdef("logFileOrDirName", PrimitiveType.PrimitiveString, 3320405, false, false),
                new Fdef("isDir", PrimitiveType.PrimitiveUnsignedByte, 16578307, false, false)
            };
        }

        //This will get the associated attribute for the given field and attribute enumeration
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3320405)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case AttributeEnum.Data: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16578307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case AttributeEnum.Data: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        //This will get the associated attribute for the given class and attribute enumeration
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // The root name must equal the one on the class attribute.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CNSession_cvsRemoteFileInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.XmlType:
                case AttributeEnum.XmlI_Base:
                case AttributeEnum.XmlI_CType:
                case AttributeEnum.XmlI_Enum:
                case AttributeEnum.XmlInclude:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// A response object to the request to perform a logging operation in a Linux environment.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteLogCmdResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class cvsRemoteLogCmdResp : CSMessageBase
    {

        private string filenameField;

        public bool filenameFieldSpecified;

        /// <summary>
        /// The items in this list are whole cvsRemoteFileInfo messages, built through
        /// getElementInstance during table-driven reading.
        /// </summary>
        private System.Collections.Generic.List<cvsRemoteFileInfo> logFileListField;

        public bool logFileListFieldSpecified;

        private int fileRolledOverField;

        public bool fileRolledOverFieldSpecified;

        private cvsRemoteLogOperationType opTypeField;

        public bool opTypeFieldSpecified;

        private string logDataField;

        public bool logDataFieldSpecified;

        private int descriptorField;

        public bool descriptorFieldSpecified;

        private string errorStrField;

        public bool errorStrFieldSpecified;

        /// <summary>
        /// Name of log file which was requested to be retrieved from the remote server/Linux system RAM disk drive, where the remote
        /// logs are stored
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            {
            }
        }


        /// <summary>
        /// A list with the filenames of all the available log files or directores on the Remote server if the input filename was a
        /// directory and not a single logfile. This field will be empty if the input filename was a filename/single log file and not an
        /// actual directory containing log files.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.cvsRemoteFileInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<cvsRemoteFileInfo> logFileList
        {
            get
            {
                return this.logFileListField;
            }
            set
            {
                this.logFileListField = value;
                // An assigned empty list counts as set, while a null list is reported as not set
                // by getFieldValue.
                this.logFileListFieldSpecified = true;
            }
        }

        public bool islogFileListSet
        {
            get
            {
                return this.logFileListFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// 1 = the operation resulted in the log file on the Linux/diskless OS RAM drive to be trimmed since it had grown too large.
        /// 0 = the operation did not result in a log file being trimmed
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int fileRolledOver
        {
            get
            {
                return this.fileRolledOverField;
            }
            // Any int is stored. The summary defines only 0 and 1.
            set
            {
                this.fileRolledOverField = value;
                this.fileRolledOverFieldSpecified = true;
            }
        }

        public bool isfileRolledOverSet
        {
            get
            {
                return this.fileRolledOverFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The requested operation that was selected: Rename, Compress and delete, copy, delete, etc.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public cvsRemoteLogOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A base64 string giving a log file's data if the requested operation was to retrieve the file. The receiving C++ Remote
        /// logging class will store the file contents to the right directory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string logData
        {
            get
            {
                return this.logDataField;
            }
            // The content is stored as given. Any base64 encoding or decoding happens outside this
            // class.
            set
            {
                this.logDataField = value;
                this.logDataFieldSpecified = true;
            }
        }

        public bool islogDataSet
        {
            get
            {
                return this.logDataFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A random value that is echoed in the response from the request. This is used to verify that the recipient of the server's response is
        /// the same as the application that sent the cvsRemoteLogCmdReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int descriptor
        {
            get
            {
                return this.descriptorField;
            }
            // The value should be echoed back unchanged from the request's descriptor.
            set
            {
                this.descriptorField = value;
                this.descriptorFieldSpecified = true;
            }
        }

        public bool isdescriptorSet
        {
            get
            {
                return this.descriptorFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// If an error occured, this will give the error message. Only populated when there is a failure in the operation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorStr
        {
            get
            {
                return this.errorStrField;
            }
            // Assigning an empty string still marks the error as set. Readers should therefore
            // check the value, not only iserrorStrSet.
            set
            {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }

        public bool iserrorStrSet
        {
            get
            {
                return this.errorStrFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("cvsRemoteLogCmdResp", "CNSessionDataContract", 162488236);
        }

        //This will lookup the given field identifier and return its associated data value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are dispatched by their last digit. For example, 10152812 and 5686542 both end
            // in 2, 3593993 ends in 3, and 14385054 ends in 4. A new id must go under its own
            // digit's case.
            switch (fieldId % 10)
            {
                case 1:
                    // Ids 3428871, 12335291 and 6607727 are the same as those used for the
                    // matching request fields, so the shared names map to the same numbers in both
                    // messages.
                    if (fieldId == 3428871)
                    {
                        fieldValue = this.filename;
                        return this.filenameFieldSpecified;
                    }
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 10152812)
                    {
                        fieldValue = this.fileRolledOver;
                        return this.fileRolledOverFieldSpecified;
                    }
                    if (fieldId == 5686542)
                    {
                        fieldValue = this.logData;
                        return this.logDataFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3593993)
                    {
                        fieldValue = this.errorStr;
                        return this.errorStrFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14385054)
                    {
                        // A null list is returned as a new empty list and reported as not set, so
                        // readers never receive null.
                        if (this.logFileList == null)
                        {
                            fieldValue = new List<cvsRemoteFileInfo>();
                            return false;
                        }
                        fieldValue = this.logFileList;
                        return this.logFileListFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6607727)
                    {
                        fieldValue = this.descriptor;
                        return this.descriptorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        //This will set the data value for the given field identifier
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3428871)
                    {
                        this.filename = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12335291)
                    {
                        this.opType = (cvsRemoteLogOperationType)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 10152812)
                    {
                        // The casts expect the exact boxed type. A null or wrongly typed value
                        // throws.
                        this.fileRolledOver = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5686542)
                    {
                        this.logData = (string)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 3593993)
                    {
                        this.errorStr = (string)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 14385054)
                    {
                        // The list is stored by reference and marked as set, even when it is
                        // empty.
                        this.logFileList = (System.Collections.Generic.List<cvsRemoteFileInfo>)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 6607727)
                    {
                        this.descriptor = (int)fieldValue;
                        return;
                    }
                    return;
            }
        }

        //This will return a new instance for the given element (mainly used for internal lists)
        public override object getElementInstance(int fieldId)
        {
            // Only logFileList holds objects. For its id, a fresh cvsRemoteFileInfo is returned
            // for each element being read, and every other id yields null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14385054)
                    {
                        return new cvsRemoteFileInfo();
                    }
                    return null;
            }
            return null;
        }

        //This will lookup the given field name and return its associated unique field identifier
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filename": return 3428871;
                case "logFileList": return 14385054;
                case "fileRolledOver": return 10152812;
                case "opType": return 12335291;
                case "logData": return 5686542;
                case "descriptor": return 6607727;
                case "errorStr": return 3593993;
            }
            // Unknown names give 0, which no switch case handles.
            return 0;
        }

        //This will get the Field Definition for the given field id value
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3428871)
                    {
                        return new Fdef("filename", PrimitiveType.PrimitiveString, 3428871, false, false);
                    }
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.PrimitiveEnumerated, 12335291, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 10152812)
                    {
                        return new Fdef("fileRolledOver", PrimitiveType.PrimitiveUnsignedByte, 10152812, false, false);
                    }
                    if (fieldId == 5686542)
                    {
                        return new Fdef("logData", PrimitiveType.PrimitiveString, 5686542, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3593993)
                    {
                        return new Fdef("errorStr", PrimitiveType.PrimitiveString, 3593993, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14385054)
                    {
                        // logFileList is the only PrimitiveObject field, and its list flag is
                        // true. That pairing is what routes element creation through
                        // getElementInstance.
                        return new Fdef("logFileList", PrimitiveType.PrimitiveObject, 14385054, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6607727)
                    {
                        return new Fdef("descriptor", PrimitiveType.PrimitiveUnsignedByte, 6607727, false, false);
                    }
                    break;
            }
            return null;
        }

        //This will get a list of all the Field Definition for this C# instance
        public override List<Fdef> getAllFields()
        {
            // The entries are not in id or property order. Each must stay identical to what
            // getFieldDef returns for the same id.
            return new List<XmlManagedMsg.Fdef>()
            {
                new Fdef("filename", PrimitiveType.PrimitiveString, 3428871, false, false),
                new Fdef("fileRolledOver", PrimitiveType.PrimitiveUnsignedByte, 10152812, false, false),
                new Fdef("opType", PrimitiveType.PrimitiveEnumerated, 12335291, false, true),
                new Fdef("logData", PrimitiveType.PrimitiveString, 5686542, false, false),
                new Fdef("descriptor", PrimitiveType.PrimitiveUnsignedByte, 6607727, false, false),
                new Fdef("errorStr", PrimitiveType.PrimitiveString, 3593993, false, false),
                new Fdef("logFileList", PrimitiveType.PrimitiveObject, 14385054, true, false)
            };
        }

        //This will get the associated attribute for the given field and attribute enumeration
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3428871)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case AttributeEnum.Data: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case AttributeEnum.Data: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10152812)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case AttributeEnum.Data: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5686542)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case AttributeEnum.Data: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3593993)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case AttributeEnum.Data: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14385054)
                    {
                        switch (attributeName)
                        {
                            // The list is written as repeated unqualified logFileList elements
                            // rather than an attribute.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("logFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name given here is the one returned for table-driven lookup
                            // of list items. It is separate from the ListAttribute text on the
                            // property, and the two should be compared before either is changed.
                            case AttributeEnum.ListAttribute: return new ListAttribute("CNSessionMsg.cvsRemoteFileInfo");
                            case AttributeEnum.Data: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6607727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case AttributeEnum.Data: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        //This will get the associated attribute for the given class and attribute enumeration
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The returned attributes must mirror those declared on the class.
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteLogCmdResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
                // These kinds return null, as do any kinds not listed.
                case AttributeEnum.XmlType:
                case AttributeEnum.XmlI_Base:
                case AttributeEnum.XmlI_CType:
                case AttributeEnum.XmlI_Enum:
                case AttributeEnum.XmlInclude:
                    break;
            }
            return null;
        }
    }

}
