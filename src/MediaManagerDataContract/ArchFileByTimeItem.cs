/*
 * Holds one record of eleven numeric values (int and long), each serialized as an XML attribute of
 * the MediaManager_ArchFileByTimeItem root element and as a data member. Each value has a public
 * Specified flag that its property setter raises, so a value that was never assigned can be told
 * apart from one set to zero. The CSMessageBase overrides let generic message code work by number
 * instead of by name. getNameToFieldId turns a property name into a field id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick the field by switching on the id modulo 10
 * and then comparing the whole id. getAllFields and getClassDef describe the class as a whole.
 */
namespace MediaManagerDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    // Marking the class as Searializable
    [System.SerializableAttribute()]
    // Provides a way to facilitate serialization and deserialization
    [DataContract()]
    // Declare the name of the element in xml. Also if the element has both same class and namespace as the actual class, null is returned. This is done because null is the default value for namespace and class name. Hence we do not have to specify these namepsace values again while serializing/deserializing this class
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileByTimeItem", Namespace="", IsNullable=false)]
    public class ArchFileByTimeItem : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for copyId. It stays 0 until assigned, and that 0 alone does not show
        /// whether a value arrived; copyIdFieldSpecified does.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// Becomes true once copyId is assigned through its setter, through setFieldValue, or by
        /// writing this public field directly. getFieldValue returns this flag as its result, so
        /// false makes the field read as absent even though copyIdField still holds a number. Each
        /// other ...FieldSpecified flag below plays the same role for its own field.
        /// </summary>
        public bool copyIdFieldSpecified;
        
        /// <summary>
        /// physicalSize, logicalSize, reserved and cTime are stored as long. setFieldValue unboxes
        /// them with a (long) cast, so callers must pass a boxed long for these ids, not a boxed
        /// int.
        /// </summary>
        private long physicalSizeField;
        
        public bool physicalSizeFieldSpecified;
        
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        private long logicalSizeField;
        
        public bool logicalSizeFieldSpecified;
        
        private long reservedField;
        
        public bool reservedFieldSpecified;
        
        private int archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        private int backupLevelField;
        
        public bool backupLevelFieldSpecified;
        
        private int archFileIdField;
        
        public bool archFileIdFieldSpecified;
        
        private long cTimeField;
        
        public bool cTimeFieldSpecified;
        
        private int fileTypeField;
        
        public bool fileTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                // Any assignment, including 0 or a negative number, marks the field present. This
                // property cannot clear the flag; only writing copyIdFieldSpecified = false does
                // that.
                this.copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }
        
        // ignore this method. This has been added to set the value through reflection. used internally
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            // The setter discards its value, so assigning iscopyIdSet changes nothing. The getter
            // only mirrors copyIdFieldSpecified, and every is...Set property below follows the
            // same pattern.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long physicalSize
        {
            get
            {
                return this.physicalSizeField;
            }
            set
            {
                // No range check is made, so a negative size is stored and flagged as present like
                // any other value.
                this.physicalSizeField = value;
                physicalSizeFieldSpecified = true;
            }
        }
        
        // ignore this method. This has been added to set the value through reflection. used internally
        public bool isphysicalSizeSet
        {
            get
            {
                return this.physicalSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        // ignore this method. This has been added to set the value through reflection. used internally
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }
        
        // ignore this method. This has been added to set the value through reflection. used internally
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long logicalSize
        {
            get
            {
                return this.logicalSizeField;
            }
            // Stored exactly as given. Nothing in this class relates logicalSize to physicalSize.
            set
            {
                this.logicalSizeField = value;
                logicalSizeFieldSpecified = true;
            }
        }
        
        // ignore this method. This has been added to set the value through reflection. used internally
        public bool islogicalSizeSet
        {
            get
            {
                return this.logicalSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                reservedFieldSpecified = true;
            }
        }
        
        // ignore this method. This has been added to set the value through reflection. used internally
        public bool isreservedSet
        {
            get
            {
                return this.reservedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                archGroupIdFieldSpecified = true;
            }
        }
        
        // ignore this method. This has been added to set the value through reflection. used internally
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                backupLevelFieldSpecified = true;
            }
        }
        
        // ignore this method. This has been added to set the value through reflection. used internally
        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                archFileIdFieldSpecified = true;
            }
        }
        
        // ignore this method. This has been added to set the value through reflection. used internally
        public bool isarchFileIdSet
        {
            get
            {
                return this.archFileIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long cTime
        {
            get
            {
                return this.cTimeField;
            }
            // cTime takes any long without conversion; this class does not interpret it as a time.
            set
            {
                this.cTimeField = value;
                cTimeFieldSpecified = true;
            }
        }
        
        // ignore this method. This has been added to set the value through reflection. used internally
        public bool iscTimeSet
        {
            get
            {
                return this.cTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                fileTypeFieldSpecified = true;
            }
        }
        
        // ignore this method. This has been added to set the value through reflection. used internally
        public bool isfileTypeSet
        {
            get
            {
                return this.fileTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a fresh Cdef on every call from a literal class name, a literal namespace and a
        /// fixed number. The strings are not derived from the type, so renaming or moving the class
        /// leaves them unchanged unless they are edited here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchFileByTimeItem", "MediaManagerDataContract", 169176489);
        }
        
        /// <summary>
        /// Writes the boxed value into fieldValue and returns the field's Specified flag, so a
        /// caller receives the number even when the result is false. The id is first reduced with %
        /// 10 to pick a small group, then compared exactly. For example, 633272 % 10 = 2, so case 2
        /// tests jobId and then fileType, whose id 2677462 also ends in 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // physicalSize is the only field whose id ends in 0 (1634680 % 10 = 0).
                case 0:
                    // Class:ArchFileByTimeItem Field:physicalSize Operators:4,36
                    if ((fieldId == 1634680))
                    {
                        fieldValue = this.physicalSize;
                        return this.physicalSizeFieldSpecified;
                    }
                    break;
                case 1:
                    // Class:ArchFileByTimeItem Field:archFileId Operators:4,36
                    if ((fieldId == 5714861))
                    {
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    // Class:ArchFileByTimeItem Field:jobId Operators:4,36
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    // Class:ArchFileByTimeItem Field:fileType Operators:4,36
                    if ((fieldId == 2677462))
                    {
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    break;
                case 5:
                    // Class:ArchFileByTimeItem Field:commcellId Operators:4,36
                    if ((fieldId == 11270185))
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 6:
                    // Class:ArchFileByTimeItem Field:copyId Operators:4,36
                    if ((fieldId == 4239216))
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                // Five ids end in 8, so they are tested in turn. The ids must stay distinct, or an
                // earlier match would shadow a later field.
                case 8:
                    // Class:ArchFileByTimeItem Field:logicalSize Operators:4,36
                    if ((fieldId == 14664618))
                    {
                        fieldValue = this.logicalSize;
                        return this.logicalSizeFieldSpecified;
                    }
                    // Class:ArchFileByTimeItem Field:reserved Operators:4,36
                    if ((fieldId == 1936168))
                    {
                        fieldValue = this.reserved;
                        return this.reservedFieldSpecified;
                    }
                    // Class:ArchFileByTimeItem Field:archGroupId Operators:4,36
                    if ((fieldId == 210628))
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    // Class:ArchFileByTimeItem Field:backupLevel Operators:4,36
                    if ((fieldId == 11239138))
                    {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    // Class:ArchFileByTimeItem Field:cTime Operators:4,36
                    if ((fieldId == 10149328))
                    {
                        fieldValue = this.cTime;
                        return this.cTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id, and for remainders 3, 4, 7 and 9, which no field here
            // uses. fieldValue is then left as the caller passed it. A negative id gives a
            // negative remainder in C#, matches no case and also lands here.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so every accepted id also raises the matching
        /// Specified flag. The casts unbox, so the boxed type must match exactly. A boxed int sent
        /// for a long field throws InvalidCastException, and a null value throws
        /// NullReferenceException. An unknown id is ignored without error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // Class:ArchFileByTimeItem Field:physicalSize Operators:4,36
                    if ((fieldId == 1634680))
                        this.physicalSize = ((long)(fieldValue));
                    break;
                case 1:
                    // Class:ArchFileByTimeItem Field:archFileId Operators:4,36
                    if ((fieldId == 5714861))
                        this.archFileId = ((int)(fieldValue));
                    break;
                case 2:
                    // Class:ArchFileByTimeItem Field:jobId Operators:4,36
                    if ((fieldId == 633272))
                        this.jobId = ((int)(fieldValue));
                    // Class:ArchFileByTimeItem Field:fileType Operators:4,36
                    if ((fieldId == 2677462))
                        this.fileType = ((int)(fieldValue));
                    break;
                case 5:
                    // Class:ArchFileByTimeItem Field:commcellId Operators:4,36
                    if ((fieldId == 11270185))
                        this.commcellId = ((int)(fieldValue));
                    break;
                case 6:
                    // Class:ArchFileByTimeItem Field:copyId Operators:4,36
                    if ((fieldId == 4239216))
                        this.copyId = ((int)(fieldValue));
                    break;
                // With remainder 8, all five ifs are evaluated even after one has matched. Only
                // one can succeed because the ids differ.
                case 8:
                    // Class:ArchFileByTimeItem Field:logicalSize Operators:4,36
                    if ((fieldId == 14664618))
                        this.logicalSize = ((long)(fieldValue));
                    // Class:ArchFileByTimeItem Field:reserved Operators:4,36
                    if ((fieldId == 1936168))
                        this.reserved = ((long)(fieldValue));
                    // Class:ArchFileByTimeItem Field:archGroupId Operators:4,36
                    if ((fieldId == 210628))
                        this.archGroupId = ((int)(fieldValue));
                    // Class:ArchFileByTimeItem Field:backupLevel Operators:4,36
                    if ((fieldId == 11239138))
                        this.backupLevel = ((int)(fieldValue));
                    // Class:ArchFileByTimeItem Field:cTime Operators:4,36
                    if ((fieldId == 10149328))
                        this.cTime = ((long)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list or nested object, so the switch has no cases and the result is
        /// null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other lookups expect. The match is exact and
        /// case-sensitive, so "CopyId" or a null name goes to default and yields 0. Passing 0 on to
        /// the other methods lands in case 0, fails the comparison with 1634680, and is treated as
        /// unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the one used in getFieldValue, setFieldValue,
                // getFieldDef, getFieldAttribute and getAllFields. Changing one without the others
                // breaks the path from name to value.
                case "copyId":
                    return 4239216;
                case "physicalSize":
                    return 1634680;
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "logicalSize":
                    return 14664618;
                case "reserved":
                    return 1936168;
                case "archGroupId":
                    return 210628;
                case "backupLevel":
                    return 11239138;
                case "archFileId":
                    return 5714861;
                case "cTime":
                    return 10149328;
                case "fileType":
                    return 2677462;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns a new Fdef per call with
        /// the field name, primitive type and id. int properties report xsLOpINT and long ones
        /// xsLOpLONGINT, so changing a property's C# type means changing its type code here and in
        /// getAllFields. An unknown id returns null, which callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // Class:ArchFileByTimeItem Field:physicalSize Operators:4,36
                    if ((fieldId == 1634680))
                        return new Fdef("physicalSize", XmlManagedMsg.PrimitiveType.xsLOpLONGINT, 1634680, false, false);
                    break;
                case 1:
                    // Class:ArchFileByTimeItem Field:archFileId Operators:4,36
                    if ((fieldId == 5714861))
                        return new Fdef("archFileId", XmlManagedMsg.PrimitiveType.xsLOpINT, 5714861, false, false);
                    break;
                case 2:
                    // Class:ArchFileByTimeItem Field:jobId Operators:4,36
                    if ((fieldId == 633272))
                        return new Fdef("jobId", XmlManagedMsg.PrimitiveType.xsLOpINT, 633272, false, false);
                    // Class:ArchFileByTimeItem Field:fileType Operators:4,36
                    if ((fieldId == 2677462))
                        return new Fdef("fileType", XmlManagedMsg.PrimitiveType.xsLOpINT, 2677462, false, false);
                    break;
                case 5:
                    // Class:ArchFileByTimeItem Field:commcellId Operators:4,36
                    if ((fieldId == 11270185))
                        return new Fdef("commcellId", XmlManagedMsg.PrimitiveType.xsLOpINT, 11270185, false, false);
                    break;
                case 6:
                    // Class:ArchFileByTimeItem Field:copyId Operators:4,36
                    if ((fieldId == 4239216))
                        return new Fdef("copyId", XmlManagedMsg.PrimitiveType.xsLOpINT, 4239216, false, false);
                    break;
                // logicalSize, reserved and cTime are the long fields in this group, so they carry
                // xsLOpLONGINT. archGroupId and backupLevel carry xsLOpINT.
                case 8:
                    // Class:ArchFileByTimeItem Field:logicalSize Operators:4,36
                    if ((fieldId == 14664618))
                        return new Fdef("logicalSize", XmlManagedMsg.PrimitiveType.xsLOpLONGINT, 14664618, false, false);
                    // Class:ArchFileByTimeItem Field:reserved Operators:4,36
                    if ((fieldId == 1936168))
                        return new Fdef("reserved", XmlManagedMsg.PrimitiveType.xsLOpLONGINT, 1936168, false, false);
                    // Class:ArchFileByTimeItem Field:archGroupId Operators:4,36
                    if ((fieldId == 210628))
                        return new Fdef("archGroupId", XmlManagedMsg.PrimitiveType.xsLOpINT, 210628, false, false);
                    // Class:ArchFileByTimeItem Field:backupLevel Operators:4,36
                    if ((fieldId == 11239138))
                        return new Fdef("backupLevel", XmlManagedMsg.PrimitiveType.xsLOpINT, 11239138, false, false);
                    // Class:ArchFileByTimeItem Field:cTime Operators:4,36
                    if ((fieldId == 10149328))
                        return new Fdef("cTime", XmlManagedMsg.PrimitiveType.xsLOpLONGINT, 10149328, false, false);
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists one Fdef per property in declaration order, eleven in all, freshly allocated on
        /// each call. Callers may therefore change the returned list without affecting later calls.
        /// The entries repeat those in getFieldDef and must stay identical to them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new Fdef("copyId", XmlManagedMsg.PrimitiveType.xsLOpINT, 4239216, false, false), 
                new Fdef("physicalSize", XmlManagedMsg.PrimitiveType.xsLOpLONGINT, 1634680, false, false), 
                new Fdef("jobId", XmlManagedMsg.PrimitiveType.xsLOpINT, 633272, false, false), 
                new Fdef("commcellId", XmlManagedMsg.PrimitiveType.xsLOpINT, 11270185, false, false), 
                new Fdef("logicalSize", XmlManagedMsg.PrimitiveType.xsLOpLONGINT, 14664618, false, false), 
                new Fdef("reserved", XmlManagedMsg.PrimitiveType.xsLOpLONGINT, 1936168, false, false), 
                new Fdef("archGroupId", XmlManagedMsg.PrimitiveType.xsLOpINT, 210628, false, false), 
                new Fdef("backupLevel", XmlManagedMsg.PrimitiveType.xsLOpINT, 11239138, false, false), 
                new Fdef("archFileId", XmlManagedMsg.PrimitiveType.xsLOpINT, 5714861, false, false), 
                new Fdef("cTime", XmlManagedMsg.PrimitiveType.xsLOpLONGINT, 10149328, false, false), 
                new Fdef("fileType", XmlManagedMsg.PrimitiveType.xsLOpINT, 2677462, false, false)};
        }
        
        /// <summary>
        /// Every field here is an XML attribute and a data member, so only XmlAttribute and DataMemberA
        /// produce an attribute; any other kind requested returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same id dispatch as getFieldValue. Each call builds new attribute objects.
            // For DataMemberA it returns IMWSDataMember rather than the DataMemberAttribute
            // declared on the property.
            switch ((fieldId % 10))
            {
                case 0:
                    // Class:ArchFileByTimeItem Field:physicalSize Operators:4,36
                    if ((fieldId == 1634680))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberA:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 1:
                    // Class:ArchFileByTimeItem Field:archFileId Operators:4,36
                    if ((fieldId == 5714861))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberA:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                // A jobId lookup with an unhandled attribute kind leaves the inner switch and
                // drops to the fileType test. That test cannot match, so execution reaches break
                // and the method returns null.
                case 2:
                    // Class:ArchFileByTimeItem Field:jobId Operators:4,36
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberA:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    // Class:ArchFileByTimeItem Field:fileType Operators:4,36
                    if ((fieldId == 2677462))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberA:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 5:
                    // Class:ArchFileByTimeItem Field:commcellId Operators:4,36
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberA:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 6:
                    // Class:ArchFileByTimeItem Field:copyId Operators:4,36
                    if ((fieldId == 4239216))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberA:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 8:
                    // Class:ArchFileByTimeItem Field:logicalSize Operators:4,36
                    if ((fieldId == 14664618))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberA:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    // Class:ArchFileByTimeItem Field:reserved Operators:4,36
                    if ((fieldId == 1936168))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberA:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    // Class:ArchFileByTimeItem Field:archGroupId Operators:4,36
                    if ((fieldId == 210628))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberA:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    // Class:ArchFileByTimeItem Field:backupLevel Operators:4,36
                    if ((fieldId == 11239138))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberA:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    // Class:ArchFileByTimeItem Field:cTime Operators:4,36
                    if ((fieldId == 10149328))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberA:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror the class's own declarations. These are
        /// Serializable, an XmlRoot with the same element name, an empty namespace and IsNullable
        /// false, and IMWSDataContract for DataContractA. Any other kind yields null. The root name
        /// is a literal, so it must be edited together with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileByTimeItem") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.DataContractA:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
