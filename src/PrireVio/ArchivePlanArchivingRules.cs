/*
 * Holds four optional values, typed ArchivePlanArchivingTimestamp, ArchivingRulesFile, int and
 * int. Each value has a public Specified flag that its property setter raises. The CSMessageBase
 * overrides expose the same values by integer field id. getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. getFieldAttribute and getClassAttribute rebuild the declared attributes. Each
 * id-based method switches on the id's last decimal digit, then compares the full id. No shown
 * member clears a Specified flag.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanArchivingRules", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchivePlanArchivingRules : CSMessageBase
    {

        /// <summary>
        /// Backing value for fileTimestampMethod. It holds its type's default until assigned, and
        /// that default alone does not count as set.
        /// </summary>
        private ArchivePlanArchivingTimestamp fileTimestampMethodField;

        private ArchivingRulesFile afterArchivingField;

        /// <summary>
        /// Raw int with no range check anywhere in this class. 0 is both the default and a storable
        /// value, so only fileSizeFieldSpecified tells them apart.
        /// </summary>
        private int fileSizeField;

        /// <summary>
        /// Same pattern as fileSize: an unchecked int whose zero default differs from an explicit
        /// zero only through fileTimestampFieldSpecified.
        /// </summary>
        private int fileTimestampField;

        /// <summary>
        /// Raised by the fileTimestampMethod setter and reported by isfileTimestampMethodSet and
        /// getFieldValue. Because it is a public field, callers can also set or clear it directly
        /// without touching the value.
        /// </summary>
        public bool fileTimestampMethodFieldSpecified;

        public bool afterArchivingFieldSpecified;

        public bool fileSizeFieldSpecified;

        public bool fileTimestampFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ArchivePlanArchivingTimestamp fileTimestampMethod
        {
            get
            {
                return this.fileTimestampMethodField;
            }
            // Any assignment, including one equal to the current value or to the type's default,
            // marks the field as specified.
            set
            {
                this.fileTimestampMethodField = value;
                this.fileTimestampMethodFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfileTimestampMethodSet
        {
            get
            {
                return this.fileTimestampMethodFieldSpecified;
            }
            // Assignments are ignored. The property only mirrors
            // fileTimestampMethodFieldSpecified, so the flag changes only through the value setter
            // or the public field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ArchivingRulesFile afterArchiving
        {
            get
            {
                return this.afterArchivingField;
            }
            set
            {
                this.afterArchivingField = value;
                this.afterArchivingFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isafterArchivingSet
        {
            get
            {
                return this.afterArchivingFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int fileSize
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int fileTimestamp
        {
            get
            {
                return this.fileTimestampField;
            }
            set
            {
                this.fileTimestampField = value;
                this.fileTimestampFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfileTimestampSet
        {
            get
            {
                return this.fileTimestampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, the namespace string and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchivePlanArchivingRules", "PrireVio", 2022176515);
        }


        /// <summary>
        /// For a known id, writes the current value into fieldValue and returns that field's
        /// Specified flag. A false result with a known id therefore still leaves the stored,
        /// possibly default, value in fieldValue. For an unknown id, fieldValue is left untouched
        /// and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 4308730 % 10 is 0, 13747843 % 10 is 3, 2632605 % 10 is 5 and
            // 8116347 % 10 is 7, so each of the four ids owns its own case. A negative id yields a
            // negative remainder in C# and lands in default.
            switch (fieldId % 10) {
                case 0:
                    // The full comparison rejects ids that merely share the last digit. For
                    // example, 10 reaches case 0 but is not 4308730, so it returns false.
                    if (fieldId == 4308730) {
                        fieldValue = this.fileTimestamp;
                        return this.fileTimestampFieldSpecified;
                    } else {
                        return false;
                    }
                case 3:
                    if (fieldId == 13747843) {
                        fieldValue = this.afterArchiving;
                        return this.afterArchivingFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                    if (fieldId == 2632605) {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if (fieldId == 8116347) {
                        fieldValue = this.fileTimestampMethod;
                        return this.fileTimestampMethodFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a boxed value under its id through the public property, so the matching Specified
        /// flag is raised as a side effect. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4308730) {
                        // Unboxing cast: the object must be a boxed int, so a null or a boxed long
                        // throws here instead of being converted.
                        this.fileTimestamp = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 13747843) {
                        // The cast must match ArchivingRulesFile. Whatever value is stored, the
                        // setter raises afterArchivingFieldSpecified.
                        this.afterArchiving = ((ArchivingRulesFile)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 2632605) {
                        this.fileSize = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 8116347) {
                        this.fileTimestampMethod = ((ArchivePlanArchivingTimestamp)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup mirroring getAllFields. An unknown name, a differently cased
        /// name or null returns 0, which no id-based method matches: 0 % 10 is 0, but 0 is not
        /// 4308730.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "fileTimestampMethod":
                    return 8116347;
                case "afterArchiving":
                    return 13747843;
                case "fileSize":
                    return 2632605;
                case "fileTimestamp":
                    return 4308730;
                default:
                    return 0;
            }
        }
        

        /// <summary>
        /// Returns a new Fdef for one id, built with the same arguments getAllFields uses for that
        /// field, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4308730) {
                        return new XmlManagedMsg.Fdef("fileTimestamp", (PrimitiveType.IntVal), 4308730, false, false);
                    } else {
                        return null;
                    }
                case 3:
                    if (fieldId == 13747843) {
                        // afterArchiving and fileTimestampMethod are described as StrVal with the
                        // last argument true. The two int fields are IntVal with it false.
                        return new XmlManagedMsg.Fdef("afterArchiving", (PrimitiveType.StrVal), 13747843, false, true);
                    } else {
                        return null;
                    }
                case 5:
                    if (fieldId == 2632605) {
                        return new XmlManagedMsg.Fdef("fileSize", (PrimitiveType.IntVal), 2632605, false, false);
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 8116347) {
                        return new XmlManagedMsg.Fdef("fileTimestampMethod", (PrimitiveType.StrVal), 8116347, false, true);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all four descriptors in property declaration order. A new list is built per call,
        /// so a caller's changes to it do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("fileTimestampMethod", (PrimitiveType.StrVal), 8116347, false, true),
                new XmlManagedMsg.Fdef("afterArchiving", (PrimitiveType.StrVal), 13747843, false, true),
                new XmlManagedMsg.Fdef("fileSize", (PrimitiveType.IntVal), 2632605, false, false),
                new XmlManagedMsg.Fdef("fileTimestamp", (PrimitiveType.IntVal), 4308730, false, false)};
        }
        
        /// <summary>
        /// Rebuilds a field's declared attributes on request. XmlAttribute gives a default
        /// XmlAttributeAttribute and IMWSrDataMember gives a new IMWSDataMember. Any other
        /// attribute name, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4308730) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSrDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 3:
                    if (fieldId == 13747843) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSrDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 5:
                    if (fieldId == 2632605) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSrDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 8116347) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSrDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns new instances matching the
        /// attributes on the class declaration; other attribute names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    // Uses the same root name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanArchivingRules") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case (XmlManagedMsg.AttributeEnum.IMWSrDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
