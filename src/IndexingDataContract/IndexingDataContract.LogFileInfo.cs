/*
 * Five message classes each carry a few optional values and describe themselves to the shared
 * CSMessageBase framework without reflection. Each property setter stores its value and raises a
 * paired Specified flag, and the matching is...Set property reads that flag, so callers can tell
 * an assigned value from a default. A field is addressed by an integer id: getNameToFieldId turns
 * a name into the id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch
 * on id % 10 and then compare the full id. getAllFields, getClassDef and getClassAttribute build
 * new descriptors that repeat the ids, types and attributes declared on each class, so a change to
 * a property must be repeated in every one of these switches.
 */
namespace IndexingDataContract {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable=false here are rebuilt by getClassAttribute.
    /// With DataContract, DataContractSerializer reads and writes only the members tagged
    /// DataMember, so the flag fields and is...Set properties are outside that contract.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LogFileInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]

    public class LogFileInfo : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for logFile; null until assigned.
        /// </summary>
        private string logFileField;

        /// <summary>
        /// Raised by the logFile setter and never reset by this class. getFieldValue returns it as
        /// its result for the logFile id, so a never-assigned field reports false even though a
        /// null is handed back.
        /// </summary>
        public bool logFileFieldSpecified;

        private uint crc32Field;

        /// <summary>
        /// On its own, a zero crc32Field is ambiguous; this flag separates an assigned 0 from an
        /// untouched field.
        /// </summary>
        public bool crc32FieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string logFile {
            get {
                return this.logFileField;
            }
            // Any assignment, null included, marks the field as specified, and nothing in the
            // property can unset it.
            set {
                this.logFileField = value;
                this.logFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing; the flag
        /// moves only through the logFile setter or a direct write to logFileFieldSpecified.
        /// </summary>
        public bool islogFileSet {
            get {
                return this.logFileFieldSpecified;
            } 
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint crc32 {
            get {
                return this.crc32Field;
            }
            // Assigning 0 still sets crc32FieldSpecified, so getFieldValue then returns true with
            // the value 0.
            set {
                this.crc32Field = value;
                this.crc32FieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors crc32FieldSpecified; the empty setter ignores whatever is assigned.
        /// </summary>
        public bool iscrc32Set {
            get {
                return this.crc32FieldSpecified;
            } 
            set {
            }
        }       
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// integer, so two results are never the same reference.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("LogFileInfo","IndexingDataContract",809753486); }
        /// <summary>
        /// Get the value of a field.
        ///Use object for c# compatibility as there is no variable equivalent in strongly typed not-post-2010 languages.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Auto initialized return variable.</param>
        /// <returns>Returns true if value was successfully returned.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the full id is then compared.
            // For example, 11035443 % 10 is 3, so the crc32 id lands in case 3; 11035453 also
            // reaches case 3 but fails the exact test and falls through to false.
            switch (fieldId % 10)
            {
                case 3:
                {
                    // The uint is boxed into fieldValue. The return is the specified flag, not
                    // whether the id matched, so an unassigned crc32 gives back 0 and false.
                    if (fieldId == 11035443) { fieldValue = this.crc32; return this.crc32FieldSpecified; }

                    break;
                }
                case 8:
                {
                    // 5753568 % 10 is 8. An unassigned logFile hands back null with false.
                    if (fieldId == 5753568) { fieldValue = this.logFile; return this.logFileFieldSpecified; }

                    break;
                }
            } // switch (fieldId % 10)
            // Reached for unknown ids, including 0 from getNameToFieldId and negative ids, whose
            // C# remainder is negative and matches no case. In that case fieldValue keeps whatever
            // the caller passed in.
            return false;
        } // getFieldValue()
    
    
        /// <summary>
        /// Sets the value of a field.
        ///Use object for c# compatibility
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Value to be assigned.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 dispatch as getFieldValue. Unknown ids are ignored without any
            // error.
            switch (fieldId % 10)
            {
                case 3:
                {
                    // Unboxing needs exactly a boxed uint: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException. On success the
                    // property setter raises crc32FieldSpecified.
                    if (fieldId == 11035443) { this.crc32 = (uint)fieldValue; break; }

                    break;
                }
                case 8:
                {
                    // This is a reference cast, so null is accepted and still marks logFile as
                    // specified. A non-string object throws InvalidCastException.
                    if (fieldId == 5753568) { this.logFile = (string)fieldValue; break; }

                    break;
                }
            } // switch (fieldId % 10)
        } // setFieldValue()

        /// <summary>
        /// For nested structure members, e.g. List[position], this method returns an instance of the nested structure member corresponding to the given fieldId.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        public override object getElementInstance(int fieldId)
        {
            // No member here is a nested structure or list, so the switch has no cases and every
            // id yields null.
            switch (fieldId % 10)
            {
            } // switch (fieldId % 10)
            return null;
        } // getElementInstance()

        /// <summary>
        /// Get the fieldId from a given fieldName.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // The inverse of the ids used in the other switches. The C# string switch matches
            // case-sensitively, so "LogFile" is not found.
            switch (fieldName)
            {
                case "logFile": return 5753568;
                case "crc32": return 11035443;
            } // switch (fieldName)
            // Zero means not found. Because 0 % 10 is 0 and no case handles 0, passing it on to
            // the other methods yields false, null or no change rather than an exception.
            return 0;
        } // getNameToFieldId()
    
        /// <summary>
        /// Get the field definition for a particular fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef holding the name, PrimitiveType and id. The same arguments appear
            // in getAllFields and must stay in step with them.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 11035443) { return new Fdef("crc32",PrimitiveType.UINT,11035443,false,false); }

                    break;
                }
                case 8:
                {
                    if (fieldId == 5753568) { return new Fdef("logFile",PrimitiveType.STRING,5753568,false,false); }

                    break;
                }
            } // switch (fieldId % 10)
            // null signals an id that does not belong to this class.
            return null;
        } // getFieldDef()

        /// <summary>
        /// Get all of the top level field definitions for a message.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists the fields in declaration order. Each call builds a new list, so a caller may
            // change it without affecting later calls.
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("logFile",PrimitiveType.STRING,5753568,false,false));
            fields.Add(new Fdef("crc32",PrimitiveType.UINT,11035443,false,false));

           return fields;
        } // getAllFields()

      /// <summary>
        /// Reads the given attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            // Returns a new attribute instance matching the attribute on the property itself, so
            // callers can read serialization settings without reflection.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 11035443)
                    {
                        // Both members are XML attributes and data members, so only XmlAttribute
                        // and DataMember are answered, the latter with a new IMWSDataMember. Any
                        // other kind, such as XmlElement, yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                            default: return null;
                        } //switch (attributeName)
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 5753568)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                            default: return null;
                        } //switch (attributeName)
                    }

                    break;
                }
            } // switch (fieldId % 10)
         // Unknown ids end here with null, the same result as an unsupported attribute kind, so
         // callers cannot tell the two apart.
         return null;
       } // getFieldAttribute()


     /// <summary>
        /// Reads the given attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the three class-level kinds declared on the class; any other kind returns
            // null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable: { return new System.SerializableAttribute();}
                // The object initializer repeats the root name, empty namespace and
                // IsNullable=false from the class attribute.
                case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogFileInfo") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.DataContract: { return new IMWSDataContract();}
                default: return null;
            } //switch (attributeName)
        } // getClassAttribute()
    
    } //class LogFileInfo
    
    
    
    /// <summary>
    /// Wraps one nested StreamInfo object, written as an unqualified child element rather than an
    /// XML attribute, so its descriptors use GENERIC and XmlElement.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_EndStream", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]

    public class EndStream : CSMessageBase 
    {
        
        /// <summary>
        /// Reference to the nested object; null until assigned.
        /// </summary>
        private StreamInfo streamInfoField;

        /// <summary>
        /// Raised by the streamInfo setter, even when null is assigned.
        /// </summary>
        public bool streamInfoFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                // An assigned null still sets the flag, but getFieldValue checks for null first
                // and reports false in that case.
                this.streamInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter; only the streamInfo setter changes the flag.
        /// </summary>
        public bool isstreamInfoSet {
            get {
                return this.streamInfoFieldSpecified;
            } 
            set {
            }
        }       
        /// <summary>
        /// Fresh descriptor per call, built the same way as in the other message classes.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("EndStream","IndexingDataContract",811373595); }
        /// <summary>
        /// Get the value of a field.
        ///Use object for c# compatibility as there is no variable equivalent in strongly typed not-post-2010 languages.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Auto initialized return variable.</param>
        /// <returns>Returns true if value was successfully returned.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12871758 % 10 is 8, the only bucket this class handles.
            switch (fieldId % 10)
            {
                case 8:
                {
                    if (fieldId == 12871758) {
                    // When streamInfo is null, the caller still gets a new, non-null StreamInfo,
                    // with false to say nothing was stored. That object is not attached to this
                    // message and must be passed back through setFieldValue to keep it. Otherwise
                    // the stored reference itself, not a copy, comes back with the flag.
                    if (this.streamInfo == null){fieldValue = new StreamInfo(); return false;} else{fieldValue = this.streamInfo; return this.streamInfoFieldSpecified;} 
                    }

                    break;
                }
            } // switch (fieldId % 10)
            // Unmatched ids leave fieldValue untouched and return false.
            return false;
        } // getFieldValue()
    
    
        /// <summary>
        /// Sets the value of a field.
        ///Use object for c# compatibility
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Value to be assigned.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    // This is a reference cast: null is accepted and raises the flag, and an
                    // object of another type throws InvalidCastException.
                    if (fieldId == 12871758) { this.streamInfo = (StreamInfo)fieldValue; break; }

                    break;
                }
            } // switch (fieldId % 10)
        } // setFieldValue()

        /// <summary>
        /// For nested structure members, e.g. List[position], this method returns an instance of the nested structure member corresponding to the given fieldId.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        public override object getElementInstance(int fieldId)
        {
            // streamInfo is a single object, not a list element, so no instance is produced for
            // any id.
            switch (fieldId % 10)
            {
            } // switch (fieldId % 10)
            return null;
        } // getElementInstance()

        /// <summary>
        /// Get the fieldId from a given fieldName.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Only "streamInfo" is known; any other name gives 0.
            switch (fieldName)
            {
                case "streamInfo": return 12871758;
            } // switch (fieldName)
            return 0;
        } // getNameToFieldId()
    
        /// <summary>
        /// Get the field definition for a particular fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    // The type is given as PrimitiveType.GENERIC for this StreamInfo member, where
                    // the string and numeric members of the other classes use STRING, UINT, LONG
                    // or ULONG.
                    if (fieldId == 12871758) { return new Fdef("streamInfo",PrimitiveType.GENERIC,12871758,false,false); }

                    break;
                }
            } // switch (fieldId % 10)
            return null;
        } // getFieldDef()

        /// <summary>
        /// Get all of the top level field definitions for a message.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // A single entry, matching what getFieldDef returns for 12871758.
            fields.Add(new Fdef("streamInfo",PrimitiveType.GENERIC,12871758,false,false));

           return fields;
        } // getAllFields()

      /// <summary>
        /// Reads the given attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    if (fieldId == 12871758)
                    {
                        switch (attributeName)
                        {
                            // Matches the XmlElement attribute on the property. No element name is
                            // passed, so the property name applies, and Form stays Unqualified.
                            // Asking for XmlAttribute here returns null.
                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                            default: return null;
                        } //switch (attributeName)
                    }

                    break;
                }
            } // switch (fieldId % 10)
         return null;
       } // getFieldAttribute()


     /// <summary>
        /// Reads the given attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The same three class-level kinds as the other messages, with the root name
            // Indexing_EndStream.
            switch (attributeName)
            {
                case AttributeEnum.Serializable: { return new System.SerializableAttribute();}
                case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Indexing_EndStream") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.DataContract: { return new IMWSDataContract();}
                default: return null;
            } //switch (attributeName)
        } // getClassAttribute()
    
    } //class EndStream
    
    
    
    /// <summary>
    /// Carries only an optional error string, written as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_EndStreamAck", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]

    public class EndStreamAck : CSMessageBase 
    {
        
        /// <summary>
        /// null until assigned. The flag, not the string, tells an assigned empty string from no
        /// value.
        /// </summary>
        private string errorField;

        public bool errorFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Any assignment, null or an empty string included, marks error as specified.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignment.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            } 
            set {
            }
        }       
        public override Cdef getClassDef() { return new Cdef("EndStreamAck","IndexingDataContract",813183598); }
        /// <summary>
        /// Get the value of a field.
        ///Use object for c# compatibility as there is no variable equivalent in strongly typed not-post-2010 languages.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Auto initialized return variable.</param>
        /// <returns>Returns true if value was successfully returned.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4.
            switch (fieldId % 10)
            {
                case 4:
                {
                    // A never-assigned error gives null and false. An assigned null gives null and
                    // true.
                    if (fieldId == 12898824) { fieldValue = this.error; return this.errorFieldSpecified; }

                    break;
                }
            } // switch (fieldId % 10)
            return false;
        } // getFieldValue()
    
    
        /// <summary>
        /// Sets the value of a field.
        ///Use object for c# compatibility
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Value to be assigned.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    // This is a reference cast: null is allowed and sets the flag, while a
                    // non-string throws InvalidCastException.
                    if (fieldId == 12898824) { this.error = (string)fieldValue; break; }

                    break;
                }
            } // switch (fieldId % 10)
        } // setFieldValue()

        /// <summary>
        /// For nested structure members, e.g. List[position], this method returns an instance of the nested structure member corresponding to the given fieldId.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch (fieldId % 10)
            return null;
        } // getElementInstance()

        /// <summary>
        /// Get the fieldId from a given fieldName.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match; any other name gives 0.
            switch (fieldName)
            {
                case "error": return 12898824;
            } // switch (fieldName)
            return 0;
        } // getNameToFieldId()
    
        /// <summary>
        /// Get the field definition for a particular fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    // The STRING type and id here must match getNameToFieldId and getAllFields.
                    if (fieldId == 12898824) { return new Fdef("error",PrimitiveType.STRING,12898824,false,false); }

                    break;
                }
            } // switch (fieldId % 10)
            return null;
        } // getFieldDef()

        /// <summary>
        /// Get all of the top level field definitions for a message.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("error",PrimitiveType.STRING,12898824,false,false));

           return fields;
        } // getAllFields()

      /// <summary>
        /// Reads the given attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            // Only XmlAttribute and DataMember are answered for error; other kinds and ids return
            // null.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                            default: return null;
                        } //switch (attributeName)
                    }

                    break;
                }
            } // switch (fieldId % 10)
         return null;
       } // getFieldAttribute()


     /// <summary>
        /// Reads the given attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The root name Indexing_EndStreamAck here must match the class attribute.
            switch (attributeName)
            {
                case AttributeEnum.Serializable: { return new System.SerializableAttribute();}
                case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Indexing_EndStreamAck") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.DataContract: { return new IMWSDataContract();}
                default: return null;
            } //switch (attributeName)
        } // getClassAttribute()
    
    } //class EndStreamAck
    
    
    
    /// <summary>
    /// Five optional XML-attribute members: a path string, nVersion starting at 1, an options enum,
    /// and two long values, starttime and endtime.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FSBrowseReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]

    public class FSBrowseReq : CSMessageBase 
    {
        
        /// <summary>
        /// null until assigned.
        /// </summary>
        private string pathField;

        public bool pathFieldSpecified;

        /// <summary>
        /// Starts at 1 when a constructor builds the object, but nVersionFieldSpecified stays
        /// false, so getFieldValue returns 1 with false until nVersion is assigned.
        /// DataContractSerializer creates objects without running field initializers, so a
        /// deserialized message that lacks nVersion holds 0 instead.
        /// </summary>
        private uint nVersionField = 1;

        public bool nVersionFieldSpecified;

        /// <summary>
        /// Left at the enum's zero value until assigned.
        /// </summary>
        private FSBrowseReqOptions optionsField;

        public bool optionsFieldSpecified;

        /// <summary>
        /// Defaults to 0; endtimeFieldSpecified separates an assigned 0 from an unset value.
        /// </summary>
        private long endtimeField;

        public bool endtimeFieldSpecified;

        /// <summary>
        /// Defaults to 0, with the same flag rule as endtime.
        /// </summary>
        private long starttimeField;

        public bool starttimeFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // Sets pathFieldSpecified even when null is assigned.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            } 
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint nVersion {
            get {
                return this.nVersionField;
            }
            set {
                // Assigning 1 still flips the flag, so an explicit 1 can be told apart from the
                // initial 1.
                this.nVersionField = value;
                this.nVersionFieldSpecified = true;
            }
        }
        public bool isnVersionSet {
            get {
                return this.nVersionFieldSpecified;
            } 
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public FSBrowseReqOptions options {
            get {
                return this.optionsField;
            }
            set {
                // The value is stored and flagged without any check against the named enum
                // members.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            } 
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long endtime {
            get {
                return this.endtimeField;
            }
            set {
                // Any value, 0 or negative included, is stored and flagged.
                this.endtimeField = value;
                this.endtimeFieldSpecified = true;
            }
        }
        public bool isendtimeSet {
            get {
                return this.endtimeFieldSpecified;
            } 
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long starttime {
            get {
                return this.starttimeField;
            }
            set {
                // Any value is accepted. The class does not compare starttime with endtime.
                this.starttimeField = value;
                this.starttimeFieldSpecified = true;
            }
        }
        public bool isstarttimeSet {
            get {
                return this.starttimeFieldSpecified;
            } 
            set {
            }
        }       
        /// <summary>
        /// Fresh descriptor per call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("FSBrowseReq","IndexingDataContract",816530279); }
        /// <summary>
        /// Get the value of a field.
        ///Use object for c# compatibility as there is no variable equivalent in strongly typed not-post-2010 languages.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Auto initialized return variable.</param>
        /// <returns>Returns true if value was successfully returned.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Four buckets cover five fields: starttime ends in 5, options and endtime both end in
            // 6, nVersion ends in 8 and path in 9.
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 2364975) { fieldValue = this.starttime; return this.starttimeFieldSpecified; }

                    break;
                }
                case 6:
                {
                    // Case 6 holds two ids, tested in turn. options (8816286) is checked before
                    // endtime (4322856), and if neither matches, the code falls to the break. The
                    // enum value is boxed as FSBrowseReqOptions.
                    if (fieldId == 8816286) { fieldValue = this.options; return this.optionsFieldSpecified; } if (fieldId == 4322856) { fieldValue = this.endtime; return this.endtimeFieldSpecified; }

                    break;
                }
                case 8:
                {
                    // Returns the current nVersion, which is 1 from the initializer if never
                    // assigned, together with the false flag.
                    if (fieldId == 15662218) { fieldValue = this.nVersion; return this.nVersionFieldSpecified; }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3433509) { fieldValue = this.path; return this.pathFieldSpecified; }

                    break;
                }
            } // switch (fieldId % 10)
            // Unknown ids end here with false.
            return false;
        } // getFieldValue()
    
    
        /// <summary>
        /// Sets the value of a field.
        ///Use object for c# compatibility
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Value to be assigned.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue; unknown ids do nothing.
            switch (fieldId % 10)
            {
                case 5:
                {
                    // Needs exactly a boxed long. A boxed int throws InvalidCastException even
                    // though the number would fit.
                    if (fieldId == 2364975) { this.starttime = (long)fieldValue; break; }

                    break;
                }
                case 6:
                {
                    // options needs a boxed FSBrowseReqOptions and endtime a boxed long. A null
                    // fieldValue throws NullReferenceException for either.
                    if (fieldId == 8816286) { this.options = (FSBrowseReqOptions)fieldValue; break; } if (fieldId == 4322856) { this.endtime = (long)fieldValue; break; }

                    break;
                }
                case 8:
                {
                    // Needs a boxed uint. On success nVersionFieldSpecified becomes true.
                    if (fieldId == 15662218) { this.nVersion = (uint)fieldValue; break; }

                    break;
                }
                case 9:
                {
                    // A reference cast, so null is accepted and flagged.
                    if (fieldId == 3433509) { this.path = (string)fieldValue; break; }

                    break;
                }
            } // switch (fieldId % 10)
        } // setFieldValue()

        /// <summary>
        /// For nested structure members, e.g. List[position], this method returns an instance of the nested structure member corresponding to the given fieldId.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        public override object getElementInstance(int fieldId)
        {
            // No member is a list or nested structure, so every id yields null.
            switch (fieldId % 10)
            {
            } // switch (fieldId % 10)
            return null;
        } // getElementInstance()

        /// <summary>
        /// Get the fieldId from a given fieldName.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Names map to the same ids used in the dispatch switches. The order here matches
            // getAllFields.
            switch (fieldName)
            {
                case "path": return 3433509;
                case "nVersion": return 15662218;
                case "options": return 8816286;
                case "endtime": return 4322856;
                case "starttime": return 2364975;
            } // switch (fieldName)
            // 0 for any unknown name.
            return 0;
        } // getNameToFieldId()
    
        /// <summary>
        /// Get the field definition for a particular fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same buckets as getFieldValue.
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 2364975) { return new Fdef("starttime",PrimitiveType.LONG,2364975,false,false); }

                    break;
                }
                case 6:
                {
                    // options is the only member of this class built with true as the last Fdef
                    // argument, and it uses PrimitiveType.ENUM. endtime, in the same bucket, is
                    // LONG.
                    if (fieldId == 8816286) { return new Fdef("options",PrimitiveType.ENUM,8816286,false,true); } if (fieldId == 4322856) { return new Fdef("endtime",PrimitiveType.LONG,4322856,false,false); }

                    break;
                }
                case 8:
                {
                    if (fieldId == 15662218) { return new Fdef("nVersion",PrimitiveType.UINT,15662218,false,false); }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3433509) { return new Fdef("path",PrimitiveType.STRING,3433509,false,false); }

                    break;
                }
            } // switch (fieldId % 10)
            // null for ids outside this class.
            return null;
        } // getFieldDef()

        /// <summary>
        /// Get all of the top level field definitions for a message.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Declaration order; each call returns a new list.
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("path",PrimitiveType.STRING,3433509,false,false));
            fields.Add(new Fdef("nVersion",PrimitiveType.UINT,15662218,false,false));
            fields.Add(new Fdef("options",PrimitiveType.ENUM,8816286,false,true));
            fields.Add(new Fdef("endtime",PrimitiveType.LONG,4322856,false,false));
            fields.Add(new Fdef("starttime",PrimitiveType.LONG,2364975,false,false));

           return fields;
        } // getAllFields()

      /// <summary>
        /// Reads the given attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            // All five members are XML attributes, so each id answers only XmlAttribute and
            // DataMember.
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 2364975)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                            default: return null;
                        } //switch (attributeName)
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                            default: return null;
                        } //switch (attributeName)
                    } if (fieldId == 4322856)
                    {
                        // The endtime branch, reached only when the options test against 8816286
                        // fails.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                            default: return null;
                        } //switch (attributeName)
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 15662218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                            default: return null;
                        } //switch (attributeName)
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                            default: return null;
                        } //switch (attributeName)
                    }

                    break;
                }
            } // switch (fieldId % 10)
         // Unknown ids return null.
         return null;
       } // getFieldAttribute()


     /// <summary>
        /// Reads the given attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The class-level kinds, with the root name Indexing_FSBrowseReq.
            switch (attributeName)
            {
                case AttributeEnum.Serializable: { return new System.SerializableAttribute();}
                case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Indexing_FSBrowseReq") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.DataContract: { return new IMWSDataContract();}
                default: return null;
            } //switch (attributeName)
        } // getClassAttribute()
    
    } //class FSBrowseReq
    
    
    
    /// <summary>
    /// Four scalar XML-attribute members plus offsets, a list of long values written as repeated
    /// unqualified offsets elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDbLogArchInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]

    public class IdxDbLogArchInfo : CSMessageBase 
    {
        
        /// <summary>
        /// Defaults to 0; the flag separates an assigned 0 from an unset value.
        /// </summary>
        private ulong agroupNoField;

        public bool agroupNoFieldSpecified;

        private ulong commcellIdField;

        public bool commcellIdFieldSpecified;

        /// <summary>
        /// null until assigned. Adding items through the getter to an existing list does not touch
        /// offsetsFieldSpecified; only assigning a list does.
        /// </summary>
        private System.Collections.Generic.List<long> offsetsField;

        /// <summary>
        /// Raised by the offsets setter, even for a null or empty list.
        /// </summary>
        public bool offsetsFieldSpecified;

        private ulong afileNoField;

        public bool afileNoFieldSpecified;

        private string dbIdentifierField;

        public bool dbIdentifierFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong agroupNo {
            get {
                return this.agroupNoField;
            }
            set {
                this.agroupNoField = value;
                this.agroupNoFieldSpecified = true;
            }
        }
        public bool isagroupNoSet {
            get {
                return this.agroupNoFieldSpecified;
            } 
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            } 
            set {
            }
        }
        /// <summary>
        /// The element name and ListAttribute("long") describe offsets as a sequence of long
        /// values. getFieldAttribute rebuilds both attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offsets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<long> offsets {
            get {
                return this.offsetsField;
            }
            set {
                // Stores the caller's list instance, not a copy, so later changes made by the
                // caller show up in this message.
                this.offsetsField = value;
                this.offsetsFieldSpecified = true;
            }
        }
        public bool isoffsetsSet {
            get {
                return this.offsetsFieldSpecified;
            } 
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong afileNo {
            get {
                return this.afileNoField;
            }
            set {
                this.afileNoField = value;
                this.afileNoFieldSpecified = true;
            }
        }
        public bool isafileNoSet {
            get {
                return this.afileNoFieldSpecified;
            } 
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbIdentifier {
            get {
                return this.dbIdentifierField;
            }
            set {
                this.dbIdentifierField = value;
                this.dbIdentifierFieldSpecified = true;
            }
        }
        public bool isdbIdentifierSet {
            get {
                return this.dbIdentifierFieldSpecified;
            } 
            set {
            }
        }       
        /// <summary>
        /// Fresh descriptor per call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("IdxDbLogArchInfo","IndexingDataContract",819464845); }
        /// <summary>
        /// Get the value of a field.
        ///Use object for c# compatibility as there is no variable equivalent in strongly typed not-post-2010 languages.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Auto initialized return variable.</param>
        /// <returns>Returns true if value was successfully returned.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Four buckets for five fields: agroupNo ends in 1, commcellId in 5, offsets and
            // afileNo both in 6, and dbIdentifier in 7.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 13589791) { fieldValue = this.agroupNo; return this.agroupNoFieldSpecified; }

                    break;
                }
                case 5:
                {
                    if (fieldId == 11270185) { fieldValue = this.commcellId; return this.commcellIdFieldSpecified; }

                    break;
                }
                case 6:
                {
                    // offsets is tested before afileNo (4523006) in the shared bucket 6.
                    if (fieldId == 11873856) {
                    // A null offsets yields a new empty List<long> and false, so the caller can
                    // iterate without a null check. That empty list is not stored back. A non-null
                    // list comes back as the same instance with its flag. afileNo comes back as a
                    // boxed ulong with its flag.
                    if (this.offsets == null){fieldValue = new System.Collections.Generic.List<long>(); return false;} else{fieldValue = this.offsets; return this.offsetsFieldSpecified;} } if (fieldId == 4523006) { fieldValue = this.afileNo; return this.afileNoFieldSpecified; }

                    break;
                }
                case 7:
                {
                    if (fieldId == 4952007) { fieldValue = this.dbIdentifier; return this.dbIdentifierFieldSpecified; }

                    break;
                }
            } // switch (fieldId % 10)
            // Unknown ids end here with false.
            return false;
        } // getFieldValue()
    
    
        /// <summary>
        /// Sets the value of a field.
        ///Use object for c# compatibility
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Value to be assigned.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue.
            switch (fieldId % 10)
            {
                case 1:
                {
                    // Needs exactly a boxed ulong. A boxed long or int throws
                    // InvalidCastException.
                    if (fieldId == 13589791) { this.agroupNo = (ulong)fieldValue; break; }

                    break;
                }
                case 5:
                {
                    if (fieldId == 11270185) { this.commcellId = (ulong)fieldValue; break; }

                    break;
                }
                case 6:
                {
                    // offsets uses a reference cast to List<long>: null is accepted and flagged,
                    // while an array or a List<int> throws InvalidCastException. afileNo needs a
                    // boxed ulong.
                    if (fieldId == 11873856) { this.offsets = (System.Collections.Generic.List<long>)fieldValue; break; } if (fieldId == 4523006) { this.afileNo = (ulong)fieldValue; break; }

                    break;
                }
                case 7:
                {
                    if (fieldId == 4952007) { this.dbIdentifier = (string)fieldValue; break; }

                    break;
                }
            } // switch (fieldId % 10)
        } // setFieldValue()

        /// <summary>
        /// For nested structure members, e.g. List[position], this method returns an instance of the nested structure member corresponding to the given fieldId.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is returned for every id, offsets included.
            switch (fieldId % 10)
            {
            } // switch (fieldId % 10)
            return null;
        } // getElementInstance()

        /// <summary>
        /// Get the fieldId from a given fieldName.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Names map to the ids used in the dispatch switches; unknown names give 0.
            switch (fieldName)
            {
                case "agroupNo": return 13589791;
                case "commcellId": return 11270185;
                case "offsets": return 11873856;
                case "afileNo": return 4523006;
                case "dbIdentifier": return 4952007;
            } // switch (fieldName)
            return 0;
        } // getNameToFieldId()
    
        /// <summary>
        /// Get the field definition for a particular fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same buckets as getFieldValue.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 13589791) { return new Fdef("agroupNo",PrimitiveType.ULONG,13589791,false,false); }

                    break;
                }
                case 5:
                {
                    if (fieldId == 11270185) { return new Fdef("commcellId",PrimitiveType.ULONG,11270185,false,false); }

                    break;
                }
                case 6:
                {
                    // offsets is the only member here built with true as the fourth Fdef argument.
                    // Its type is given as LONG, the element type of the list.
                    if (fieldId == 11873856) { return new Fdef("offsets",PrimitiveType.LONG,11873856,true,false); } if (fieldId == 4523006) { return new Fdef("afileNo",PrimitiveType.ULONG,4523006,false,false); }

                    break;
                }
                case 7:
                {
                    if (fieldId == 4952007) { return new Fdef("dbIdentifier",PrimitiveType.STRING,4952007,false,false); }

                    break;
                }
            } // switch (fieldId % 10)
            return null;
        } // getFieldDef()

        /// <summary>
        /// Get all of the top level field definitions for a message.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Unlike the declaration order and getNameToFieldId, this list puts offsets last,
            // after the four scalar members. Callers that walk fields by position see that order.
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("agroupNo",PrimitiveType.ULONG,13589791,false,false));
            fields.Add(new Fdef("commcellId",PrimitiveType.ULONG,11270185,false,false));
            fields.Add(new Fdef("afileNo",PrimitiveType.ULONG,4523006,false,false));
            fields.Add(new Fdef("dbIdentifier",PrimitiveType.STRING,4952007,false,false));
            fields.Add(new Fdef("offsets",PrimitiveType.LONG,11873856,true,false));

           return fields;
        } // getAllFields()

      /// <summary>
        /// Reads the given attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            // Same four buckets as the other switches.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 13589791)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                            default: return null;
                        } //switch (attributeName)
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                            default: return null;
                        } //switch (attributeName)
                    }

                    break;
                }
                case 6:
                {
                    // offsets answers XmlElement, ListAttribute and DataMember but returns null
                    // for XmlAttribute. The scalar members do the opposite for those two kinds.
                    if (fieldId == 11873856)
                    {
                        switch (attributeName)
                        {
                            // The same element name and Unqualified form as on the property.
                            case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("offsets"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            // The element type name "long", matching the ListAttribute on the
                            // property.
                            case AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("long");}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                            default: return null;
                        } //switch (attributeName)
                    } if (fieldId == 4523006)
                    {
                        // The afileNo branch, reached only after the offsets test fails.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                            default: return null;
                        } //switch (attributeName)
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 4952007)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case AttributeEnum.DataMember: { return new IMWSDataMember();}
                            default: return null;
                        } //switch (attributeName)
                    }

                    break;
                }
            } // switch (fieldId % 10)
         // Unknown ids return null.
         return null;
       } // getFieldAttribute()


     /// <summary>
        /// Reads the given attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The class-level kinds, with the root name Indexing_IdxDbLogArchInfo as on the class
            // attribute.
            switch (attributeName)
            {
                case AttributeEnum.Serializable: { return new System.SerializableAttribute();}
                case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDbLogArchInfo") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.DataContract: { return new IMWSDataContract();}
                default: return null;
            } //switch (attributeName)
        } // getClassAttribute()
    
    } //class IdxDbLogArchInfo
    
}
