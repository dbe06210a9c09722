/*
 * Holds replication statistics for one message: file counts and sizes, a list of failed file
 * names, a list-operation kind for that list, and a replication size. Each member has a backing
 * field and a public flag that its setter raises, so a caller can tell an assigned value from a
 * default; the read-only is...Set properties expose that flag. Besides the typed properties, the
 * class answers the CSMessageBase hooks by numeric field id. getNameToFieldId turns a member name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on
 * the id's last decimal digit and then on the exact id. getAllFields, getClassDef and
 * getClassAttribute describe the whole class.
 */
namespace AppDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// XmlSerializer writes this class under a root element named App_ReplicationStats with an
    /// empty namespace. getClassAttribute builds the same root settings again, so a change here
    /// must also be made there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationStats", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReplicationStats : CSMessageBase
    {
        /// <summary>
        /// Reads as 0 until assigned. It is an int, while the other counters are long;
        /// setFieldValue depends on this difference.
        /// </summary>
        private int numberOfFilesField;
        /// <summary>
        /// Only the setter raises this flag, and nothing in the class lowers it again. Because it
        /// is a public field, a caller can clear it or set it directly without touching the value.
        /// </summary>
        public bool numberOfFilesFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfFiles
        {
            get
            {
                return this.numberOfFilesField;
            }
            set
            {
                this.numberOfFilesField = value;
                // Any assignment marks the member as set, even 0. getFieldValue returns this flag
                // as its result.
                numberOfFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter throws the value away, so clearing the flag has
        /// to go through the public field.
        /// </summary>
        public bool isnumberOfFilesSet
        {
            get
            {
                return numberOfFilesFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// The setter stores the caller's list reference as it is, so later changes to that list
        /// show through this object.
        /// </summary>
        private System.Collections.Generic.List<string> failedFilesField;
        public bool failedFilesFieldSpecified;
        /// <summary>
        /// XmlElement on a list makes the serializer write one failedFiles child element per
        /// string, with no wrapper element. The scalar members are written as attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failedFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> failedFiles
        {
            get
            {
                return this.failedFilesField;
            }
            set
            {
                this.failedFilesField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag, so it reports false in that case anyway.
                failedFilesFieldSpecified = true;
            }
        }

        public bool isfailedFilesSet
        {
            get
            {
                return failedFilesFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Total size as a long. It defaults to 0 until assigned, and like every scalar here it is
        /// written as an XML attribute.
        /// </summary>
        private long fileSizeField;
        public bool fileSizeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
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
                fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet
        {
            get
            {
                return fileSizeFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Transferred size, kept apart from fileSize. Nothing in the class compares the two values
        /// or keeps them in order.
        /// </summary>
        private long transferredfileSizeField;
        public bool transferredfileSizeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long transferredfileSize
        {
            get
            {
                return this.transferredfileSizeField;
            }
            set
            {
                this.transferredfileSizeField = value;
                transferredfileSizeFieldSpecified = true;
            }
        }

        public bool istransferredfileSizeSet
        {
            get
            {
                return transferredfileSizeFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Transferred count as a long. Its id, 4850413, is the only one ending in 3, so it alone
        /// fills case 3 of every dispatcher.
        /// </summary>
        private long transferredfileCountField;
        public bool transferredfileCountFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long transferredfileCount
        {
            get
            {
                return this.transferredfileCountField;
            }
            set
            {
                this.transferredfileCountField = value;
                transferredfileCountFieldSpecified = true;
            }
        }

        public bool istransferredfileCountSet
        {
            get
            {
                return transferredfileCountFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// fileCount and numberOfFiles are separate members of different types. The class never
        /// syncs them, so either one can be set without the other.
        /// </summary>
        private long fileCountField;
        public bool fileCountFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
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
                fileCountFieldSpecified = true;
            }
        }

        public bool isfileCountSet
        {
            get
            {
                return fileCountFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Holds the enum's zero value until assigned. It is paired with failedFiles by name, but
        /// the class never reads one of them when handling the other.
        /// </summary>
        private ListOperationType failedFilesOperationTypeField;
        public bool failedFilesOperationTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType failedFilesOperationType
        {
            get
            {
                return this.failedFilesOperationTypeField;
            }
            set
            {
                this.failedFilesOperationTypeField = value;
                failedFilesOperationTypeFieldSpecified = true;
            }
        }

        public bool isfailedFilesOperationTypeSet
        {
            get
            {
                return failedFilesOperationTypeFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// The only floating-point member. getFieldDef reports it as PrimitiveType.Double, and
        /// setFieldValue needs a boxed double.
        /// </summary>
        private double replicationSizeField;
        public bool replicationSizeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public double replicationSize
        {
            get
            {
                return this.replicationSizeField;
            }
            set
            {
                this.replicationSizeField = value;
                replicationSizeFieldSpecified = true;
            }
        }

        public bool isreplicationSizeSet
        {
            get
            {
                return replicationSizeFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationStats", "AppDataContract", 510201939);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns that member's flag. A
        /// false result with a value written means the value is a default. An unknown id returns
        /// false and leaves fieldValue as the caller passed it. The id's last digit picks the case,
        /// and then an exact match picks the member. For example, 10910307 % 10 = 7 leads to case
        /// 7, which matches transferredfileSize. Value-type members come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4850413)
                    {
                        fieldValue = this.transferredfileCount;
                        return transferredfileCountFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    
                case 4:
                    if (fieldId == 8999994)
                    {
                        // A null list gives the caller a new empty list and false, so this id
                        // never hands back null, even when the flag is set.
                        if (this.failedFiles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.failedFiles;
                            return failedFilesFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                    
                case 5:
                    if (fieldId == 2632605)
                    {
                        fieldValue = this.fileSize;
                        return fileSizeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    
                // Four ids end in 7, so this case tests each one in turn. A new member whose id
                // ends in 7 must be added here and in the same case of setFieldValue, getFieldDef
                // and getFieldAttribute.
                case 7:
                    if (fieldId == 6746967)
                    {
                        fieldValue = this.numberOfFiles;
                        return numberOfFilesFieldSpecified;
                    }
                    else if (fieldId == 10910307)
                    {
                        fieldValue = this.transferredfileSize;
                        return transferredfileSizeFieldSpecified;
                    }
                    else if (fieldId == 16677107)
                    {
                        fieldValue = this.fileCount;
                        return fileCountFieldSpecified;
                    }
                    else if (fieldId == 10082087)
                    {
                        fieldValue = this.failedFilesOperationType;
                        return failedFilesOperationTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    
                case 9:
                    if (fieldId == 11703789)
                    {
                        fieldValue = this.replicationSize;
                        return replicationSizeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    
                // No member id ends in 0, 1, 2, 6 or 8, so those ids land here.
                default:
                    return  false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue to the member's exact type and assigns it through the property, which
        /// raises that member's flag. An unboxing cast needs the exact runtime type. For example, a
        /// boxed int passed for the long id 2632605 throws InvalidCastException, and null throws
        /// NullReferenceException for any value-type member. An unknown id returns with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4850413)
                    {
                        this.transferredfileCount = (long)fieldValue;
                    }
                    else
                    {
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8999994)
                    {
                        // A reference cast, so null is accepted and stored, and the flag is
                        // raised. An object that is not a List<string> throws
                        // InvalidCastException.
                        this.failedFiles = (List<System.String>)fieldValue;
                    }
                    else
                    {
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2632605)
                    {
                        this.fileSize = (long)fieldValue;
                    }
                    else
                    {
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6746967)
                    {
                        // This id needs a boxed int, not a long, unlike the other counters. A
                        // boxed long here throws.
                        this.numberOfFiles = (int)fieldValue;
                    }
                    else if (fieldId == 10910307)
                    {
                        this.transferredfileSize = (long)fieldValue;
                    }
                    else if (fieldId == 16677107)
                    {
                        this.fileCount = (long)fieldValue;
                    }
                    else if (fieldId == 10082087)
                    {
                        // Needs a boxed ListOperationType to match the enum type declared on the
                        // property.
                        this.failedFilesOperationType = (ListOperationType)fieldValue;
                    }
                    else
                    {
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11703789)
                    {
                        // Needs a boxed double. A boxed float or decimal throws
                        // InvalidCastException, even though either would convert to double without
                        // a cast.
                        this.replicationSize = (double)fieldValue;
                    }
                    else
                    {
                        return;
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// No member needs an element factory, so every id gets null. The switch has only a default
        /// case.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on member names, giving the ids the other dispatchers use.
        /// An unknown name gives 0, and 0 % 10 reaches the default case everywhere. So a
        /// name-then-id lookup with an unknown name ends in false, null or no change, with no
        /// exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "numberOfFiles":
                    return 6746967;
                case "failedFiles":
                    return 8999994;
                case "fileSize":
                    return 2632605;
                case "transferredfileSize":
                    return 10910307;
                case "transferredfileCount":
                    return 4850413;
                case "fileCount":
                    return 16677107;
                case "failedFilesOperationType":
                    return 10082087;
                case "replicationSize":
                    return 11703789;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef made of the member name, its primitive type, its id and two flags, or
        /// null for an unknown id. The fourth argument is true only for the list member, and the
        /// fifth only for the enum member. The other dispatchers and getAllFields must keep these
        /// values exactly in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4850413){
                        return new Fdef("transferredfileCount", PrimitiveType.Int64, 4850413, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 8999994){
                        // Describes the list by its element type String, which matches the
                        // ListAttribute("String") on the property.
                        return new Fdef("failedFiles", PrimitiveType.String, 8999994, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 2632605){
                        return new Fdef("fileSize", PrimitiveType.Int64, 2632605, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 6746967){
                        return new Fdef("numberOfFiles", PrimitiveType.Int32, 6746967, false, false);
                    }
                    else if (fieldId == 10910307){
                        return new Fdef("transferredfileSize", PrimitiveType.Int64, 10910307, false, false);
                    }
                    else if (fieldId == 16677107){
                        return new Fdef("fileCount", PrimitiveType.Int64, 16677107, false, false);
                    }
                    else if (fieldId == 10082087){
                        // The only entry whose fifth argument is true, paired with
                        // PrimitiveType.Enum.
                        return new Fdef("failedFilesOperationType", PrimitiveType.Enum, 10082087, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 11703789){
                        return new Fdef("replicationSize", PrimitiveType.Double, 11703789, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of all eight descriptors on each call, so a caller may change it
        /// freely. The entries are in a different order from the id dispatch, with failedFiles
        /// last. Each entry must match the one getFieldDef returns for the same id, argument for
        /// argument.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                    new Fdef("numberOfFiles", PrimitiveType.Int32, 6746967, false, false),
                    new Fdef("fileSize", PrimitiveType.Int64, 2632605, false, false),
                    new Fdef("transferredfileSize", PrimitiveType.Int64, 10910307, false, false),
                    new Fdef("transferredfileCount", PrimitiveType.Int64, 4850413, false, false),
                    new Fdef("fileCount", PrimitiveType.Int64, 16677107, false, false),
                    new Fdef("failedFilesOperationType", PrimitiveType.Enum, 10082087, false, true),
                    new Fdef("replicationSize", PrimitiveType.Double, 11703789, false, false),
                    new Fdef("failedFiles", PrimitiveType.String, 8999994, true, false),
            };
        }

        /// <summary>
        /// Returns new attribute objects that match those declared on each property: XmlAttribute
        /// for the scalars, XmlElement and ListAttribute for failedFiles, and IMWSDataMember for
        /// every member where the property declares DataMember. For a known id, a kind it does not
        /// carry returns null straight away. An unknown id breaks out of the switch to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4850413)
                    {
                        switch(attributeName)
                        {
                            // Scalar members answer only XmlAttribute and IMWSDataMember. Asking a
                            // scalar for XmlElement or List gives null.
                            case AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                            default:
                                   return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                    
                case 4:
                    if (fieldId == 8999994)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                   // Rebuilt with the same element name and unqualified form as
                                   // the property's declaration, so both paths serialize in the
                                   // same way.
                                   return new System.Xml.Serialization.XmlElementAttribute("failedFiles"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only failedFiles answers List, with the element type String, as its
                            // Fdef does.
                            case AttributeEnum.List:
                                   return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                            default:
                                   return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                    
                case 5:
                    if (fieldId == 2632605)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                            default:
                                   return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                    
                // The same four ids as case 7 in getFieldValue. Each one answers with the same
                // pair of attributes as the other scalars.
                case 7:
                    if (fieldId == 6746967)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                            default:
                                   return null;
                        }
                    }
                    else if (fieldId == 10910307)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                            default:
                                   return null;
                        }
                    }
                    else if (fieldId == 16677107)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                            default:
                                   return null;
                        }
                    }
                    else if (fieldId == 10082087)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                            default:
                                   return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                    
                // replicationSize answers like the other scalars, even though its type is double.
                case 9:
                    if (fieldId == 11703789)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                            default:
                                   return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                    }

            // Reached by every id that matched no member, including last digits that have no case.
            return null;
        }

        /// <summary>
        /// Returns new instances each call. XmlRoot repeats the element name, empty namespace and
        /// non-nullable setting on the class declaration. IMWSDataContract answers where the class
        /// declares DataContract, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationStats"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
