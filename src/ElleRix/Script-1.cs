namespace ElleRix {
    /// <summary>
    /// This message describes one file group, with its ID, file count, name and status. It
    /// serializes under the XML root LANBETECGui_SQLServerFileGroupProps.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerFileGroupProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLServerFileGroupProps : CSMessageBase {
        
        /// <summary>
        /// Each value field is paired with a public Specified flag. A field counts as set only when
        /// its property setter has run.
        /// </summary>
        private ulong fileGroupIdField;
        
        /// <summary>
        /// This flag becomes true on assignment and is never cleared by this class. Assigning 0
        /// still counts as set.
        /// </summary>
        public bool fileGroupIdFieldSpecified;
        
        private long fileCountField;
        
        public bool fileCountFieldSpecified;
        
        private string fileGroupNameField;
        
        public bool fileGroupNameFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.UInt64 fileGroupId {
            get {
                return this.fileGroupIdField;
            }
            set {
                this.fileGroupIdField = value;
                this.fileGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the Specified flag. Its setter ignores the value, so the
        /// flag changes only through the fileGroupId setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isfileGroupIdSet
        {
            get
            {
                return this.fileGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
        
        public bool isfileCountSet
        {
            get
            {
                return this.fileCountFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileGroupName {
            get {
                return this.fileGroupNameField;
            }
            set {
                this.fileGroupNameField = value;
                this.fileGroupNameFieldSpecified = true;
            }
        }
        
        public bool isfileGroupNameSet
        {
            get
            {
                return this.fileGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get the class definition info
        /// </summary>
        /// <returns> the class definition object</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument is a numeric class ID. Each message in this file uses the next
            // consecutive value, from 268435567 up to 268435572, so a new class must not reuse
            // one.
            return new XmlManagedMsg.Cdef("SQLServerFileGroupProps",
                                          "ElleRix",
                                          268435567);
        }
        
        /// <summary>
        /// Get the value for the specified field ID.  Return true if the field is set, false otherwise.
        /// </summary>
        /// <param name="fieldId">the field Id to get value for</param>
        /// <param name="fieldValue">the actual value for the field; could be of any type if the field exists</param>
        /// <returns>true or false indicating if the field is set or not.  A field could be not set due to the
        /// fact it's an optional field that's the field ID is not a known one to this class. Or, this overloaded
        /// method could have been called with a field ID that belongs to other classes.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are bucketed by the last decimal digit of their ID, then matched exactly. For
            // example, 9511822 % 10 = 2, 13488114 % 10 = 4, 16677107 % 10 = 7 and 11147998 % 10 =
            // 8, so each field sits in its own case. A new field must go in the case for its ID's
            // last digit, or it will never be found.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9511822)
                    {
                        fieldValue = fileGroupName;
                        // This returns the Specified flag, not a null check. A name set to null
                        // still reports true here, because the setter marks it specified.
                        return fileGroupNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        // A status that was never assigned is still copied out as 0. Only the
                        // returned flag tells an unset status from a real 0.
                        return statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 16677107)
                    {
                        fieldValue = fileCount;
                        return fileCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11147998)
                    {
                        // fieldValue receives a boxed UInt64. Callers that unbox it must use
                        // ulong, not long.
                        fieldValue = fileGroupId;
                        return fileGroupIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set the value for the specified field.  
        /// </summary>
        /// <param name="fieldId">the field Id to set value for</param>
        /// <param name="fieldValue">the value must be of the same type as defined.  Caller is
        /// responsible for providing such a value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue. An unknown or mismatched
            // ID matches nothing and returns silently, so nothing is stored and no error is
            // raised.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9511822)
                    {
                        // A null fieldValue is accepted for the string field, and it still marks
                        // fileGroupName as specified.
                        fileGroupName = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // The unbox cast needs exactly a boxed Int32. A boxed long or short throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        status = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16677107)
                    {
                        // fieldValue must be a boxed Int64. A boxed Int32 count is rejected even
                        // though its value would fit.
                        fileCount = (System.Int64) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11147998)
                    {
                        // fieldValue must be a boxed UInt64. A boxed signed long throws here, even
                        // for a non-negative value.
                        fileGroupId = (System.UInt64) fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Return the instance for nested message type
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <returns>an instance of the nested class with all fields initialized to default values</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a nested message, so every ID yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Given a field name, returns the field ID of that field.  It is expected that the caller
        /// knows how to interpret the field ID.
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <returns>the field ID or 0 if the field does not exists</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive on the property names. Any other spelling,
            // including a differently cased one, returns 0, which no field uses.
            switch (fieldName)
            {
                case "fileGroupId":
                    return 11147998;
                case "fileCount":
                    return 16677107;
                case "fileGroupName":
                    return 9511822;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the field definition object for a given field ID
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <returns>the field definition object or null if field ID is not known to this
        /// class</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // This looks fields up by the same last-digit scheme as getFieldValue. The IDs here
            // must stay equal to those in getNameToFieldId and getAllFields, or lookups by name
            // and by ID will disagree.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9511822)
                    {
                        // The fourth argument is false for every scalar field in this file and
                        // true only for the list fields.
                        return new XmlManagedMsg.Fdef("fileGroupName",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      9511822,
                                                      false,
                                                      false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status",
                                                      XmlManagedMsg.PrimitiveType.INT32,
                                                      13488114,
                                                      false,
                                                      false);
                    }
                    return null;
                case 7:
                    if (fieldId == 16677107)
                    {
                        return new XmlManagedMsg.Fdef("fileCount",
                                                      XmlManagedMsg.PrimitiveType.INT64,
                                                      16677107,
                                                      false,
                                                      false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11147998)
                    {
                        return new XmlManagedMsg.Fdef("fileGroupId",
                                                      XmlManagedMsg.PrimitiveType.UINT64,
                                                      11147998,
                                                      false,
                                                      false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get all field definitions as a list
        /// </summary>
        /// <returns>the list of all field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list order follows declaration order, not ID order. A new instance is built on
            // each call, so callers may change the list freely.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("fileGroupId",
                                       XmlManagedMsg.PrimitiveType.UINT64,
                                       11147998,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("fileCount",
                                       XmlManagedMsg.PrimitiveType.INT64,
                                       16677107,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("fileGroupName",
                                       XmlManagedMsg.PrimitiveType.STRING,
                                       9511822,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("status",
                                       XmlManagedMsg.PrimitiveType.INT32,
                                       13488114,
                                       false,
                                       false)
            };
        }
        
        /// <summary>
        /// Get an instance of an attribute object defined for this
        /// field ID and attribute name or null if the combination does not exists.
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>an attribute object or null if the combination does not exists</returns>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            // An unknown ID breaks out to the final return null. A known ID asked for any
            // attribute other than XML attribute or data member also gets null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9511822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                // Every scalar field is written as an XML attribute, which matches
                                // the XmlAttribute on its property. Changing one without the other
                                // makes the two descriptions disagree.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16677107)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11147998)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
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
        /// Get an instance of an attribute object for this class
        /// </summary>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>an attribute object or null if there isn't one with this name</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These values mirror the attributes on the class declaration. The root element name
            // and empty namespace must stay in step with that declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    // The XML root name adds the LANBETECGui_ prefix, while getClassDef uses the bare
                    // class name. The two names are not interchangeable.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerFileGroupProps")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// This request asks for the server instances of one client. It carries only clientId.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerInstanceEnumerateRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLServerInstanceEnumerateRequest : CSMessageBase {
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.UInt64 clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get the class definition info
        /// </summary>
        /// <returns> the class definition object</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLServerInstanceEnumerateRequest",
                                          "ElleRix",
                                          268435568);
        }
        
        /// <summary>
        /// Get the value for the specified field ID.  Return true if the field is set, false otherwise.
        /// </summary>
        /// <param name="fieldId">the field Id to get value for</param>
        /// <param name="fieldValue">the actual value for the field; could be of any type if the field exists</param>
        /// <returns>true or false indicating if the field is set or not.  A field could be not set due to the
        /// fact it's an optional field that's the field ID is not a known one to this class. Or, this overloaded
        /// method could have been called with a field ID that belongs to other classes.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2438726 % 10 = 6, so clientId is the only field in bucket 6. The same ID is used for
            // clientId in every request class in this file.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set the value for the specified field.  
        /// </summary>
        /// <param name="fieldId">the field Id to set value for</param>
        /// <param name="fieldValue">the value must be of the same type as defined.  Caller is
        /// responsible for providing such a value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        // fieldValue must be a boxed UInt64. Any other boxed type throws
                        // InvalidCastException.
                        clientId = (System.UInt64) fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Return the instance for nested message type
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <returns>an instance of the nested class with all fields initialized to default values</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Given a field name, returns the field ID of that field.  It is expected that the caller
        /// knows how to interpret the field ID.
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <returns>the field ID or 0 if the field does not exists</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the field definition object for a given field ID
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <returns>the field definition object or null if field ID is not known to this
        /// class</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId",
                                                      XmlManagedMsg.PrimitiveType.UINT64,
                                                      2438726,
                                                      false,
                                                      false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get all field definitions as a list
        /// </summary>
        /// <returns>the list of all field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId",
                                       XmlManagedMsg.PrimitiveType.UINT64,
                                       2438726,
                                       false,
                                       false)
            };
        }
        
        /// <summary>
        /// Get an instance of an attribute object defined for this
        /// field ID and attribute name or null if the combination does not exists.
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>an attribute object or null if the combination does not exists</returns>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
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
        /// Get an instance of an attribute object for this class
        /// </summary>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>an attribute object or null if there isn't one with this name</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerInstanceEnumerateRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// This response carries the enumerated instances as a list of SQLServerInstanceProps.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerInstanceEnumerateResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLServerInstanceEnumerateResponse : CSMessageBase {
        
        /// <summary>
        /// The list is null until it is assigned. It is serialized as repeated unqualified
        /// instanceList elements, not as a wrapper element.
        /// </summary>
        private System.Collections.Generic.List<SQLServerInstanceProps> instanceListField;
        
        public bool instanceListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("instanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SQLServerInstanceProps")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SQLServerInstanceProps> instanceList {
            get {
                return this.instanceListField;
            }
            set {
                this.instanceListField = value;
                this.instanceListFieldSpecified = true;
            }
        }
        
        public bool isinstanceListSet
        {
            get
            {
                return this.instanceListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get the class definition info
        /// </summary>
        /// <returns> the class definition object</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLServerInstanceEnumerateResponse",
                                          "ElleRix",
                                          268435569);
        }
        
        /// <summary>
        /// Get the value for the specified field ID.  Return true if the field is set, false otherwise.
        /// </summary>
        /// <param name="fieldId">the field Id to get value for</param>
        /// <param name="fieldValue">the actual value for the field; could be of any type if the field exists</param>
        /// <returns>true or false indicating if the field is set or not.  A field could be not set due to the
        /// fact it's an optional field that's the field ID is not a known one to this class. Or, this overloaded
        /// method could have been called with a field ID that belongs to other classes.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 288467 % 10 = 7, so the list field is the only entry in bucket 7.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 288467)
                    {
                        // When the list is null, the caller gets a fresh empty list and false,
                        // never null. This holds even if null was assigned explicitly and the
                        // Specified flag is true.
                        if (instanceList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SQLServerInstanceProps>();
                            return false;
                        }
                        fieldValue = instanceList;
                        // The stored list itself is returned, not a copy. Changes the caller makes
                        // show up in this message.
                        return instanceListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set the value for the specified field.  
        /// </summary>
        /// <param name="fieldId">the field Id to set value for</param>
        /// <param name="fieldValue">the value must be of the same type as defined.  Caller is
        /// responsible for providing such a value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 288467)
                    {
                        // A null fieldValue is stored and marks the list as specified. After that,
                        // getFieldValue still reports it as unset and hands out an empty list.
                        instanceList = (System.Collections.Generic.List<SQLServerInstanceProps>) fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Return the instance for nested message type
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <returns>an instance of the nested class with all fields initialized to default values</returns>
        public override object getElementInstance(int fieldId)
        {
            // For the list field, this returns a default element that a reader can fill in before
            // adding it to instanceList.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 288467)
                    {
                        return new SQLServerInstanceProps();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Given a field name, returns the field ID of that field.  It is expected that the caller
        /// knows how to interpret the field ID.
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <returns>the field ID or 0 if the field does not exists</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceList":
                    return 288467;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the field definition object for a given field ID
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <returns>the field definition object or null if field ID is not known to this
        /// class</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 288467)
                    {
                        // The type is MESSAGE with the fourth argument true, which marks this
                        // field as a list of nested messages rather than a scalar.
                        return new XmlManagedMsg.Fdef("instanceList",
                                                      XmlManagedMsg.PrimitiveType.MESSAGE,
                                                      288467,
                                                      true,
                                                      false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get all field definitions as a list
        /// </summary>
        /// <returns>the list of all field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("instanceList",
                                       XmlManagedMsg.PrimitiveType.MESSAGE,
                                       288467,
                                       true,
                                       false)
            };
        }
        
        /// <summary>
        /// Get an instance of an attribute object defined for this
        /// field ID and attribute name or null if the combination does not exists.
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>an attribute object or null if the combination does not exists</returns>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 288467)
                    {
                        switch (attributeName)
                        {
                            // List fields answer to XMLELEMENT_ATTRIBUTE and LIST_ATTRIBUTE
                            // instead of XML_ATTRIBUTE. Asking for XML_ATTRIBUTE on this field
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("instanceList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SQLServerInstanceProps");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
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
        /// Get an instance of an attribute object for this class
        /// </summary>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>an attribute object or null if there isn't one with this name</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerInstanceEnumerateResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// This request asks for databases and can be narrowed by instance and physical device. Each ID
    /// is optional and is sent only once assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDatabaseEnumerateRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLServerDatabaseEnumerateRequest : CSMessageBase {
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private ulong physicalDeviceIdField;
        
        public bool physicalDeviceIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.UInt64 clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.UInt64 instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.UInt64 physicalDeviceId {
            get {
                return this.physicalDeviceIdField;
            }
            set {
                this.physicalDeviceIdField = value;
                this.physicalDeviceIdFieldSpecified = true;
            }
        }
        
        public bool isphysicalDeviceIdSet
        {
            get
            {
                return this.physicalDeviceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get the class definition info
        /// </summary>
        /// <returns> the class definition object</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLServerDatabaseEnumerateRequest",
                                          "ElleRix",
                                          268435570);
        }
        
        /// <summary>
        /// Get the value for the specified field ID.  Return true if the field is set, false otherwise.
        /// </summary>
        /// <param name="fieldId">the field Id to get value for</param>
        /// <param name="fieldValue">the actual value for the field; could be of any type if the field exists</param>
        /// <returns>true or false indicating if the field is set or not.  A field could be not set due to the
        /// fact it's an optional field that's the field ID is not a known one to this class. Or, this overloaded
        /// method could have been called with a field ID that belongs to other classes.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // instanceId (12831888) and physicalDeviceId (10250248) both end in 8, so both share
            // that case and are told apart by the exact comparison.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    // Because of the shared bucket, a new ID ending in 8 needs its own else-if
                    // branch here and in setFieldValue, getFieldDef and getFieldAttribute.
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    else if (fieldId == 10250248)
                    {
                        fieldValue = physicalDeviceId;
                        return physicalDeviceIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set the value for the specified field.  
        /// </summary>
        /// <param name="fieldId">the field Id to set value for</param>
        /// <param name="fieldValue">the value must be of the same type as defined.  Caller is
        /// responsible for providing such a value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (System.UInt64) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    // Both IDs ending in 8 are checked in turn. An ID that ends in 8 but matches
                    // neither breaks out with nothing stored.
                    if (fieldId == 12831888)
                    {
                        instanceId = (System.UInt64) fieldValue;
                        return;
                    }
                    else if (fieldId == 10250248)
                    {
                        physicalDeviceId = (System.UInt64) fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Return the instance for nested message type
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <returns>an instance of the nested class with all fields initialized to default values</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Given a field name, returns the field ID of that field.  It is expected that the caller
        /// knows how to interpret the field ID.
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <returns>the field ID or 0 if the field does not exists</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "physicalDeviceId":
                    return 10250248;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the field definition object for a given field ID
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <returns>the field definition object or null if field ID is not known to this
        /// class</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId",
                                                      XmlManagedMsg.PrimitiveType.UINT64,
                                                      2438726,
                                                      false,
                                                      false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId",
                                                      XmlManagedMsg.PrimitiveType.UINT64,
                                                      12831888,
                                                      false,
                                                      false);
                    }
                    else if (fieldId == 10250248)
                    {
                        return new XmlManagedMsg.Fdef("physicalDeviceId",
                                                      XmlManagedMsg.PrimitiveType.UINT64,
                                                      10250248,
                                                      false,
                                                      false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get all field definitions as a list
        /// </summary>
        /// <returns>the list of all field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId",
                                       XmlManagedMsg.PrimitiveType.UINT64,
                                       2438726,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("instanceId",
                                       XmlManagedMsg.PrimitiveType.UINT64,
                                       12831888,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("physicalDeviceId",
                                       XmlManagedMsg.PrimitiveType.UINT64,
                                       10250248,
                                       false,
                                       false)
            };
        }
        
        /// <summary>
        /// Get an instance of an attribute object defined for this
        /// field ID and attribute name or null if the combination does not exists.
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>an attribute object or null if the combination does not exists</returns>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10250248)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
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
        /// Get an instance of an attribute object for this class
        /// </summary>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>an attribute object or null if there isn't one with this name</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDatabaseEnumerateRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// This response carries the enumerated databases as a list of SQLServerDatabaseProps.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDatabaseEnumerateResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLServerDatabaseEnumerateResponse : CSMessageBase {
        
        /// <summary>
        /// The list is null until it is assigned. It is serialized as repeated unqualified dbList
        /// elements.
        /// </summary>
        private System.Collections.Generic.List<SQLServerDatabaseProps> dbListField;
        
        public bool dbListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("dbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SQLServerDatabaseProps")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SQLServerDatabaseProps> dbList {
            get {
                return this.dbListField;
            }
            set {
                this.dbListField = value;
                this.dbListFieldSpecified = true;
            }
        }
        
        public bool isdbListSet
        {
            get
            {
                return this.dbListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get the class definition info
        /// </summary>
        /// <returns> the class definition object</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLServerDatabaseEnumerateResponse",
                                          "ElleRix",
                                          268435571);
        }
        
        /// <summary>
        /// Get the value for the specified field ID.  Return true if the field is set, false otherwise.
        /// </summary>
        /// <param name="fieldId">the field Id to get value for</param>
        /// <param name="fieldValue">the actual value for the field; could be of any type if the field exists</param>
        /// <returns>true or false indicating if the field is set or not.  A field could be not set due to the
        /// fact it's an optional field that's the field ID is not a known one to this class. Or, this overloaded
        /// method could have been called with a field ID that belongs to other classes.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2998844 % 10 = 4, so dbList is the only field in bucket 4.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2998844)
                    {
                        // When the list is null, the caller gets a new empty list and false.
                        // Callers therefore never receive null from this path.
                        if (dbList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SQLServerDatabaseProps>();
                            return false;
                        }
                        fieldValue = dbList;
                        return dbListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set the value for the specified field.  
        /// </summary>
        /// <param name="fieldId">the field Id to set value for</param>
        /// <param name="fieldValue">the value must be of the same type as defined.  Caller is
        /// responsible for providing such a value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2998844)
                    {
                        // Assigning null marks the list as specified. getFieldValue will still
                        // report it as unset.
                        dbList = (System.Collections.Generic.List<SQLServerDatabaseProps>) fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Return the instance for nested message type
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <returns>an instance of the nested class with all fields initialized to default values</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2998844)
                    {
                        // This returns a blank element for a reader to populate, one per dbList
                        // entry.
                        return new SQLServerDatabaseProps();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Given a field name, returns the field ID of that field.  It is expected that the caller
        /// knows how to interpret the field ID.
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <returns>the field ID or 0 if the field does not exists</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbList":
                    return 2998844;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the field definition object for a given field ID
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <returns>the field definition object or null if field ID is not known to this
        /// class</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2998844)
                    {
                        return new XmlManagedMsg.Fdef("dbList",
                                                      XmlManagedMsg.PrimitiveType.MESSAGE,
                                                      2998844,
                                                      true,
                                                      false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get all field definitions as a list
        /// </summary>
        /// <returns>the list of all field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("dbList",
                                       XmlManagedMsg.PrimitiveType.MESSAGE,
                                       2998844,
                                       true,
                                       false)
            };
        }
        
        /// <summary>
        /// Get an instance of an attribute object defined for this
        /// field ID and attribute name or null if the combination does not exists.
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>an attribute object or null if the combination does not exists</returns>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2998844)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("dbList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SQLServerDatabaseProps");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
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
        /// Get an instance of an attribute object for this class
        /// </summary>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>an attribute object or null if there isn't one with this name</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDatabaseEnumerateResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// This request asks for the file groups of one database of a client. Both IDs are optional.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerFileGroupEnumerateRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLServerFileGroupEnumerateRequest : CSMessageBase {
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private ulong databaseIdField;
        
        public bool databaseIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.UInt64 clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.UInt64 databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get the class definition info
        /// </summary>
        /// <returns> the class definition object</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLServerFileGroupEnumerateRequest",
                                          "ElleRix",
                                          268435572);
        }
        
        /// <summary>
        /// Get the value for the specified field ID.  Return true if the field is set, false otherwise.
        /// </summary>
        /// <param name="fieldId">the field Id to get value for</param>
        /// <param name="fieldValue">the actual value for the field; could be of any type if the field exists</param>
        /// <returns>true or false indicating if the field is set or not.  A field could be not set due to the
        /// fact it's an optional field that's the field ID is not a known one to this class. Or, this overloaded
        /// method could have been called with a field ID that belongs to other classes.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // clientId (2438726) ends in 6 and databaseId (11184118) ends in 8, so each has its
            // own case.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11184118)
                    {
                        fieldValue = databaseId;
                        return databaseIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Set the value for the specified field.  
        /// </summary>
        /// <param name="fieldId">the field Id to set value for</param>
        /// <param name="fieldValue">the value must be of the same type as defined.  Caller is
        /// responsible for providing such a value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (System.UInt64) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11184118)
                    {
                        // fieldValue must be a boxed UInt64. A null or differently typed value
                        // throws instead of clearing the field.
                        databaseId = (System.UInt64) fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Return the instance for nested message type
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <returns>an instance of the nested class with all fields initialized to default values</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Given a field name, returns the field ID of that field.  It is expected that the caller
        /// knows how to interpret the field ID.
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <returns>the field ID or 0 if the field does not exists</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "databaseId":
                    return 11184118;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the field definition object for a given field ID
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <returns>the field definition object or null if field ID is not known to this
        /// class</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId",
                                                      XmlManagedMsg.PrimitiveType.UINT64,
                                                      2438726,
                                                      false,
                                                      false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11184118)
                    {
                        return new XmlManagedMsg.Fdef("databaseId",
                                                      XmlManagedMsg.PrimitiveType.UINT64,
                                                      11184118,
                                                      false,
                                                      false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Get all field definitions as a list
        /// </summary>
        /// <returns>the list of all field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId",
                                       XmlManagedMsg.PrimitiveType.UINT64,
                                       2438726,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("databaseId",
                                       XmlManagedMsg.PrimitiveType.UINT64,
                                       11184118,
                                       false,
                                       false)
            };
        }
        
        /// <summary>
        /// Get an instance of an attribute object defined for this
        /// field ID and attribute name or null if the combination does not exists.
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>an attribute object or null if the combination does not exists</returns>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11184118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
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
        /// Get an instance of an attribute object for this class
        /// </summary>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>an attribute object or null if there isn't one with this name</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerFileGroupEnumerateRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
