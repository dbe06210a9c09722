/*
 * Holds one drive item's description as seven optional attributes and exposes them through a
 * numeric field-id protocol inherited from CSMessageBase. Each property setter stores its value
 * and raises a matching Specified flag, and getFieldValue returns that flag, so callers can tell
 * an assigned default apart from a field that was never set. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all dispatch first on fieldId % 10 and then on the exact id,
 * while getNameToFieldId maps a property name to that id. The ids, type tags and attribute objects
 * repeated across these methods must stay identical for a field to round-trip.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute at the end of the class returns these three attributes again, one per
    /// AttributeEnum value, so a change to the root name or namespace has to be made in both
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DriveItemInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DriveItemInfo : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for folderPath. It stays null until assigned, and reading it never touches
        /// the Specified flag.
        /// </summary>
        private string folderPathField;
        /// <summary>
        /// Serialized as an XML attribute rather than an element, and as a data member.
        /// getFieldAttribute returns the matching XMLATTRIBUTE and DATAMEMBER objects for this
        /// field's id 10685875.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath 
        {
            get 
            {
                return this.folderPathField;
            }
            set 
            {
                this.folderPathField = value;
                // The flag is raised on every assignment, including null, and this is what makes
                // getFieldValue return true for the field afterwards. Nothing in this class clears
                // it again.
                this.folderPathFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// Public, so code outside the class can set or clear it directly without touching the
        /// value. It starts false, and it is the value getFieldValue returns alongside folderPath.
        /// </summary>
        public bool folderPathFieldSpecified;

        /// <summary>
        /// Read-only mirror of folderPathFieldSpecified. The empty setter discards whatever is
        /// assigned, so writing isfolderPathSet = false leaves the flag true.
        /// </summary>
        public bool isfolderPathSet {
            get { return folderPathFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// Backing store for itemId, id 12520334, which is the only field that falls in bucket 4 of
        /// the field-id switches.
        /// </summary>
        private string itemIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemId 
        {
            get 
            {
                return this.itemIdField;
            }
            set 
            {
                this.itemIdField = value;
                // Marks the field present even when value is null, so a null id assigned through
                // setFieldValue still reports as specified.
                this.itemIdFieldSpecified = true;
            }
        }
 
        public bool itemIdFieldSpecified;

        public bool isitemIdSet {
            get { return itemIdFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// Until assigned, this holds default(TordeRen.TeamsDriveItemType), the enum value whose
        /// underlying number is zero, while itemTypeFieldSpecified stays false.
        /// </summary>
        private TordeRen.TeamsDriveItemType itemTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.TeamsDriveItemType itemType 
        {
            get 
            {
                return this.itemTypeField;
            }
            set 
            {
                this.itemTypeField = value;
                this.itemTypeFieldSpecified = true;
            }
        }
 
        public bool itemTypeFieldSpecified;

        public bool isitemTypeSet {
            get { return itemTypeFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// Backing store for hiddenItem. Because false is both the unset default and a legal value,
        /// the flag is the only way to tell them apart. After hiddenItem = false, getFieldValue
        /// with id 5679069 writes false and returns true; on a fresh instance it writes false and
        /// returns false.
        /// </summary>
        private bool hiddenItemField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hiddenItem 
        {
            get 
            {
                return this.hiddenItemField;
            }
            set 
            {
                this.hiddenItemField = value;
                this.hiddenItemFieldSpecified = true;
            }
        }
 
        public bool hiddenItemFieldSpecified;

        public bool ishiddenItemSet {
            get { return hiddenItemFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// Enum-typed like itemType. getFieldDef and getAllFields tag both with IDXMDATA and a
        /// final argument of true, which no other field here uses.
        /// </summary>
        private TordeRen.TeamsDriveFolderType folderTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.TeamsDriveFolderType folderType 
        {
            get 
            {
                return this.folderTypeField;
            }
            set 
            {
                this.folderTypeField = value;
                this.folderTypeFieldSpecified = true;
            }
        }
 
        public bool folderTypeFieldSpecified;

        public bool isfolderTypeSet {
            get { return folderTypeFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// Held as a 64-bit integer, while getFieldDef and getAllFields describe it with
        /// PrimitiveType.TIME. setFieldValue unboxes to long, so the object passed for id 10219910
        /// must be a boxed long.
        /// </summary>
        private long itemOffsetField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemOffset 
        {
            get 
            {
                return this.itemOffsetField;
            }
            set 
            {
                this.itemOffsetField = value;
                this.itemOffsetFieldSpecified = true;
            }
        }
 
        public bool itemOffsetFieldSpecified;

        public bool isitemOffsetSet {
            get { return itemOffsetFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// Backing store for parentId, id 757605. It shares bucket 5 with folderPath because both
        /// ids end in 5.
        /// </summary>
        private string parentIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentId 
        {
            get 
            {
                return this.parentIdField;
            }
            set 
            {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
 
        public bool parentIdFieldSpecified;

        public bool isparentIdSet {
            get { return parentIdFieldSpecified;  }
            set { }
        }
 
        /// <summary>
        /// Identifies this message class by name, namespace and a fixed numeric id, and returns a
        /// new Cdef instance on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DriveItemInfo",
                "ExchangeVirtualAgentDataContract",
                1838519787);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it was marked
        /// specified. An id that matches no field returns false and leaves fieldValue as the caller
        /// passed it. A known but unset field still overwrites fieldValue with its current value,
        /// such as null or 0.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a bucket before the exact id is compared. For example,
            // 10219910 % 10 is 0, so itemOffset is found under case 0, and 3128557 % 10 is 7, so
            // itemType is under case 7. A negative id gives a negative remainder and lands in
            // default.
            switch (fieldId % 10) {
                case 0:
                    switch ( fieldId ) {
                        case 10219910: /// <remarks>itemOffset</remarks>
                            // Value types are boxed into fieldValue here. The flag returned on the
                            // next line is what tells the caller whether that number was ever
                            // assigned.
                            fieldValue = this.itemOffset;
                            return this.itemOffsetFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch ( fieldId ) {
                        case 12520334: /// <remarks>itemId</remarks>
                            fieldValue = this.itemId;
                            return this.itemIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch ( fieldId ) {
                        case 10685875: /// <remarks>folderPath</remarks>
                            fieldValue = this.folderPath;
                            return this.folderPathFieldSpecified;
                        // This is the second id in bucket 5. A new field's id must be placed under
                        // the case for its own last digit, or the dispatch here and in
                        // setFieldValue, getFieldDef and getFieldAttribute will not find it.
                        case 757605: /// <remarks>parentId</remarks>
                            fieldValue = this.parentId;
                            return this.parentIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch ( fieldId ) {
                        case 10827976: /// <remarks>folderType</remarks>
                            fieldValue = this.folderType;
                            return this.folderTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch ( fieldId ) {
                        case 3128557: /// <remarks>itemType</remarks>
                            fieldValue = this.itemType;
                            return this.itemTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch ( fieldId ) {
                        case 5679069: /// <remarks>hiddenItem</remarks>
                            fieldValue = this.hiddenItem;
                            return this.hiddenItemFieldSpecified;
                        default:
                            return false;
                    }
                // Buckets 1, 2, 3 and 8 hold no field of this class, so any id ending in those
                // digits is rejected here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property, so every successful write also sets that field's
        /// Specified flag, and an unknown id does nothing. The casts unbox exactly: a boxed int for
        /// itemOffset, or null for itemOffset, hiddenItem, itemType or folderType, throws rather
        /// than converting. Null is accepted for the string fields.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch ( fieldId ) {
                        case 10219910: /// <remarks>itemOffset</remarks>
                            this.itemOffset = (long) fieldValue;
                            break;
                    }
                    // Breaks out of the outer switch. Because the inner switch has no default, an
                    // unmatched id in this bucket simply falls through to here.
                    break;
                case 4:
                    switch ( fieldId ) {
                        case 12520334: /// <remarks>itemId</remarks>
                            this.itemId = (string) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch ( fieldId ) {
                        case 10685875: /// <remarks>folderPath</remarks>
                            this.folderPath = (string) fieldValue;
                            break;
                        case 757605: /// <remarks>parentId</remarks>
                            this.parentId = (string) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch ( fieldId ) {
                        case 10827976: /// <remarks>folderType</remarks>
                            // The object must unbox to TordeRen.TeamsDriveFolderType, which is the
                            // type getFieldValue produces for id 10827976, so values read from
                            // getFieldValue can be written back unchanged.
                            this.folderType = (TordeRen.TeamsDriveFolderType) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 3128557: /// <remarks>itemType</remarks>
                            this.itemType = (TordeRen.TeamsDriveItemType) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 5679069: /// <remarks>hiddenItem</remarks>
                            this.hiddenItem = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id, known or not, yields null, since the switch has only a default branch. All
        /// seven fields are strings, a long, a bool or enums.
        /// </summary>
        public override System.Object getElementInstance (System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other methods switch on. Matching is exact and
        /// case-sensitive, so "FolderPath" returns 0, and null also reaches default. Since 0 % 10
        /// is 0 and no field has id 0, passing that result to getFieldValue returns false.
        /// </summary>
        public override System.Int32 getNameToFieldId (System.String fieldName) {
            switch ( fieldName ) {
                case "folderPath":
                    return 10685875; /// <remarks>folderPath</remarks>
                case "itemId":
                    return 12520334; /// <remarks>itemId</remarks>
                case "itemType":
                    return 3128557; /// <remarks>itemType</remarks>
                case "hiddenItem":
                    return 5679069; /// <remarks>hiddenItem</remarks>
                case "folderType":
                    return 10827976; /// <remarks>folderType</remarks>
                case "itemOffset":
                    return 10219910; /// <remarks>itemOffset</remarks>
                case "parentId":
                    return 757605; /// <remarks>parentId</remarks>
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type tag, id and two flags. Ids outside the known
        /// seven return null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch ( fieldId ) {
                        case 10219910: /// <remarks>itemOffset</remarks>
                            return new XmlManagedMsg.Fdef("itemOffset",
                                XmlManagedMsg.PrimitiveType.TIME,
                                10219910,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 4:
                    switch ( fieldId ) {
                        case 12520334: /// <remarks>itemId</remarks>
                            return new XmlManagedMsg.Fdef("itemId",
                                XmlManagedMsg.PrimitiveType.XMSTRING,
                                12520334,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 5:
                    switch ( fieldId ) {
                        case 10685875: /// <remarks>folderPath</remarks>
                            return new XmlManagedMsg.Fdef("folderPath",
                                XmlManagedMsg.PrimitiveType.XMSTRING,
                                10685875,
                                false,
                                false);
                        case 757605: /// <remarks>parentId</remarks>
                            return new XmlManagedMsg.Fdef("parentId",
                                XmlManagedMsg.PrimitiveType.XMSTRING,
                                757605,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 6:
                    switch ( fieldId ) {
                        case 10827976: /// <remarks>folderType</remarks>
                            // Enum fields are tagged IDXMDATA with the last argument true. The
                            // string, long and bool fields pass false in both flag positions.
                            return new XmlManagedMsg.Fdef("folderType",
                                XmlManagedMsg.PrimitiveType.IDXMDATA,
                                10827976,
                                false,
                                true);
                        default:
                            return null;
                    }
                case 7:
                    switch ( fieldId ) {
                        case 3128557: /// <remarks>itemType</remarks>
                            return new XmlManagedMsg.Fdef("itemType",
                                XmlManagedMsg.PrimitiveType.IDXMDATA,
                                3128557,
                                false,
                                true);
                        default:
                            return null;
                    }
                case 9:
                    switch ( fieldId ) {
                        case 5679069: /// <remarks>hiddenItem</remarks>
                            return new XmlManagedMsg.Fdef("hiddenItem",
                                XmlManagedMsg.PrimitiveType.BOOLEAN,
                                5679069,
                                false,
                                false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all seven definitions on each call, in property declaration order
        /// rather than id order. Each entry repeats the arguments of the matching getFieldDef case,
        /// so both must be updated together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.XMSTRING, 10685875, false, false),
                new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.XMSTRING, 12520334, false, false),
                new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.IDXMDATA, 3128557, false, true),
                new XmlManagedMsg.Fdef("hiddenItem", XmlManagedMsg.PrimitiveType.BOOLEAN, 5679069, false, false),
                new XmlManagedMsg.Fdef("folderType", XmlManagedMsg.PrimitiveType.IDXMDATA, 10827976, false, true),
                new XmlManagedMsg.Fdef("itemOffset", XmlManagedMsg.PrimitiveType.TIME, 10219910, false, false),
                new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.XMSTRING, 757605, false, false)
            };
        }

        /// <summary>
        /// Returns a fresh attribute object for a known field: XmlAttributeAttribute for
        /// XMLATTRIBUTE and XmlManagedMsg.IMWSDataMember for DATAMEMBER. Any other attribute name
        /// on a known field returns null at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch ( fieldId ) {
                        case 10219910:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // An unknown id in a used bucket breaks out of both switches and reaches
                        // the final return null below. This is the same result as an id in an
                        // unused bucket.
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch ( fieldId ) {
                        case 12520334:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch ( fieldId ) {
                        case 10685875:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 757605:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch ( fieldId ) {
                        case 10827976:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 3128557:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 5679069:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. SERIALIZABLE and XMLROOT return framework
        /// attributes matching the declaration, DATACONTRACT returns
        /// XmlManagedMsg.IMWSDataContract, and every other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root element name, empty namespace and IsNullable=false must match the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DriveItemInfo"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
