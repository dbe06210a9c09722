/*
 * Carries per-user file statistics, a user name plus four signed 64-bit sizes and counts, as one
 * message. Each value is exposed as a typed property and through the field-id interface inherited
 * from CSMessageBase. Setters store the value and raise a per-field Specified flag that
 * getFieldValue returns, so callers can tell a real 0 or null from an unassigned field. The
 * id-based methods bucket ids by their last decimal digit. maxFileSize and fileCount share the
 * digit 7 and are told apart inside that bucket, and the same five ids must be kept in step across
 * every method.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The root element name is duplicated in getClassAttribute, so both places must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerPerUserData", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class SRMVirtualServerPerUserData : CSMessageBase
    {
        
        /// <summary>
        /// No code in this class derives averageFileSize from totalFileSize and fileCount. All
        /// three are stored independently, exactly as assigned.
        /// </summary>
        private long averageFileSizeField;
        
        /// <summary>
        /// Raised only by the averageFileSize setter. As a public field it can also be written
        /// directly, which would let it disagree with whether a value was ever assigned.
        /// </summary>
        public bool averageFileSizeFieldSpecified;

        private long totalFileSizeField;
        
        public bool totalFileSizeFieldSpecified;

        private long maxFileSizeField;
        
        public bool maxFileSizeFieldSpecified;

        /// <summary>
        /// The only reference-typed value in the message. It can be null, and its default before
        /// any assignment is null.
        /// </summary>
        private string userNameField;
        
        public bool userNameFieldSpecified;

        private long fileCountField;
        
        public bool fileCountFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element, and marked DataMember for
        /// data-contract serialization. The private backing fields carry no serialization
        /// attributes of their own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long averageFileSize
        {
            get
            {
                return this.averageFileSizeField;
            }
            set
            {
                this.averageFileSizeField = value;
                this.averageFileSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this property only reports the flag
        /// and cannot change it.
        /// </summary>
        public bool isaverageFileSizeSet
        {
            get
            {
                return this.averageFileSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalFileSize
        {
            get
            {
                return this.totalFileSizeField;
            }
            set
            {
                this.totalFileSizeField = value;
                this.totalFileSizeFieldSpecified = true;
            }
        }
        
        public bool istotalFileSizeSet
        {
            get
            {
                return this.totalFileSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long maxFileSize
        {
            get
            {
                return this.maxFileSizeField;
            }
            set
            {
                this.maxFileSizeField = value;
                this.maxFileSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxFileSizeSet
        {
            get
            {
                return this.maxFileSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                // Assigning null still sets userNameFieldSpecified to true. A null name is
                // therefore reported as present by getFieldValue.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as the other is...Set properties: writes are silently ignored.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long fileCount
        {
            get
            {
                return this.fileCountField;
            }
            set
            {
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

        /// <summary>
        /// Identifies the message type by name, namespace and a class id distinct from the ids of
        /// the other message classes shown.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMVirtualServerPerUserData", "ElleRix", 268435498);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit: 1768694 ends in 4, 6422746 in 6, 4886817 and
            // 16677107 both in 7, and 12314369 in 9. An unknown id, or 0 for an unknown name,
            // returns false and leaves fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        // A null name is handed back as null. Whether it counts as set depends
                        // only on the flag.
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6422746)
                    {
                        // An unassigned numeric field comes back as 0 boxed as long and is
                        // distinguished only by the false return value.
                        fieldValue = this.averageFileSize;
                        return this.averageFileSizeFieldSpecified;
                    }
                    return false;
                // Two ids share this bucket, so each is compared in turn. An id ending in 7 that
                // matches neither falls through to return false.
                case 7:
                    if (fieldId == 4886817)
                    {
                        fieldValue = this.maxFileSize;
                        return this.maxFileSizeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 16677107)
                        {
                            fieldValue = this.fileCount;
                            return this.fileCountFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 12314369)
                    {
                        fieldValue = this.totalFileSize;
                        return this.totalFileSizeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unmatched ids are ignored. The (long) casts unbox, so fieldValue must hold a boxed long
        /// exactly: a boxed int throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        // The string cast lets null through, and the property setter then marks
                        // userName as specified. A non-string object throws InvalidCastException.
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6422746)
                    {
                        this.averageFileSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4886817)
                    {
                        this.maxFileSize = ((long)(fieldValue));
                        return;
                    }
                    else
                    {
                        // Reached only when the id ends in 7 but is not 4886817, which keeps the
                        // two fields in this bucket from overwriting each other.
                        if (fieldId == 16677107)
                        {
                            this.fileCount = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12314369)
                    {
                        this.totalFileSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the five fields is a list or nested message, so no element instance is ever
        /// produced and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the exact property names to ids. Matching is case-sensitive, and any other string
        /// returns 0, which no bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "averageFileSize":
                    return 6422746;
                case "totalFileSize":
                    return 12314369;
                case "maxFileSize":
                    return 4886817;
                case "userName":
                    return 1768694;
                case "fileCount":
                    return 16677107;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call. userName is typed STRING and the four numeric fields
        /// LONGINT, matching the long and string properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6422746)
                    {
                        return new XmlManagedMsg.Fdef("averageFileSize", XmlManagedMsg.PrimitiveType.LONGINT, 6422746, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4886817)
                    {
                        return new XmlManagedMsg.Fdef("maxFileSize", XmlManagedMsg.PrimitiveType.LONGINT, 4886817, false, false);
                    }
                    else
                    {
                        if (fieldId == 16677107)
                        {
                            return new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.LONGINT, 16677107, false, false);
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 12314369)
                    {
                        return new XmlManagedMsg.Fdef("totalFileSize", XmlManagedMsg.PrimitiveType.LONGINT, 12314369, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fields are listed in declaration order, not in id or bucket order. Callers that rely on
        /// position see averageFileSize first and fileCount last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("averageFileSize", XmlManagedMsg.PrimitiveType.LONGINT, 6422746, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalFileSize", XmlManagedMsg.PrimitiveType.LONGINT, 12314369, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxFileSize", XmlManagedMsg.PrimitiveType.LONGINT, 4886817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.LONGINT, 16677107, false, false));
            return fields;
        }

        /// <summary>
        /// Each known id yields fresh XmlAttribute or IMWSDataMember objects that mirror the
        /// property attributes. Other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attributeName_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 6422746)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attributeName_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Same two-way split as in getFieldValue, because 4886817 and 16677107 share the
                // last digit 7.
                case 7:
                    if (fieldId == 4886817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attributeName_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 16677107)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attributeName_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attributeName_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 12314369)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attributeName_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reconstructs the three class-level attributes. XmlRoot reuses the name, the empty
        /// namespace and IsNullable false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attributeName_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attributeName_XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute retXmlRoot = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerPerUserData");
                    retXmlRoot.Namespace = "";
                    retXmlRoot.IsNullable = false;
                    return retXmlRoot;
                case XmlManagedMsg.AttributeEnum.attributeName_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
