/*
 * Carries a request to copy a file between two clients: a source directory and file, a destination
 * directory, two client strings, an operation type and an integer zipFile value. Each value sits
 * in a private field next to a public Specified flag, which the property setter raises, so callers
 * can tell an untouched field from one that holds a default. The overrides let the message layer
 * work without the property names. getNameToFieldId turns a name into a numeric id, getFieldValue
 * and setFieldValue read and write by that id, and getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute describe the same fields and the class. Every id-based lookup first
 * narrows on the id's last decimal digit and then compares the full id.
 */
namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientToClientCopyFileReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsClientToClientCopyFileReq : CSMessageBase
    {
        /// <summary>
        /// Every backing field is paired with the ...FieldSpecified flag declared after it. In this
        /// class, the property setter is the only code that raises a flag, so the two stay in step
        /// only when values are written through the properties.
        /// </summary>
        private string destinationDirectoryField;

        /// <summary>
        /// The flag is a public field, so outside code can raise or clear it directly. Nothing in
        /// this class ever resets it to false.
        /// </summary>
        public bool destinationDirectoryFieldSpecified;

        /// <summary>
        /// Before any assignment this holds the enum's zero value, which cannot be told apart from
        /// an explicit choice of that value except by opTypeFieldSpecified.
        /// </summary>
        private cvsRemoteLogOperationType opTypeField;

        public bool opTypeFieldSpecified;

        private string sourceDirectoryField;

        public bool sourceDirectoryFieldSpecified;

        private string mangledSourceClientField;

        public bool mangledSourceClientFieldSpecified;

        private string mangledDestinationClientField;

        public bool mangledDestinationClientFieldSpecified;

        private string sourceFileField;

        public bool sourceFileFieldSpecified;

        /// <summary>
        /// An unset zipFile reads as 0, the same as an explicit 0. Only zipFileFieldSpecified
        /// separates the two, and that flag is what getFieldValue reports.
        /// </summary>
        private int  zipFileField;

        public bool zipFileFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationDirectory
        {
            get
            {
                return this.destinationDirectoryField;
            }
            set
            {
                this.destinationDirectoryField = value;
                // The flag is raised on every assignment, including null, so a field explicitly
                // set to null still counts as set.
                this.destinationDirectoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading. The setter body is empty, so assigning to this property
        /// has no effect.
        /// </summary>
        public bool isdestinationDirectorySet
        {
            get
            {
                return this.destinationDirectoryFieldSpecified;
            }
            // Discards the assigned value. The flag changes only through the destinationDirectory
            // setter or by writing the public field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDirectory
        {
            get
            {
                return this.sourceDirectoryField;
            }
            set
            {
                this.sourceDirectoryField = value;
                this.sourceDirectoryFieldSpecified = true;
            }
        }

        public bool issourceDirectorySet
        {
            get
            {
                return this.sourceDirectoryFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledSourceClient
        {
            get
            {
                return this.mangledSourceClientField;
            }
            set
            {
                this.mangledSourceClientField = value;
                this.mangledSourceClientFieldSpecified = true;
            }
        }

        public bool ismangledSourceClientSet
        {
            get
            {
                return this.mangledSourceClientFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledDestinationClient
        {
            get
            {
                return this.mangledDestinationClientField;
            }
            set
            {
                this.mangledDestinationClientField = value;
                this.mangledDestinationClientFieldSpecified = true;
            }
        }

        public bool ismangledDestinationClientSet
        {
            get
            {
                return this.mangledDestinationClientFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceFile
        {
            get
            {
                return this.sourceFileField;
            }
            set
            {
                this.sourceFileField = value;
                this.sourceFileFieldSpecified = true;
            }
        }

        public bool issourceFileSet
        {
            get
            {
                return this.sourceFileFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int  zipFile
        {
            get
            {
                return this.zipFileField;
            }
            set
            {
                this.zipFileField = value;
                this.zipFileFieldSpecified = true;
            }
        }

        public bool iszipFileSet
        {
            get
            {
                return this.zipFileFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies the message type by class name, namespace and a fixed numeric class id. The
        /// name and namespace match this declaration, and each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvsClientToClientCopyFileReq", "CNSessionDataContract", 152034812);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// set. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit, then checks the exact id. For example, 12209207 % 10 is 7, so
            // case 7 runs, and the equality test picks sourceFile over destinationDirectory
            // (1878527), which ends in the same digit.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3523730))
                    {
                        fieldValue = sourceDirectory;
                        // Returns the flag rather than true. A known but never-assigned field
                        // still writes its current value, null for strings, yet reports false.
                        return sourceDirectoryFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 15580036))
                    {
                        fieldValue = mangledSourceClient;
                        return mangledSourceClientFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1878527))
                    {
                        fieldValue = destinationDirectory;
                        return destinationDirectoryFieldSpecified;
                    }
                    else if ((fieldId == 12209207))
                    {
                        fieldValue = sourceFile;
                        return sourceFileFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 13096059))
                    {
                        fieldValue = mangledDestinationClient;
                        return mangledDestinationClientFieldSpecified;
                    }
                    else if ((fieldId == 3196989))
                    {
                        // zipFile is boxed into the object, so for an unset field the caller gets
                        // a boxed 0 together with false.
                        fieldValue = zipFile;
                        return zipFileFieldSpecified;
                    }
                    return false;
                // Digits 2, 3, 4, 5 and 8 have no field here. A negative id gives a negative
                // remainder in C#, such as -7 % 10 = -7, so it also lands here and reports false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's Specified
        /// flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3523730))
                    {
                        // Casting null to string yields null and still marks the field as set. Any
                        // non-string object throws InvalidCastException.
                        sourceDirectory = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        opType = ((cvsRemoteLogOperationType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 15580036))
                    {
                        mangledSourceClient = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1878527))
                    {
                        destinationDirectory = ((string)(fieldValue));
                    }
                    else if ((fieldId == 12209207))
                    {
                        sourceFile = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13096059))
                    {
                        mangledDestinationClient = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3196989))
                    {
                        // Unboxing needs a boxed int. Null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        zipFile = ((int )(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "sourceFile"
        /// gives 12209207, while "SourceFile" or a null name matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationDirectory":
                    return 1878527;
                case "opType":
                    return 12335291;
                case "sourceDirectory":
                    return 3523730;
                case "mangledSourceClient":
                    return 15580036;
                case "mangledDestinationClient":
                    return 13096059;
                case "sourceFile":
                    return 12209207;
                case "zipFile":
                    return 3196989;
            }
            // 0 signals an unknown name; no field in this class uses 0 as its id.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for a known id with the same name, primitive type and id that
        /// getAllFields lists. An id whose last digit matches but whose full value does not returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3523730))
                    {
                        return new XmlManagedMsg.Fdef("sourceDirectory", XmlManagedMsg.PrimitiveType.String, 3523730, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        // opType is the only field here typed Enum, and the only one built with a
                        // fifth argument, true; the others use the four-argument form.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 15580036))
                    {
                        return new XmlManagedMsg.Fdef("mangledSourceClient", XmlManagedMsg.PrimitiveType.String, 15580036, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1878527))
                    {
                        return new XmlManagedMsg.Fdef("destinationDirectory", XmlManagedMsg.PrimitiveType.String, 1878527, false);
                    }
                    else if ((fieldId == 12209207))
                    {
                        return new XmlManagedMsg.Fdef("sourceFile", XmlManagedMsg.PrimitiveType.String, 12209207, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 13096059))
                    {
                        return new XmlManagedMsg.Fdef("mangledDestinationClient", XmlManagedMsg.PrimitiveType.String, 13096059, false);
                    }
                    else if ((fieldId == 3196989))
                    {
                        return new XmlManagedMsg.Fdef("zipFile", XmlManagedMsg.PrimitiveType.Int, 3196989, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order. Adding a field means
        /// giving it the same id here and in getFieldDef, getFieldValue, setFieldValue,
        /// getNameToFieldId and getFieldAttribute, or the tables disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("destinationDirectory", XmlManagedMsg.PrimitiveType.String, 1878527, false));
            retval.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            retval.Add(new XmlManagedMsg.Fdef("sourceDirectory", XmlManagedMsg.PrimitiveType.String, 3523730, false));
            retval.Add(new XmlManagedMsg.Fdef("mangledSourceClient", XmlManagedMsg.PrimitiveType.String, 15580036, false));
            retval.Add(new XmlManagedMsg.Fdef("mangledDestinationClient", XmlManagedMsg.PrimitiveType.String, 13096059, false));
            retval.Add(new XmlManagedMsg.Fdef("sourceFile", XmlManagedMsg.PrimitiveType.String, 12209207, false));
            retval.Add(new XmlManagedMsg.Fdef("zipFile", XmlManagedMsg.PrimitiveType.Int, 3196989, false));
            return retval;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on the matching property. The
        /// XmlAttributeAttribute kind yields a new XmlAttributeAttribute, the
        /// IMWSDataMemberAttribute kind yields IMWSDataMember, paired with the property's
        /// DataMemberAttribute, and any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3523730))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A last-digit match whose full id differs breaks out of the switch and falls
                    // through to the null return.
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15580036))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1878527))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 12209207))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13096059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3196989))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Mirrors the class's own attributes by kind, pairing IMWSDataContract with
        /// DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must stay identical to
                    // the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientToClientCopyFileReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
