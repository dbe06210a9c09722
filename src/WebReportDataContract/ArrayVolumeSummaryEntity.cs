/*
 * Holds one array-volume summary record of ten scalar fields, each kept as a private value plus a
 * public specified flag that the property setter turns on. The overrides of CSMessageBase let a
 * generic caller look up a field ID by name, read or write the value by that ID, and fetch its
 * definition and attributes. Every ID-keyed method switches first on the last digit of the ID,
 * then on the exact ID, so the ten IDs fall into groups ending in 0, 2, 4, 6 and 7.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// Must match the XmlRoot built by hand in getClassAttribute: element name
    /// WebReport_ArrayVolumeSummaryEntity, empty namespace, not nullable.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "WebReport_ArrayVolumeSummaryEntity", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayVolumeSummaryEntity : CSMessageBase
    {
        /// <summary>
        /// Every field in this class is written by XmlSerializer as an XML attribute of the root
        /// element rather than a child element, and getFieldAttribute reports the xmlAttribute kind
        /// for all ten IDs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint arrayVolumeId
        {
            get
            {
                return this.arrayVolumeIdField;
            }
            set
            {
                this.arrayVolumeIdField = value;
                // Assigning any value, including 0, marks the field specified, so an explicit zero
                // can be told from the default of an unset field only through this flag.
                this.arrayVolumeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so assigning false here leaves the flag on; write
        /// arrayVolumeIdFieldSpecified directly to clear it.
        /// </summary>
        public bool isarrayVolumeIdSet
        {
            get
            {
                return this.arrayVolumeIdFieldSpecified;
            }
            set { }
        }
        private uint arrayVolumeIdField;

        /// <summary>
        /// Public and turned on only by the property setter; this class never resets it. The nine
        /// fields below follow the same value, is...Set and ...FieldSpecified pattern.
        /// </summary>
        public bool arrayVolumeIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayVolumeName
        {
            get
            {
                return this.arrayVolumeNameField;
            }
            set
            {
                this.arrayVolumeNameField = value;
                // For this string field, assigning null still marks it specified, and
                // getFieldValue then returns null together with true.
                this.arrayVolumeNameFieldSpecified = true;
            }
        }

        public bool isarrayVolumeNameSet
        {
            get
            {
                return this.arrayVolumeNameFieldSpecified;
            }
            set { }
        }
        private string arrayVolumeNameField;

        public bool arrayVolumeNameFieldSpecified = false;
        /// <summary>
        /// ID 1329600 is the only ID here ending in 0, so it is the sole case of the first branch
        /// in every ID-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapSizeMB
        {
            get
            {
                return this.snapSizeMBField;
            }
            set
            {
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
            }
        }

        public bool issnapSizeMBSet
        {
            get
            {
                return this.snapSizeMBFieldSpecified;
            }
            set { }
        }
        private long snapSizeMBField;

        public bool snapSizeMBFieldSpecified = false;
        /// <summary>
        /// Stored as uint like arrayVolumeId and arrayId; setFieldValue unboxes it as
        /// System.UInt32, so the boxed value passed in must be a uint exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint hostClientId
        {
            get
            {
                return this.hostClientIdField;
            }
            set
            {
                this.hostClientIdField = value;
                this.hostClientIdFieldSpecified = true;
            }
        }

        public bool ishostClientIdSet
        {
            get
            {
                return this.hostClientIdFieldSpecified;
            }
            set { }
        }
        private uint hostClientIdField;

        public bool hostClientIdFieldSpecified = false;
        /// <summary>
        /// One of six long fields; getFieldValue boxes it as a long, so a caller unboxing the
        /// result must use long, not int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapCount
        {
            get
            {
                return this.snapCountField;
            }
            set
            {
                this.snapCountField = value;
                this.snapCountFieldSpecified = true;
            }
        }

        public bool issnapCountSet
        {
            get
            {
                return this.snapCountFieldSpecified;
            }
            set { }
        }
        private long snapCountField;

        public bool snapCountFieldSpecified = false;
        /// <summary>
        /// ID 13727754 ends in 4 and shares that branch with usedSpaceMB (12730014) and arrayId
        /// (3754324), the largest group in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lunCount
        {
            get
            {
                return this.lunCountField;
            }
            set
            {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
            }
        }

        public bool islunCountSet
        {
            get
            {
                return this.lunCountFieldSpecified;
            }
            set { }
        }
        private long lunCountField;

        public bool lunCountFieldSpecified = false;
        /// <summary>
        /// Nothing here ties usedSpaceMB, freeSpaceMB and snapSizeMB together; each is stored and
        /// flagged on its own, with no check between them and no range check on sign.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpaceMB
        {
            get
            {
                return this.usedSpaceMBField;
            }
            set
            {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }

        public bool isusedSpaceMBSet
        {
            get
            {
                return this.usedSpaceMBFieldSpecified;
            }
            set { }
        }
        private long usedSpaceMBField;

        public bool usedSpaceMBFieldSpecified = false;
        /// <summary>
        /// ID 15958287 ends in 7 and shares that branch with snapCount (12500837).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceMB
        {
            get
            {
                return this.freeSpaceMBField;
            }
            set
            {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceMBSet
        {
            get
            {
                return this.freeSpaceMBFieldSpecified;
            }
            set { }
        }
        private long freeSpaceMBField;

        public bool freeSpaceMBFieldSpecified = false;
        /// <summary>
        /// ID 3754324 ends in 4, so lookups for it compare against the three IDs of that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint arrayId
        {
            get
            {
                return this.arrayIdField;
            }
            set
            {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }

        public bool isarrayIdSet
        {
            get
            {
                return this.arrayIdFieldSpecified;
            }
            set { }
        }
        private uint arrayIdField;

        public bool arrayIdFieldSpecified = false;
        /// <summary>
        /// ID 3117906 ends in 6 and shares that branch with arrayVolumeName (15510526), so the
        /// branch mixes a long field with the one string field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobCount
        {
            get
            {
                return this.jobCountField;
            }
            set
            {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }

        public bool isjobCountSet
        {
            get
            {
                return this.jobCountFieldSpecified;
            }
            set { }
        }
        private long jobCountField;

        public bool jobCountFieldSpecified = false;
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the number
        /// passed to Cdef; the two strings must stay in step with the declarations above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef
                 ("ArrayVolumeSummaryEntity", "WebReportDataContract", 1939113782);
        }

        /// <summary>
        /// Boxes the stored value into fieldValue and returns whether that field is specified. An
        /// unset field still yields its default: asking for 2948942 before arrayVolumeId is
        /// assigned gives 0 and false. An unknown ID inside a branch returns false from that
        /// branch's default and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int         fieldId
                                          , ref object fieldValue)
        {
            // Last digit first: 3754324 % 10 is 4, so only the three IDs of the 4 branch are
            // compared. Last digits 1, 3, 5, 8 and 9 match no branch, and a negative ID gives a
            // negative remainder in C#, which matches none either.
            switch (fieldId % 10)
            {
                case 0: // xxxxxx0    
                    switch (fieldId)
                    {
                        case 1329600:
                            // The result is a boxed long, so (long)fieldValue reads it back while
                            // (int)fieldValue throws InvalidCastException.
                            fieldValue = this.snapSizeMB;

                            return this.snapSizeMBFieldSpecified;
                        default:
                            return false;
                    }
                case 2: // xxxxxx2    
                    switch (fieldId)
                    {
                        case 2948942:
                            // Both IDs in this branch hold uint values, so the caller receives a
                            // boxed uint in either case.
                            fieldValue = this.arrayVolumeId;

                            return this.arrayVolumeIdFieldSpecified;
                        case 5531662:
                            fieldValue = this.hostClientId;

                            return this.hostClientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 4: // xxxxxx4    
                    switch (fieldId)
                    {
                        case 13727754:
                            fieldValue = this.lunCount;

                            return this.lunCountFieldSpecified;
                        case 12730014:
                            fieldValue = this.usedSpaceMB;

                            return this.usedSpaceMBFieldSpecified;
                        case 3754324:
                            fieldValue = this.arrayId;

                            return this.arrayIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6: // xxxxxx6    
                    switch (fieldId)
                    {
                        case 15510526:
                            // An unset name gives null with false, and a name assigned null gives
                            // null with true, so only the return value separates the two.
                            fieldValue = this.arrayVolumeName;

                            return this.arrayVolumeNameFieldSpecified;
                        case 3117906:
                            fieldValue = this.jobCount;

                            return this.jobCountFieldSpecified;
                        default:
                            return false;
                    }
                case 7: // xxxxxx7    
                    switch (fieldId)
                    {
                        case 12500837:
                            fieldValue = this.snapCount;

                            return this.snapCountFieldSpecified;
                        case 15958287:
                            fieldValue = this.freeSpaceMB;

                            return this.freeSpaceMBFieldSpecified;
                        default:
                            return false;
                    }
            }

            // Reached only when the last digit has no branch; an unknown ID whose last digit does
            // have a branch already returned false there.
            return false;
        }

        /// <summary>
        /// Writes through the property, so each successful call also marks that field specified.
        /// Each case unboxes to the exact type: a boxed int for a long field throws
        /// InvalidCastException, and null for any field but arrayVolumeName throws
        /// NullReferenceException. Unknown IDs change nothing and report nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // xxxxxx0    
                    switch (fieldId)
                    {
                        case 1329600:
                            // For example, setFieldValue(1329600, 42L) sets snapSizeMB to 42, but
                            // setFieldValue(1329600, 42) throws, because 42 alone is boxed as an
                            // int.
                            this.snapSizeMB = (System.Int64)fieldValue;
                            return;
                    }
                    // Reached when the last digit is 0 but the ID is not 1329600, for instance the
                    // 0 that getNameToFieldId returns for an unknown name; nothing is written.
                    break;
                case 2: // xxxxxx2    
                    switch (fieldId)
                    {
                        case 2948942:
                            // Needs a boxed uint; a boxed int such as 5 is rejected even though
                            // its value would fit.
                            this.arrayVolumeId = (System.UInt32)fieldValue;
                            return;
                        case 5531662:
                            this.hostClientId = (System.UInt32)fieldValue;
                            return;
                    }
                    break;
                case 4: // xxxxxx4    
                    switch (fieldId)
                    {
                        case 13727754:
                            this.lunCount = (System.Int64)fieldValue;
                            return;
                        case 12730014:
                            this.usedSpaceMB = (System.Int64)fieldValue;
                            return;
                        case 3754324:
                            this.arrayId = (System.UInt32)fieldValue;
                            return;
                    }
                    break;
                case 6: // xxxxxx6    
                    switch (fieldId)
                    {
                        case 15510526:
                            // The only reference-type cast in this method, so this is the one case
                            // where null is accepted and stored.
                            this.arrayVolumeName = (System.String)fieldValue;
                            return;
                        case 3117906:
                            this.jobCount = (System.Int64)fieldValue;
                            return;
                    }
                    break;
                case 7: // xxxxxx7    
                    switch (fieldId)
                    {
                        case 12500837:
                            this.snapCount = (System.Int64)fieldValue;
                            return;
                        case 15958287:
                            this.freeSpaceMB = (System.Int64)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds a list, so every ID reaches default, which for object is null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return default;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name: snapCount gives 12500837, while
        /// SnapCount gives 0. The 0 lands in the last-digit-0 branch elsewhere, but it matches
        /// nothing there because that branch holds only 1329600.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "arrayVolumeId":
                    return 2948942;
                case "arrayVolumeName":
                    return 15510526;
                case "snapSizeMB":
                    return 1329600;
                case "hostClientId":
                    return 5531662;
                case "snapCount":
                    return 12500837;
                case "lunCount":
                    return 13727754;
                case "usedSpaceMB":
                    return 12730014;
                case "freeSpaceMB":
                    return 15958287;
                case "arrayId":
                    return 3754324;
                case "jobCount":
                    return 3117906;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one ID, giving its name, primitive type and ID; u32, i64 and str
        /// line up with the uint, long and string properties. Both flags are false for every field
        /// here, unlike the list field of ArrayVolumeSummaryEntities. Unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // xxxxxx0    
                    switch (fieldId)
                    {
                        case 1329600:
                            return new XmlManagedMsg.Fdef("snapSizeMB", 
                               XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 
                               1329600, false, false);
                    }
                    return null;
                case 2: // xxxxxx2    
                    switch (fieldId)
                    {
                        case 2948942:
                            return new XmlManagedMsg.Fdef("arrayVolumeId", 
                               XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 
                               2948942, false, false);
                        case 5531662:
                            return new XmlManagedMsg.Fdef("hostClientId", 
                               XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 
                               5531662, false, false);
                    }
                    return null;
                case 4: // xxxxxx4    
                    switch (fieldId)
                    {
                        case 13727754:
                            return new XmlManagedMsg.Fdef("lunCount", 
                               XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 
                               13727754, false, false);
                        case 12730014:
                            return new XmlManagedMsg.Fdef("usedSpaceMB", 
                               XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 
                               12730014, false, false);
                        case 3754324:
                            return new XmlManagedMsg.Fdef("arrayId", 
                               XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 
                               3754324, false, false);
                    }
                    return null;
                case 6: // xxxxxx6    
                    switch (fieldId)
                    {
                        case 15510526:
                            return new XmlManagedMsg.Fdef("arrayVolumeName", 
                               XmlManagedMsg.PrimitiveType.PrimitiveType_str, 
                               15510526, false, false);
                        case 3117906:
                            return new XmlManagedMsg.Fdef("jobCount", 
                               XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 
                               3117906, false, false);
                    }
                    return null;
                case 7: // xxxxxx7    
                    switch (fieldId)
                    {
                        case 12500837:
                            return new XmlManagedMsg.Fdef("snapCount", 
                               XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 
                               12500837, false, false);
                        case 15958287:
                            return new XmlManagedMsg.Fdef("freeSpaceMB", 
                               XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 
                               15958287, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the ten definitions in declaration order, the same
        /// order in which getNameToFieldId tests names. Each entry must stay identical to what
        /// getFieldDef returns for that ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
            getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>
              fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("arrayVolumeId", 
                           XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 
                           2948942, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("arrayVolumeName", 
                           XmlManagedMsg.PrimitiveType.PrimitiveType_str, 
                           15510526, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("snapSizeMB", 
                           XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 
                           1329600, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("hostClientId", 
                           XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 
                           5531662, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("snapCount", 
                           XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 
                           12500837, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("lunCount", 
                           XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 
                           13727754, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("usedSpaceMB", 
                           XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 
                           12730014, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("freeSpaceMB", 
                           XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 
                           15958287, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("arrayId", 
                           XmlManagedMsg.PrimitiveType.PrimitiveType_u32, 
                           3754324, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("jobCount", 
                           XmlManagedMsg.PrimitiveType.PrimitiveType_i64, 
                           3117906, false, false));

            return fdefList;
        }

        /// <summary>
        /// Every field answers only two kinds, xmlAttribute and dataMember, each as a new instance.
        /// Any other kind breaks out of its case and reaches the final null, and so does an unknown
        /// ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
                                                    , XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit grouping as getFieldValue. Inner cases break rather than
            // return when the kind is not handled, and that break falls through to the final
            // return null.
            switch (fieldId % 10)
            {
                case 0: // xxxxxx0    
                    switch (fieldId)
                    {
                        case 1329600:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                    }
                    break;
                case 2: // xxxxxx2    
                    switch (fieldId)
                    {
                        case 2948942:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 5531662:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                    }
                    break;
                case 4: // xxxxxx4    
                    switch (fieldId)
                    {
                        case 13727754:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 12730014:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 3754324:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                    }
                    break;
                case 6: // xxxxxx6    
                    switch (fieldId)
                    {
                        case 15510526:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 3117906:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                    }
                    break;
                case 7: // xxxxxx7    
                    switch (fieldId)
                    {
                        case 12500837:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 15958287:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Hand-built counterparts of the class attributes. ser gives SerializableAttribute,
        /// XmlRoot gives the root name and settings declared on the class, and dct gives
        /// IMWSDataContract rather than DataContractAttribute. Other kinds return null.
        /// </summary>
        public override System.Attribute
            getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ser:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_ArrayVolumeSummaryEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dct:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

    }
}
