/*
 * Carries six optional numeric totals as XML attributes, each paired with a public flag that its
 * property setter raises on assignment. The CSMessageBase overrides expose these fields to generic
 * code by numeric ID. getNameToFieldId turns a field name into its ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the ID's last decimal digit and then
 * match it exactly. getAllFields and getClassAttribute describe the whole type in the same terms
 * as the declared attributes, so the ID tables in every method must change together when a field
 * is added or renamed.
 */
namespace DM2ContentIndexingDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DocumentSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentSummary : CSMessageBase
    {

        /// <summary>
        /// Backing value for totalEntitiesCount; it stays 0 until assigned, and the matching flag
        /// tells an explicit 0 apart from that default.
        /// </summary>
        private long totalEntitiesCountField;

        /// <summary>
        /// Raised by the totalEntitiesCount setter and never lowered by this class; being public,
        /// outside code can clear it to mark the value absent again. The other five flags below
        /// follow the same rule for their own property.
        /// </summary>
        public bool totalEntitiesCountFieldSpecified;

        private long lastSyncTimeField;

        public bool lastSyncTimeFieldSpecified;

        private long totalUsersField;

        public bool totalUsersFieldSpecified;

        private long totalSizeOfFilesField;

        public bool totalSizeOfFilesFieldSpecified;

        /// <summary>
        /// The only 32-bit total; every other value field is a long, which setFieldValue's casts
        /// and the Int32 versus Int64 field definitions mirror.
        /// </summary>
        private int totalCountField;

        public bool totalCountFieldSpecified;

        private long totalDocsField;

        public bool totalDocsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalEntitiesCount
        {
            get
            {
                return this.totalEntitiesCountField;
            }
            set
            {
                this.totalEntitiesCountField = value;
                // Every assignment, including 0, marks the field present; no setter in this class
                // clears a flag.
                this.totalEntitiesCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this reports the flag but cannot change it;
        /// the same holds for each of the other is...Set properties.
        /// </summary>
        public bool istotalEntitiesCountSet
        {
            get
            {
                return this.totalEntitiesCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            set
            {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        public bool islastSyncTimeSet
        {
            get
            {
                return this.lastSyncTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalUsers
        {
            get
            {
                return this.totalUsersField;
            }
            set
            {
                this.totalUsersField = value;
                this.totalUsersFieldSpecified = true;
            }
        }

        public bool istotalUsersSet
        {
            get
            {
                return this.totalUsersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSizeOfFiles
        {
            get
            {
                return this.totalSizeOfFilesField;
            }
            set
            {
                this.totalSizeOfFilesField = value;
                this.totalSizeOfFilesFieldSpecified = true;
            }
        }

        public bool istotalSizeOfFilesSet
        {
            get
            {
                return this.totalSizeOfFilesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        public bool istotalCountSet
        {
            get
            {
                return this.totalCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalDocs
        {
            get
            {
                return this.totalDocsField;
            }
            set
            {
                this.totalDocsField = value;
                this.totalDocsFieldSpecified = true;
            }
        }

        public bool istotalDocsSet
        {
            get
            {
                return this.totalDocsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new class descriptor on each call, carrying the type name, namespace and a
            // fixed numeric ID.
            return new XmlManagedMsg.Cdef("DocumentSummary", "DM2ContentIndexingDataContract", 244826603);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The key is the ID's last decimal digit, so each case holds the IDs ending in it:
            // 6811691 gives 1, 4820202 and 12393662 give 2, 3246523 gives 3, 6761764 gives 4,
            // 9449375 gives 5. An ID that reaches a case but equals none of its IDs returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6811691))
                    {
                        // The value is boxed out even when never assigned (then 0); the returned
                        // flag is what says whether it is real.
                        fieldValue = totalCount;
                        return totalCountFieldSpecified;
                    }
                    return false;
                // Two IDs end in 2, so this case tests both in turn; a new ID ending in 2 must be
                // added here beside them.
                case 2:
                    if ((fieldId == 4820202))
                    {
                        fieldValue = totalEntitiesCount;
                        return totalEntitiesCountFieldSpecified;
                    }
                    if ((fieldId == 12393662))
                    {
                        fieldValue = lastSyncTime;
                        return lastSyncTimeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3246523))
                    {
                        fieldValue = totalSizeOfFiles;
                        return totalSizeOfFilesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 6761764))
                    {
                        fieldValue = totalUsers;
                        return totalUsersFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9449375))
                    {
                        fieldValue = totalDocs;
                        return totalDocsFieldSpecified;
                    }
                    return false;
                // Digits 0 and 6 to 9 carry no ID in this class, so they land here.
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; an unknown ID breaks out and the call
            // does nothing, with no error.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6811691))
                    {
                        // Unboxing needs the exact boxed type: totalCount takes only a boxed int
                        // and the long fields below only a boxed long, so a boxed int sent to a
                        // long field throws InvalidCastException. Assigning through the property
                        // also raises the flag.
                        this.totalCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4820202))
                    {
                        // Tested before lastSyncTime, though the order has no effect because each
                        // test is an exact equality.
                        this.totalEntitiesCount = ((long)(fieldValue));
                        return;
                    }

                    if ((fieldId == 12393662))
                    {
                        this.lastSyncTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3246523))
                    {
                        this.totalSizeOfFiles = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6761764))
                    {
                        this.totalUsers = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9449375))
                    {
                        this.totalDocs = ((long)(fieldValue));
                        return;
                    }
                    break;
            }

            // Reached only by unmatched IDs; no value or flag changes.
            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only a default case exists, so this returns null for every ID; every field here is a
            // primitive with no nested element to create.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Inverse of the IDs used above; an unknown or misspelt name (matching is
            // case-sensitive) yields 0. Because 0 % 10 is 0 and no case handles 0, passing that on
            // makes getFieldValue return false, setFieldValue do nothing and getFieldDef return
            // null.
            switch (fieldName)
            {
                case "totalEntitiesCount":
                    return 4820202;
                case "lastSyncTime":
                    return 12393662;
                case "totalUsers":
                    return 6761764;
                case "totalSizeOfFiles":
                    return 3246523;
                case "totalCount":
                    return 6811691;
                case "totalDocs":
                    return 9449375;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call with the field's name, primitive type and ID; the type
            // follows the property, Int32 only for totalCount.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6811691))
                    {
                        return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int32, 6811691, false, false);
                    }

                    return null;
                case 2:
                    if ((fieldId == 4820202))
                    {
                        return new XmlManagedMsg.Fdef("totalEntitiesCount", XmlManagedMsg.PrimitiveType.Int64, 4820202, false, false);
                    }

                    if ((fieldId == 12393662))
                    {
                        return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Int64, 12393662, false, false);
                    }

                    return null;
                case 3:
                    if ((fieldId == 3246523))
                    {
                        return new XmlManagedMsg.Fdef("totalSizeOfFiles", XmlManagedMsg.PrimitiveType.Int64, 3246523, false, false);
                    }

                    return null;
                case 4:
                    if ((fieldId == 6761764))
                    {
                        return new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.Int64, 6761764, false, false);
                    }

                    return null;
                case 5:
                    if ((fieldId == 9449375))
                    {
                        return new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.Int64, 9449375, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all six fields in declaration order, building fresh Fdef objects on each call
            // with the same arguments getFieldDef uses for each ID.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("totalEntitiesCount", XmlManagedMsg.PrimitiveType.Int64, 4820202, false, false), 
                new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Int64, 12393662, false, false), 
                new XmlManagedMsg.Fdef("totalUsers", XmlManagedMsg.PrimitiveType.Int64, 6761764, false, false), 
                new XmlManagedMsg.Fdef("totalSizeOfFiles", XmlManagedMsg.PrimitiveType.Int64, 3246523, false, false), 
                new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int32, 6811691, false, false), 
                new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.Int64, 9449375, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field is an XML attribute with a data-member marker, so every known ID answers
            // both XmlAttrib and DataMemAttrib and gets null for any other attribute kind; this
            // mirrors the attributes on the properties above.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6811691))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 2:
                    if ((fieldId == 4820202))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 12393662))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // Reached when an ID ends in 2 but is neither 4820202 nor 12393662.
                    return null;
                case 3:
                    if ((fieldId == 3246523))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 4:
                    if ((fieldId == 6761764))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 5:
                    if ((fieldId == 9449375))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemAttrib:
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration with new instances; the root
            // name and empty namespace must match the declared XmlRoot, and any other attribute
            // kind gets null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DocumentSummary") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttrib:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
