/*
 * Defines two serializable message types, NFSCacheInfo and ShareDetails, that derive from
 * CSMessageBase and store each value with a companion "specified" flag. Each property setter
 * stores the value and raises that flag, so the flag records whether a value was ever assigned,
 * not whether it differs from the default. Besides ordinary property access, each class overrides
 * a set of lookups keyed by an integer field id. getNameToFieldId turns a property name into an
 * id, getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue read and write by
 * id, and getFieldAttribute and getClassAttribute rebuild the serialization attributes declared on
 * the members. The id lookups branch first on fieldId % 10 and then compare the full id, so the
 * same ids must stay in step across every one of these methods and the name table.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Carries thirteen values, and each one is serialized as an XML attribute of the root element
    /// DM2ContentIndexing_NFSCacheInfo with an empty namespace. All of them are integers, longs,
    /// booleans or strings, with no nested message or collection, which is why getElementInstance
    /// has no case to build.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NFSCacheInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class NFSCacheInfo : CSMessageBase
    {
        
        private int cachingTimeField;
        
        /// <summary>
        /// Public flag that starts false and becomes true only when the cachingTime setter runs.
        /// Because it is a public field, a caller can also write it directly. That changes what
        /// getFieldValue and iscachingTimeSet report without touching the stored value.
        /// </summary>
        public bool cachingTimeFieldSpecified;
        
        private bool isExtentField;
        
        public bool isExtentFieldSpecified;
        
        private bool containsExtentField;
        
        public bool containsExtentFieldSpecified;
        
        /// <summary>
        /// Backing store for ownerInfo. It is null until assigned, and null can also be assigned
        /// through the setter.
        /// </summary>
        private string ownerInfoField;
        
        public bool ownerInfoFieldSpecified;
        
        private int cacheStatusField;
        
        public bool cacheStatusFieldSpecified;
        
        /// <summary>
        /// Holds dateDeleted as a long, while getFieldDef and getAllFields describe this field with
        /// PrimitiveType.DATETIME.
        /// </summary>
        private long dateDeletedField;
        
        public bool dateDeletedFieldSpecified;
        
        private int modeField;
        
        public bool modeFieldSpecified;
        
        private int changeTimeField;
        
        public bool changeTimeFieldSpecified;
        
        private long extentNumberField;
        
        public bool extentNumberFieldSpecified;
        
        private string extendedAttrField;
        
        public bool extendedAttrFieldSpecified;
        
        private long versionTimeField;
        
        public bool versionTimeFieldSpecified;
        
        private int vtimeSecField;
        
        public bool vtimeSecFieldSpecified;

        /// <summary>
        /// Backing value and flag for groupInfo, which follow the same store-then-flag pattern as
        /// the other twelve values.
        /// </summary>
        private string groupInfoField;
        public bool groupInfoFieldSpecified;

        /// <summary>
        /// The setter raises the flag even when it assigns 0, so an explicit zero counts as set. No
        /// property resets the flag to false; only a direct write to cachingTimeFieldSpecified can
        /// do that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int cachingTime
        {
            get
            {
                return this.cachingTimeField;
            }
            set
            {
                this.cachingTimeField = value;
                this.cachingTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of cachingTimeFieldSpecified. The setter body is empty, so any assignment
        /// is discarded and the flag keeps its value.
        /// </summary>
        public Boolean iscachingTimeSet
        {
            get
            {
                return this.cachingTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// For a bool, false is both the default and a legitimate value. Only
        /// isExtentFieldSpecified tells an explicit false apart from a value that was never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isExtent
        {
            get
            {
                return this.isExtentField;
            }
            set
            {
                this.isExtentField = value;
                this.isExtentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isExtentFieldSpecified. Like the other is...Set properties, it ignores
        /// assignments.
        /// </summary>
        public Boolean isisExtentSet
        {
            get
            {
                return this.isExtentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The setter raises containsExtentFieldSpecified on every assignment, including an
        /// assignment of false. The value is independent of isExtent; nothing here links the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool containsExtent
        {
            get
            {
                return this.containsExtentField;
            }
            set
            {
                this.containsExtentField = value;
                this.containsExtentFieldSpecified = true;
            }
        }
        
        public Boolean iscontainsExtentSet
        {
            get
            {
                return this.containsExtentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still raises ownerInfoFieldSpecified. After that, isownerInfoSet is true
        /// while the value is null, and getFieldValue hands back null with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ownerInfo
        {
            get
            {
                return this.ownerInfoField;
            }
            set
            {
                this.ownerInfoField = value;
                this.ownerInfoFieldSpecified = true;
            }
        }
        
        public Boolean isownerInfoSet
        {
            get
            {
                return this.ownerInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int status value. The setter does no range check, so any int is stored and flagged as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int cacheStatus
        {
            get
            {
                return this.cacheStatusField;
            }
            set
            {
                this.cacheStatusField = value;
                this.cacheStatusFieldSpecified = true;
            }
        }
        
        public Boolean iscacheStatusSet
        {
            get
            {
                return this.cacheStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The value is a long. When written by id through setFieldValue it must arrive as a boxed
        /// Int64, whatever the DATETIME type code in its field definition suggests to callers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long dateDeleted
        {
            get
            {
                return this.dateDeletedField;
            }
            set
            {
                this.dateDeletedField = value;
                this.dateDeletedFieldSpecified = true;
            }
        }
        
        public Boolean isdateDeletedSet
        {
            get
            {
                return this.dateDeletedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int value stored as given, with no validation of its bits or range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public Boolean ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// changeTime is an int, while versionTime and dateDeleted are longs. Writing a boxed long
        /// to it by id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int changeTime
        {
            get
            {
                return this.changeTimeField;
            }
            set
            {
                this.changeTimeField = value;
                this.changeTimeFieldSpecified = true;
            }
        }
        
        public Boolean ischangeTimeSet
        {
            get
            {
                return this.changeTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A long value. Through setFieldValue it needs a boxed long; a boxed int fails to unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long extentNumber
        {
            get
            {
                return this.extentNumberField;
            }
            set
            {
                this.extentNumberField = value;
                this.extentNumberFieldSpecified = true;
            }
        }
        
        public Boolean isextentNumberSet
        {
            get
            {
                return this.extentNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String value. As with ownerInfo, null is accepted and still marks the value as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string extendedAttr
        {
            get
            {
                return this.extendedAttrField;
            }
            set
            {
                this.extendedAttrField = value;
                this.extendedAttrFieldSpecified = true;
            }
        }
        
        public Boolean isextendedAttrSet
        {
            get
            {
                return this.extendedAttrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A long. The separate vtimeSec below is an int, and the two are set and flagged
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long versionTime
        {
            get
            {
                return this.versionTimeField;
            }
            set
            {
                this.versionTimeField = value;
                this.versionTimeFieldSpecified = true;
            }
        }
        
        public Boolean isversionTimeSet
        {
            get
            {
                return this.versionTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int value flagged like the others. No code here keeps it consistent with versionTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vtimeSec
        {
            get
            {
                return this.vtimeSecField;
            }
            set
            {
                this.vtimeSecField = value;
                this.vtimeSecFieldSpecified = true;
            }
        }
        
        public Boolean isvtimeSecSet
        {
            get
            {
                return this.vtimeSecFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The last of the thirteen values. Its id 9861069 falls in the fieldId % 10 == 9 group,
        /// together with dateDeleted and changeTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string groupInfo
        {
            get
            {
                return this.groupInfoField;
            }
            set
            {
                this.groupInfoField = value;
                this.groupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports groupInfoFieldSpecified. The empty setter discards anything assigned.
        /// </summary>
        public Boolean isgroupInfoSet
        {
            get
            {
                return this.groupInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace string and a fixed
        /// numeric class id. That id is separate from the field ids used by the other lookups.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NFSCacheInfo", "DM2ContentIndexingDataContract", 250021877); }
        /// <summary>
        /// Copies the value for a known id into fieldValue and returns that value's specified flag.
        /// For an unknown id it leaves fieldValue untouched and returns false. A false result
        /// therefore means either an unknown id or a known value never set, and getFieldDef is what
        /// tells the two apart. Example: 539137 % 10 is 7, so case 7 first checks 3001897, then
        /// matches 539137 and yields ownerInfo with ownerInfoFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, so it reaches default and returns
            // false. Remainders 5 and 6 belong to no field in this class.
            switch (fieldId % 10) 
            {
                case 0:
                    // 7966990 % 10 is 0, and vtimeSec is the only id in this group.
                    if (fieldId == 7966990) { 
                        fieldValue = vtimeSec; 
                        return vtimeSecFieldSpecified;
                    }
                    else 
                        return false;
                case 1:
                    if (fieldId == 3357091) { 
                        fieldValue = mode; 
                        return modeFieldSpecified;
                    }
                    else 
                        return false;
                case 2:
                    if (fieldId == 5746932) { 
                        fieldValue = isExtent; 
                        return isExtentFieldSpecified;
                    }
                    else 
                        return false;
                case 3:
                    if (fieldId == 1226693) { 
                        fieldValue = versionTime; 
                        return versionTimeFieldSpecified;
                    }
                    else 
                        return false;
                case 4:
                    if (fieldId == 3897034) { 
                        fieldValue = extendedAttr; 
                        return extendedAttrFieldSpecified;
                    }
                    else 
                        return false;
                // Three ids end in 7: 3001897, 539137 and 6487827. Each is compared in turn, and
                // an id with that remainder that matches none of them falls through to false.
                case 7:
                    if (fieldId == 3001897) { 
                        fieldValue = containsExtent; 
                        return containsExtentFieldSpecified;
                    }
                    else if (fieldId == 539137) { 
                        fieldValue = ownerInfo; 
                        return ownerInfoFieldSpecified;
                    }
                    else if (fieldId == 6487827) { 
                        fieldValue = extentNumber; 
                        return extentNumberFieldSpecified;
                    }
                    else 
                        return false;
                // Ids ending in 8 are cachingTime (2933548) and cacheStatus (4080148).
                case 8:
                    if (fieldId == 2933548) { 
                        fieldValue = cachingTime; 
                        return cachingTimeFieldSpecified;
                    }
                    else if (fieldId == 4080148) { 
                        fieldValue = cacheStatus; 
                        return cacheStatusFieldSpecified;
                    }
                    else 
                        return false;
                // Ids ending in 9 are dateDeleted, changeTime and groupInfo. A new id ending in 9
                // has to be added here as another else-if, not as a new case.
                case 9:
                    if (fieldId == 10844299) { 
                        fieldValue = dateDeleted; 
                        return dateDeletedFieldSpecified;
                    }
                    else if (fieldId == 15565469) { 
                        fieldValue = changeTime; 
                        return changeTimeFieldSpecified;
                    }
                    else if (fieldId == 9861069) { 
                        fieldValue = groupInfo; 
                        return groupInfoFieldSpecified;
                    }
                    else
                        return false;
                default: 
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so a successful write also raises the matching
        /// specified flag. Each unboxing cast needs the exact boxed type: a boxed long passed for
        /// an int throws InvalidCastException, and null for a value type throws
        /// NullReferenceException. Strings accept null. An id that matches nothing is ignored
        /// without any error or return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 7966990) { 
                        // The int cast fails for a boxed long or short, so the caller must box an
                        // int.
                        vtimeSec = (int)fieldValue; 
                        return;
                    }
                    else 
                        return;
                case 1:
                    if (fieldId == 3357091) { 
                        mode = (int)fieldValue; 
                        return;
                    }
                    else 
                        return;
                case 2:
                    if (fieldId == 5746932) { 
                        // The cast requires a boxed bool; a string such as "true" throws rather
                        // than being parsed.
                        isExtent = (System.Boolean)fieldValue; 
                        return;
                    }
                    else 
                        return;
                case 3:
                    if (fieldId == 1226693) { 
                        versionTime = (long)fieldValue; 
                        return;
                    }
                    else 
                        return;
                case 4:
                    if (fieldId == 3897034) { 
                        extendedAttr = (System.String)fieldValue; 
                        return;
                    }
                    else 
                        return;
                // These branches mirror case 7 of getFieldValue, so an id added to one method also
                // needs a branch here.
                case 7:
                    if (fieldId == 3001897) { 
                        containsExtent = (System.Boolean)fieldValue; 
                        return;
                    }
                    else if (fieldId == 539137) { 
                        ownerInfo = (System.String)fieldValue; 
                        return;
                    }
                    else if (fieldId == 6487827) { 
                        extentNumber = (long)fieldValue; 
                        return;
                    }
                    else 
                        return;
                case 8:
                    if (fieldId == 2933548) { 
                        cachingTime = (int)fieldValue; 
                        return;
                    }
                    else if (fieldId == 4080148) { 
                        cacheStatus = (int)fieldValue; 
                        return;
                    }
                    else 
                        return;
                case 9:
                    if (fieldId == 10844299) { 
                        // Unboxes as Int64 to match the long property, not as a DateTime.
                        dateDeleted = (System.Int64)fieldValue; 
                        return;
                    }
                    else if (fieldId == 15565469) { 
                        changeTime = (int)fieldValue; 
                        return;
                    }
                    else if (fieldId == 9861069) { 
                        groupInfo = (string)fieldValue; 
                        return;
                    }
                    else
                        return;
                default: 
                    return;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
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
        /// Matches the exact, case-sensitive property names and returns 0 for anything else. No
        /// field uses id 0. If 0 is passed on, it lands in case 0, fails the comparison with
        /// 7966990, and getFieldValue returns false while getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "cachingTime":
                    return 2933548;
                case "isExtent":
                    return 5746932;
                case "containsExtent":
                    return 3001897;
                case "ownerInfo":
                    return 539137;
                case "cacheStatus":
                    return 4080148;
                case "dateDeleted":
                    return 10844299;
                case "mode":
                    return 3357091;
                case "changeTime":
                    return 15565469;
                case "extentNumber":
                    return 6487827;
                case "extendedAttr":
                    return 3897034;
                case "versionTime":
                    return 1226693;
                case "vtimeSec":
                    return 7966990;
                case "groupInfo":
                    return 9861069;
                default: 
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh Fdef carrying the name, type code and id for a known field, and null for
        /// any other id. The name, type and id here must match both getNameToFieldId and the entry
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 7966990) { 
                        return new XmlManagedMsg.Fdef("vtimeSec", XmlManagedMsg.PrimitiveType.INT, 7966990, false, false);
                    }
                    else 
                        return null;
                case 1:
                    if (fieldId == 3357091) { 
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT, 3357091, false, false);
                    }
                    else 
                        return null;
                case 2:
                    if (fieldId == 5746932) { 
                        return new XmlManagedMsg.Fdef("isExtent", XmlManagedMsg.PrimitiveType.BOOL, 5746932, false, false);
                    }
                    else 
                        return null;
                case 3:
                    if (fieldId == 1226693) { 
                        return new XmlManagedMsg.Fdef("versionTime", XmlManagedMsg.PrimitiveType.LONG, 1226693, false, false);
                    }
                    else 
                        return null;
                case 4:
                    if (fieldId == 3897034) { 
                        return new XmlManagedMsg.Fdef("extendedAttr", XmlManagedMsg.PrimitiveType.STRING, 3897034, false, false);
                    }
                    else 
                        return null;
                case 7:
                    if (fieldId == 3001897) { 
                        return new XmlManagedMsg.Fdef("containsExtent", XmlManagedMsg.PrimitiveType.BOOL, 3001897, false, false);
                    }
                    else if (fieldId == 539137) { 
                        return new XmlManagedMsg.Fdef("ownerInfo", XmlManagedMsg.PrimitiveType.STRING, 539137, false, false);
                    }
                    else if (fieldId == 6487827) { 
                        return new XmlManagedMsg.Fdef("extentNumber", XmlManagedMsg.PrimitiveType.LONG, 6487827, false, false);
                    }
                    else 
                        return null;
                case 8:
                    if (fieldId == 2933548) { 
                        return new XmlManagedMsg.Fdef("cachingTime", XmlManagedMsg.PrimitiveType.INT, 2933548, false, false);
                    }
                    else if (fieldId == 4080148) { 
                        return new XmlManagedMsg.Fdef("cacheStatus", XmlManagedMsg.PrimitiveType.INT, 4080148, false, false);
                    }
                    else 
                        return null;
                case 9:
                    if (fieldId == 10844299) { 
                        // dateDeleted is described with PrimitiveType.DATETIME, even though the
                        // value stored and accepted by id is a long.
                        return new XmlManagedMsg.Fdef("dateDeleted", XmlManagedMsg.PrimitiveType.DATETIME, 10844299, false, false);
                    }
                    else if (fieldId == 15565469) { 
                        return new XmlManagedMsg.Fdef("changeTime", XmlManagedMsg.PrimitiveType.INT, 15565469, false, false);
                    }
                    else if (fieldId == 9861069) { 
                        return new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.STRING, 9861069, false, false);
                    }
                    else
                        return null;
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, in the same order as the properties are declared. A
        /// caller can change the returned list without affecting later calls. Each entry repeats
        /// the Fdef built by getFieldDef for the same id, so a field change has to be made in both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("cachingTime", XmlManagedMsg.PrimitiveType.INT, 2933548, false, false),
                new XmlManagedMsg.Fdef("isExtent", XmlManagedMsg.PrimitiveType.BOOL, 5746932, false, false),
                new XmlManagedMsg.Fdef("containsExtent", XmlManagedMsg.PrimitiveType.BOOL, 3001897, false, false),
                new XmlManagedMsg.Fdef("ownerInfo", XmlManagedMsg.PrimitiveType.STRING, 539137, false, false),
                new XmlManagedMsg.Fdef("cacheStatus", XmlManagedMsg.PrimitiveType.INT, 4080148, false, false),
                new XmlManagedMsg.Fdef("dateDeleted", XmlManagedMsg.PrimitiveType.DATETIME, 10844299, false, false),
                new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT, 3357091, false, false),
                new XmlManagedMsg.Fdef("changeTime", XmlManagedMsg.PrimitiveType.INT, 15565469, false, false),
                new XmlManagedMsg.Fdef("extentNumber", XmlManagedMsg.PrimitiveType.LONG, 6487827, false, false),
                new XmlManagedMsg.Fdef("extendedAttr", XmlManagedMsg.PrimitiveType.STRING, 3897034, false, false),
                new XmlManagedMsg.Fdef("versionTime", XmlManagedMsg.PrimitiveType.LONG, 1226693, false, false),
                new XmlManagedMsg.Fdef("vtimeSec", XmlManagedMsg.PrimitiveType.INT, 7966990, false, false),
                new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.STRING, 9861069, false, false)
            };
            return fdefsList;
        }
        /// <summary>
        /// Returns a new attribute mirroring the serialization attribute on the field's property.
        /// Every known id in this class answers XmlAttributeAttribute, and IMWSDataMember when that
        /// is requested. Any other attribute kind, including XmlElementAttribute, and any unknown
        /// id both give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 7966990) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else 
                        return null;
                case 1:
                    if (fieldId == 3357091) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else 
                        return null;
                case 2:
                    if (fieldId == 5746932) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else 
                        return null;
                case 3:
                    if (fieldId == 1226693) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else 
                        return null;
                case 4:
                    if (fieldId == 3897034) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else 
                        return null;
                case 7:
                    if (fieldId == 3001897) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else if (fieldId == 539137) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else if (fieldId == 6487827) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else 
                        return null;
                case 8:
                    if (fieldId == 2933548) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else if (fieldId == 4080148) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else 
                        return null;
                case 9:
                    if (fieldId == 10844299) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else if (fieldId == 15565469) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else if (fieldId == 9861069) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else
                        return null;
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot with the
        /// DM2ContentIndexing_NFSCacheInfo name, and IMWSDataContract for the contract query. Other
        /// requested kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root attribute is rebuilt with an empty namespace and IsNullable false,
                    // matching the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NFSCacheInfo"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries two values. permissions is serialized as an unqualified child element holding a
    /// SharePermissions message, and isPermissionSet as an XML attribute, both under the root
    /// DM2ContentIndexing_ShareDetails.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ShareDetails : CSMessageBase
    {
        
        /// <summary>
        /// Nested message, null until assigned. getFieldValue substitutes an empty instance while
        /// this is null.
        /// </summary>
        private SharePermissions permissionsField;
        
        /// <summary>
        /// Raised by the permissions setter even if null is assigned, so it can be true while
        /// permissionsField is null.
        /// </summary>
        public bool permissionsFieldSpecified;
        
        private bool isPermissionSetField;
        
        public bool isPermissionSetFieldSpecified;
        
        /// <summary>
        /// The setter stores the reference it is given without copying it, and raises
        /// permissionsFieldSpecified on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SharePermissions permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether permissions was assigned. Its empty setter discards writes.
        /// </summary>
        public Boolean ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool with its own flag. No code in this class ties it to whether permissions was
        /// assigned, and each of the two is written independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isPermissionSet
        {
            get
            {
                return this.isPermissionSetField;
            }
            set
            {
                this.isPermissionSetField = value;
                this.isPermissionSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isPermissionSetFieldSpecified, the flag for the bool above, not the flag for
        /// permissions. Assignments are discarded.
        /// </summary>
        public Boolean isisPermissionSetSet
        {
            get
            {
                return this.isPermissionSetFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// New Cdef per call, holding this class's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ShareDetails", "DM2ContentIndexingDataContract", 246859139); }
        /// <summary>
        /// Two ids are handled: 15126281 % 10 is 1, which selects isPermissionSet, and 9630852 % 10
        /// is 2, which selects permissions. Any other id leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 15126281) { 
                        fieldValue = isPermissionSet; 
                        return isPermissionSetFieldSpecified;
                    }
                    else 
                        return false;
                case 2:
                    if (fieldId == 9630852) { 
                        // The (object) cast makes this a plain reference check against null,
                        // whatever operators SharePermissions may define.
                        if ((object)permissions == null) { 
                            // Hands back a new empty SharePermissions instead of null and returns
                            // false even if the flag was raised by assigning null. The new
                            // instance is not stored, so permissions stays null after the call.
                            fieldValue = new SharePermissions(); 
                            return false;
                        }
                        else { 
                            fieldValue = permissions; 
                            return permissionsFieldSpecified;
                        }
                    }
                    else 
                        return false;
                default: 
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the setters and raise the flags. The permissions cast is a reference
        /// cast: null passes and stores null with the flag raised, while an object of another type
        /// throws InvalidCastException. isPermissionSet needs a boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 15126281) { 
                        isPermissionSet = (System.Boolean)fieldValue; 
                        return;
                    }
                    else 
                        return;
                case 2:
                    if (fieldId == 9630852) { 
                        permissions = (SharePermissions)fieldValue; 
                        return;
                    }
                    else 
                        return;
                default: 
                    return;
            }
        }
        /// <summary>
        /// Has only a default branch and returns null for every id, including the permissions
        /// message id.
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
        /// Exact, case-sensitive name lookup. Unknown names return 0, which matches no case in the
        /// id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "permissions":
                    return 9630852;
                case "isPermissionSet":
                    return 15126281;
                default: 
                    return 0;
            }
        }
        /// <summary>
        /// permissions is described with PrimitiveType.MESSAGE because it holds a nested
        /// SharePermissions rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 15126281) { 
                        return new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.BOOL, 15126281, false, false);
                    }
                    else 
                        return null;
                case 2:
                    if (fieldId == 9630852) { 
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MESSAGE, 9630852, false, false);
                    }
                    else 
                        return null;
                default: 
                    return null;
            }
        }
        /// <summary>
        /// A fresh list on each call. It lists isPermissionSet before permissions, which is the
        /// reverse of the declaration order, so callers should not rely on the two orders matching.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.BOOL, 15126281, false, false),
                new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MESSAGE, 9630852, false, false)
            };
            return fdefsList;
        }
        /// <summary>
        /// isPermissionSet answers XmlAttributeAttribute and permissions answers
        /// XmlElementAttribute with unqualified form, matching their declarations. Asking for the
        /// other kind for either field returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 15126281) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else 
                        return null;
                case 2:
                    if (fieldId == 9630852) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The unqualified form is rebuilt here so that attribute-driven
                                // serialization writes the child element without a namespace
                                // prefix, as the property declares.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                    
                            default:
                                return null;
                        }      
                    }
                    else 
                        return null;
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Mirrors Serializable, the DM2ContentIndexing_ShareDetails root with empty namespace and
        /// IsNullable false, and IMWSDataContract. Every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareDetails"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
