/*
 * Defines a tablespace usage record with eleven optional scalar fields and a response message that
 * carries a list of those records. Both classes expose their fields to the CSMessageBase machinery
 * by numeric id rather than by reflection. getNameToFieldId maps a property name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * decimal digit and then compare the exact id. Each field pairs a private value with a public
 * Specified flag that the property setter raises, and getFieldValue returns that flag so callers
 * can tell an unset default from a real value. For the response's list field, getElementInstance
 * supplies new OrclTableSpaceStorageUsage objects, the list's element type.
 */
namespace ElleRix {
    /// <summary>
    /// Flat record whose every field is a scalar serialized as an XML attribute. It has no nested
    /// or list members, so getElementInstance has nothing to create for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_OrclTableSpaceStorageUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OrclTableSpaceStorageUsage : CSMessageBase {
        
        /// <summary>
        /// Each private value below defaults to 0, false or null and is paired with a public
        /// Specified flag. A default value only counts as data when its flag is true.
        /// </summary>
        private long nextExtentField;
        
        /// <summary>
        /// The Specified flags are public fields, so code can clear them directly. Clearing a flag
        /// is the only way to do so, since the isXSet setters discard their input.
        /// </summary>
        public bool nextExtentFieldSpecified;
        
        private int contentsField;
        
        public bool contentsFieldSpecified;
        
        private long spaceUsedField;
        
        public bool spaceUsedFieldSpecified;
        
        private bool extentManagementField;
        
        public bool extentManagementFieldSpecified;
        
        private ulong tablespaceIdField;
        
        public bool tablespaceIdFieldSpecified;
        
        private long incMaxExtentField;
        
        public bool incMaxExtentFieldSpecified;
        
        /// <summary>
        /// Defaults to null, and tablespaceNameFieldSpecified can still be true with a null value
        /// if null was assigned through the property.
        /// </summary>
        private string tablespaceNameField;
        
        public bool tablespaceNameFieldSpecified;
        
        private long blockSizeField;
        
        public bool blockSizeFieldSpecified;
        
        private long maxExtentField;
        
        public bool maxExtentFieldSpecified;
        
        private long spacereservedField;
        
        public bool spacereservedFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long nextExtent {
            get {
                return this.nextExtentField;
            }
            // The setter raises the flag on every assignment, including 0, so the flag records
            // that a value was assigned, not that it is non-zero.
            set {
                this.nextExtentField = value;
                this.nextExtentFieldSpecified = true;
            }
        }
        
        public bool isnextExtentSet {
            get {
                return this.nextExtentFieldSpecified;
            }
            // Empty setter: writing false here leaves nextExtentFieldSpecified unchanged. Each
            // isXSet property below behaves the same way.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        public bool isspaceUsedSet {
            get {
                return this.spaceUsedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool extentManagement {
            get {
                return this.extentManagementField;
            }
            set {
                this.extentManagementField = value;
                this.extentManagementFieldSpecified = true;
            }
        }
        
        public bool isextentManagementSet {
            get {
                return this.extentManagementFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong tablespaceId {
            get {
                return this.tablespaceIdField;
            }
            set {
                this.tablespaceIdField = value;
                this.tablespaceIdFieldSpecified = true;
            }
        }
        
        public bool istablespaceIdSet {
            get {
                return this.tablespaceIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long incMaxExtent {
            get {
                return this.incMaxExtentField;
            }
            set {
                this.incMaxExtentField = value;
                this.incMaxExtentFieldSpecified = true;
            }
        }
        
        public bool isincMaxExtentSet {
            get {
                return this.incMaxExtentFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tablespaceName {
            get {
                return this.tablespaceNameField;
            }
            // Assigning null still sets tablespaceNameFieldSpecified to true, so a set-but-null
            // name is possible.
            set {
                this.tablespaceNameField = value;
                this.tablespaceNameFieldSpecified = true;
            }
        }
        
        public bool istablespaceNameSet {
            get {
                return this.tablespaceNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long maxExtent {
            get {
                return this.maxExtentField;
            }
            set {
                this.maxExtentField = value;
                this.maxExtentFieldSpecified = true;
            }
        }
        
        public bool ismaxExtentSet {
            get {
                return this.maxExtentFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long spacereserved {
            get {
                return this.spacereservedField;
            }
            set {
                this.spacereservedField = value;
                this.spacereservedFieldSpecified = true;
            }
        }
        
        public bool isspacereservedSet {
            get {
                return this.spacereservedFieldSpecified;
            }
            set {}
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
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and
        /// this class's own numeric constant. The three classes in this namespace each pass a
        /// different constant.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OrclTableSpaceStorageUsage","ElleRix",0x1000013D);
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and its Specified flag as the
        /// result. For example, 2448867 % 10 is 7, so the id lands in case 7, matches spaceUsed,
        /// and the method returns spaceUsedFieldSpecified. The value is written even when the flag
        /// is false, so callers must check the result before trusting it. Unknown ids leave
        /// fieldValue as it was and return false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit, and ids sharing a digit are compared
            // one after another. A new field must be added under the case equal to its id % 10, or
            // it will never be matched. A negative id gives a negative remainder in C#, which
            // matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if((fieldId == 15775150))
                    {
                        // Value-type fields are boxed into the object reference, so the caller
                        // receives a copy and not a link to the stored field.
                        fieldValue = this.maxExtent;
                        return this.maxExtentFieldSpecified;
                    }
                    if((fieldId == 12588590))
                    {
                        fieldValue = this.spacereserved;
                        return this.spacereservedFieldSpecified;
                    }
                    // Reached when the digit matches but the id does not, for example id 10 or the
                    // 0 that getNameToFieldId returns for unknown names. Control then falls to the
                    // final return false.
                    break;
                case 1:
                    if((fieldId == 1419021))
                    {
                        fieldValue = this.extentManagement;
                        return this.extentManagementFieldSpecified;
                    }
                    if((fieldId == 12392611))
                    {
                        fieldValue = this.tablespaceName;
                        return this.tablespaceNameFieldSpecified;
                    }
                    break;
                case 2:
                    if((fieldId == 15415152))
                    {
                        fieldValue = this.incMaxExtent;
                        return this.incMaxExtentFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 3103514))
                    {
                        fieldValue = this.contents;
                        return this.contentsFieldSpecified;
                    }
                    if((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    // 2606 % 10 is 6, and blockSize is the only field in that bucket.
                    if((fieldId == 2606))
                    {
                        fieldValue = this.blockSize;
                        return this.blockSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 2448867))
                    {
                        fieldValue = this.spaceUsed;
                        return this.spaceUsedFieldSpecified;
                    }
                    if((fieldId == 676147))
                    {
                        fieldValue = this.tablespaceId;
                        return this.tablespaceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 16643069))
                    {
                        fieldValue = this.nextExtent;
                        return this.nextExtentFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// Specified flag. The casts are unboxing conversions that need the exact boxed type.
        /// Passing a boxed int for a long field throws InvalidCastException, and null for any
        /// value-type field throws NullReferenceException. Ids that match nothing are silently
        /// ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if((fieldId == 15775150))
                    {
                        this.maxExtent = ((long)(fieldValue));
                        // The break only leaves the switch, and nothing follows it, so setting one
                        // field never touches another that shares the bucket.
                        break;
                    }
                    if((fieldId == 12588590))
                    {
                        this.spacereserved = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if((fieldId == 1419021))
                    {
                        this.extentManagement = ((bool)(fieldValue));
                        break;
                    }
                    if((fieldId == 12392611))
                    {
                        // A string cast accepts null, so null is stored and
                        // tablespaceNameFieldSpecified still becomes true.
                        this.tablespaceName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if((fieldId == 15415152))
                    {
                        this.incMaxExtent = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if((fieldId == 3103514))
                    {
                        this.contents = ((int)(fieldValue));
                        break;
                    }
                    if((fieldId == 13488114))
                    {
                        this.status = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if((fieldId == 2606))
                    {
                        this.blockSize = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if((fieldId == 2448867))
                    {
                        this.spaceUsed = ((long)(fieldValue));
                        break;
                    }
                    if((fieldId == 676147))
                    {
                        // tablespaceId is unsigned, so the boxed value must be a ulong; a boxed
                        // long with the same number fails the cast.
                        this.tablespaceId = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if((fieldId == 16643069))
                    {
                        this.nextExtent = ((long)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because the record has no list or nested fields, so this returns
        /// null for every id.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names, so "SpaceUsed" or "space_used" return
        /// 0. No method in this class recognises 0, so an unknown name ends up as false or null
        /// further on.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nextExtent":
                    return 16643069;
                case "contents":
                    return 3103514;
                case "spaceUsed":
                    return 2448867;
                case "extentManagement":
                    return 1419021;
                case "tablespaceId":
                    return 676147;
                case "incMaxExtent":
                    return 15415152;
                case "tablespaceName":
                    return 12392611;
                case "blockSize":
                    return 2606;
                case "maxExtent":
                    return 15775150;
                case "spacereserved":
                    return 12588590;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same digit bucketing as getFieldValue and builds a new Fdef on each call. The
        /// Fdef holds the field name, the PrimitiveType that follows the property's C# type, the id
        /// and two false flags. Each entry must agree with getAllFields and getNameToFieldId, or
        /// lookups by name and by id will disagree. Unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if((fieldId == 15775150))
                    {
                        // Both maxExtent and spacereserved end in 0, so the order of these two
                        // checks does not change the result; each id matches at most one branch.
                        return new XmlManagedMsg.Fdef("maxExtent",XmlManagedMsg.PrimitiveType.Int64,15775150,false,false);
                    }
                    if((fieldId == 12588590))
                    {
                        return new XmlManagedMsg.Fdef("spacereserved",XmlManagedMsg.PrimitiveType.Int64,12588590,false,false);
                    }
                    break;
                case 1:
                    if((fieldId == 1419021))
                    {
                        return new XmlManagedMsg.Fdef("extentManagement",XmlManagedMsg.PrimitiveType.Bool,1419021,false,false);
                    }
                    if((fieldId == 12392611))
                    {
                        return new XmlManagedMsg.Fdef("tablespaceName",XmlManagedMsg.PrimitiveType.String,12392611,false,false);
                    }
                    break;
                case 2:
                    if((fieldId == 15415152))
                    {
                        return new XmlManagedMsg.Fdef("incMaxExtent",XmlManagedMsg.PrimitiveType.Int64,15415152,false,false);
                    }
                    break;
                case 4:
                    if((fieldId == 3103514))
                    {
                        return new XmlManagedMsg.Fdef("contents",XmlManagedMsg.PrimitiveType.Int32,3103514,false,false);
                    }
                    if((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Int32,13488114,false,false);
                    }
                    break;
                case 6:
                    if((fieldId == 2606))
                    {
                        return new XmlManagedMsg.Fdef("blockSize",XmlManagedMsg.PrimitiveType.Int64,2606,false,false);
                    }
                    break;
                case 7:
                    if((fieldId == 2448867))
                    {
                        return new XmlManagedMsg.Fdef("spaceUsed",XmlManagedMsg.PrimitiveType.Int64,2448867,false,false);
                    }
                    if((fieldId == 676147))
                    {
                        return new XmlManagedMsg.Fdef("tablespaceId",XmlManagedMsg.PrimitiveType.UInt64,676147,false,false);
                    }
                    break;
                case 9:
                    if((fieldId == 16643069))
                    {
                        return new XmlManagedMsg.Fdef("nextExtent",XmlManagedMsg.PrimitiveType.Int64,16643069,false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of eleven Fdefs on each call, in the order the properties are
        /// declared, so callers may modify or reorder it without affecting later calls. The
        /// arguments repeat those in getFieldDef exactly, and a change to one must be copied to the
        /// other.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> AllFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            AllFdefs.Add(new XmlManagedMsg.Fdef("nextExtent",XmlManagedMsg.PrimitiveType.Int64,16643069,false,false));
            AllFdefs.Add(new XmlManagedMsg.Fdef("contents",XmlManagedMsg.PrimitiveType.Int32,3103514,false,false));
            AllFdefs.Add(new XmlManagedMsg.Fdef("spaceUsed",XmlManagedMsg.PrimitiveType.Int64,2448867,false,false));
            AllFdefs.Add(new XmlManagedMsg.Fdef("extentManagement",XmlManagedMsg.PrimitiveType.Bool,1419021,false,false));
            AllFdefs.Add(new XmlManagedMsg.Fdef("tablespaceId",XmlManagedMsg.PrimitiveType.UInt64,676147,false,false));
            AllFdefs.Add(new XmlManagedMsg.Fdef("incMaxExtent",XmlManagedMsg.PrimitiveType.Int64,15415152,false,false));
            AllFdefs.Add(new XmlManagedMsg.Fdef("tablespaceName",XmlManagedMsg.PrimitiveType.String,12392611,false,false));
            AllFdefs.Add(new XmlManagedMsg.Fdef("blockSize",XmlManagedMsg.PrimitiveType.Int64,2606,false,false));
            AllFdefs.Add(new XmlManagedMsg.Fdef("maxExtent",XmlManagedMsg.PrimitiveType.Int64,15775150,false,false));
            AllFdefs.Add(new XmlManagedMsg.Fdef("spacereserved",XmlManagedMsg.PrimitiveType.Int64,12588590,false,false));
            AllFdefs.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Int32,13488114,false,false));
            return AllFdefs;
        }
        
        /// <summary>
        /// Gives the same answers for every known field, because all eleven properties carry the
        /// same attributes. XmlAttributeAttribute mirrors the property's own attribute, and
        /// IMWSDataMember stands in for DataMember. Any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if((fieldId == 15775150))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        // The inner switch has no default, so an unmatched attribute kind breaks
                        // out here and the method returns null at the end.
                        break;
                    }
                    if((fieldId == 12588590))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    break;
                case 1:
                    if((fieldId == 1419021))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    if((fieldId == 12392611))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    break;
                case 2:
                    if((fieldId == 15415152))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    break;
                case 4:
                    if((fieldId == 3103514))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    if((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    break;
                case 6:
                    if((fieldId == 2606))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    break;
                case 7:
                    if((fieldId == 2448867))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    if((fieldId == 676147))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    break;
                case 9:
                    if((fieldId == 16643069))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request with new instances each time. The XmlRoot
        /// name, empty namespace and IsNullable=false repeat the declaration above the class, so
        /// both must be changed together.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_OrclTableSpaceStorageUsage") {Namespace="", IsNullable=false});
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }

    /// <summary>
    /// Response message whose only field is a list of OrclTableSpaceStorageUsage records. Its
    /// overrides follow the same id scheme as the record class, plus element creation for the list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclTableSpaceStorageUsageResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetAllSRMOrclTableSpaceStorageUsageResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to null until assigned. The property setter stores whatever list reference it
        /// is given, including null.
        /// </summary>
        private System.Collections.Generic.List<OrclTableSpaceStorageUsage> tablespacesField;
        
        public bool tablespacesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("tablespaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.OrclTableSpaceStorageUsage")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<OrclTableSpaceStorageUsage> tablespaces {
            get {
                return this.tablespacesField;
            }
            set {
                this.tablespacesField = value;
                this.tablespacesFieldSpecified = true;
            }
        }
        
        public bool istablespacesSet {
            get {
                return this.tablespacesFieldSpecified;
            }
            set {}
        }
        
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllSRMOrclTableSpaceStorageUsageResp","ElleRix",0x1000013E);
        }
        
        /// <summary>
        /// 1104251 % 10 is 1, so only ids ending in 1 reach the exact check. When the list is null,
        /// the caller gets a new empty list and false, so fieldValue is never null for this id.
        /// That empty list is not stored back, so items added to it are lost. Otherwise the stored
        /// list reference itself is returned along with the Specified flag, and changes made
        /// through it affect this message.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if((fieldId % 10) == 1)
            {
                if((fieldId == 1104251))
                {
                    if(this.tablespaces == null)
                    {
                        // The placeholder list is discarded after the call, so tablespaces stays
                        // null and tablespacesFieldSpecified keeps its old value.
                        fieldValue = new System.Collections.Generic.List<OrclTableSpaceStorageUsage>();
                        return false;
                    }
                    fieldValue = this.tablespaces;
                    return this.tablespacesFieldSpecified;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the flag becomes true even when fieldValue is null. A
        /// value of any other runtime type fails the reference cast with InvalidCastException.
        /// Unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            if((fieldId % 10) == 1)
            {
                if((fieldId == 1104251))
                {
                    this.tablespaces = ((System.Collections.Generic.List<OrclTableSpaceStorageUsage>)(fieldValue));
                    return;
                }
            }
        }
        
        /// <summary>
        /// Supplies a new, empty OrclTableSpaceStorageUsage for the tablespaces id. All of its
        /// Specified flags start false, so only fields set afterwards will report as present.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            if((fieldId % 10) == 1)
            {
                if((fieldId == 1104251))
                {
                    return new OrclTableSpaceStorageUsage();
                }
                // Ids that end in 1 but are not 1104251 get null, the same as every other id.
                return null;
            }
            return null;
        }
        
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tablespaces":
                    return 1104251;
            }
            return 0;
        }
        
        /// <summary>
        /// The list field is described as ListType with its fourth argument true, unlike the
        /// record's scalar fields, which pass false there. getAllFields must repeat the same
        /// arguments.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if((fieldId % 10) == 1)
            {
                if((fieldId == 1104251))
                {
                    return new XmlManagedMsg.Fdef("tablespaces",XmlManagedMsg.PrimitiveType.ListType,1104251,true,false);
                }
            }
            return null;
        }
        
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> AllFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            AllFdefs.Add(new XmlManagedMsg.Fdef("tablespaces",XmlManagedMsg.PrimitiveType.ListType,1104251,true,false));
            return AllFdefs;
        }
        
        /// <summary>
        /// Mirrors the property's attributes for the list id. The element name is "tablespaces"
        /// with unqualified form, and the list element type is named by a string. IMWSDataMember
        /// stands in for DataMember, and any other attribute kind or id yields null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if((fieldId % 10) == 1)
            {
                if((fieldId == 1104251))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return (new System.Xml.Serialization.XmlElementAttribute("tablespaces") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return (new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.OrclTableSpaceStorageUsage"));
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances that repeat the class-level attributes. The XmlRoot name here must
        /// match the one on the declaration.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclTableSpaceStorageUsageResp") {Namespace="", IsNullable=false});
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
