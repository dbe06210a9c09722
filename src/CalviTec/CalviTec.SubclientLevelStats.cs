/*
 * Defines two message types built on CSMessageBase. SubclientLevelStats is a flat set of seven
 * numeric counters and timestamps, each written as an XML attribute. GetCloudAppAssociationsResp
 * holds a list of CloudAppAssociation items, paging data, a link string, a GenericResp and a
 * nested SubclientLevelStats. Every property setter stores its value and raises a public Specified
 * flag, and getFieldValue reports that flag back, so a member counts as present only once it has
 * been assigned. Each class also offers access by integer id: getNameToFieldId maps a member name
 * to its id, and the other dispatch methods bucket that id by its last decimal digit before
 * comparing it exactly.
 */
namespace CalviTec {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message carrying per-subclient statistics. Its seven members are all value types, so unset
    /// members read as zero and only the Specified flags tell an unset member from an explicit
    /// zero.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SubclientLevelStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientLevelStats : CSMessageBase {
        
        /// <summary>
        /// Backing value for indexCreationTime. It is unsigned, so it cannot hold a negative value,
        /// unlike the long counters below.
        /// </summary>
        private ulong indexCreationTimeField;
        
        /// <summary>
        /// Raised by the indexCreationTime setter and never lowered by this class. Because the
        /// field is public, outside code can clear or set it without touching the value.
        /// </summary>
        public bool indexCreationTimeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property, and exposed as a data member
        /// for DataContract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong indexCreationTime {
            get {
                // Returns the stored value even when the Specified flag is false, so an unset
                // member reads as 0 here.
                return this.indexCreationTimeField;
            }
            set {
                // The value is stored before the flag is raised. Assigning 0 still marks the
                // member as present, which getFieldValue then reports as true.
                this.indexCreationTimeField = value;
                this.indexCreationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag, exposed as a property so that it can be read
        /// through property-based access.
        /// </summary>
        public bool isindexCreationTimeSet {
            get { return this.indexCreationTimeFieldSpecified; }
            // The setter does nothing, so assigning false here does not clear the flag; only
            // writing the public Specified field does.
            set { }
        }
        
        /// <summary>
        /// Signed 64-bit counter backing ItemsContentIndexed, reported as DT_INT64 in this class's
        /// field metadata.
        /// </summary>
        private long ItemsContentIndexedField;
        
        /// <summary>
        /// Raised by the ItemsContentIndexed setter, including when the assigned value is 0 or
        /// negative.
        /// </summary>
        public bool ItemsContentIndexedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ItemsContentIndexed {
            get {
                return this.ItemsContentIndexedField;
            }
            set {
                this.ItemsContentIndexedField = value;
                // Same store-then-flag order as the other setters, so the flag and value always
                // change together through the property.
                this.ItemsContentIndexedFieldSpecified = true;
            }
        }
        public bool isItemsContentIndexedSet {
            get { return this.ItemsContentIndexedFieldSpecified; }
            // Ignores assignments, like the other is*Set setters.
            set { }
        }
        
        /// <summary>
        /// Backing value for ItemIndexed. It is kept apart from ItemsContentIndexed, and each has
        /// its own id and flag.
        /// </summary>
        private long ItemIndexedField;
        
        /// <summary>
        /// Marks ItemIndexed as assigned; getFieldValue returns it for id 7012926.
        /// </summary>
        public bool ItemIndexedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ItemIndexed {
            get {
                return this.ItemIndexedField;
            }
            set {
                this.ItemIndexedField = value;
                this.ItemIndexedFieldSpecified = true;
            }
        }
        public bool isItemIndexedSet {
            get { return this.ItemIndexedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Backing value for numberOfItems, a signed 64-bit count.
        /// </summary>
        private long numberOfItemsField;
        
        /// <summary>
        /// Marks numberOfItems as assigned; getFieldValue returns it for id 9838752.
        /// </summary>
        public bool numberOfItemsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        public bool isnumberOfItemsSet {
            get { return this.numberOfItemsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unsigned backing value for lastCiJobRanTime, of the same type as indexCreationTime and
        /// lastArchiveJobRanTime.
        /// </summary>
        private ulong lastCiJobRanTimeField;
        
        /// <summary>
        /// Marks lastCiJobRanTime as assigned. This id shares digit bucket 9 with
        /// lastArchiveJobRanTime in the dispatch methods.
        /// </summary>
        public bool lastCiJobRanTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastCiJobRanTime {
            get {
                return this.lastCiJobRanTimeField;
            }
            set {
                this.lastCiJobRanTimeField = value;
                this.lastCiJobRanTimeFieldSpecified = true;
            }
        }
        public bool islastCiJobRanTimeSet {
            get { return this.lastCiJobRanTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Signed 64-bit backing value for ApplicationSize.
        /// </summary>
        private long ApplicationSizeField;
        
        /// <summary>
        /// Marks ApplicationSize as assigned; its id 3860817 is the only one in this class ending
        /// in 7.
        /// </summary>
        public bool ApplicationSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ApplicationSize {
            get {
                return this.ApplicationSizeField;
            }
            set {
                this.ApplicationSizeField = value;
                this.ApplicationSizeFieldSpecified = true;
            }
        }
        public bool isApplicationSizeSet {
            get { return this.ApplicationSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unsigned backing value for lastArchiveJobRanTime.
        /// </summary>
        private ulong lastArchiveJobRanTimeField;
        
        /// <summary>
        /// Marks lastArchiveJobRanTime as assigned; getFieldValue returns it for id 16233339.
        /// </summary>
        public bool lastArchiveJobRanTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastArchiveJobRanTime {
            get {
                return this.lastArchiveJobRanTimeField;
            }
            set {
                this.lastArchiveJobRanTimeField = value;
                this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }
        public bool islastArchiveJobRanTimeSet {
            get { return this.lastArchiveJobRanTimeFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Returns a new class descriptor on each call, carrying the class name, its namespace
        /// string and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("SubclientLevelStats", "CalviTec", 369795014);
        }
    
        /// <summary>
        /// Copies the member matching fieldId into fieldValue and returns that member's Specified
        /// flag. For an unknown id it returns false and leaves fieldValue as it was. Values are
        /// boxed on the way out, so callers receive a long or ulong inside an object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before the exact comparison. For example, 9838752
            // % 10 = 2 selects case 2, then 9838752 == 9838752 returns numberOfItems. A negative
            // id gives a negative remainder in C#, which matches no case.
            switch (fieldId % 10)
            {
                case 2:
                    // The exact comparison is still needed, because any other id ending in 2 also
                    // reaches this case and must return false.
                    if (fieldId == 9838752)
                    {
                        fieldValue = this.numberOfItems;
                        // fieldValue is filled even when the flag is false, so a caller that
                        // ignores the return value gets 0 for an unset member.
                        return this.numberOfItemsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11095544)
                    {
                        fieldValue = this.ItemsContentIndexed;
                        return this.ItemsContentIndexedFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 7012926)
                    {
                        fieldValue = this.ItemIndexed;
                        return this.ItemIndexedFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3860817)
                    {
                        fieldValue = this.ApplicationSize;
                        return this.ApplicationSizeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5144638)
                    {
                        fieldValue = this.indexCreationTime;
                        return this.indexCreationTimeFieldSpecified;
                    }
                    return false;
                // Bucket 9 holds two ids, 9300939 and 16233339 (both % 10 = 9), so they are tested
                // one after the other.
                case 9:
                    if (fieldId == 9300939)
                    {
                        fieldValue = this.lastCiJobRanTime;
                        return this.lastCiJobRanTimeFieldSpecified;
                    }
                    if (fieldId == 16233339)
                    {
                        fieldValue = this.lastArchiveJobRanTime;
                        return this.lastArchiveJobRanTimeFieldSpecified;
                    }
                    return false;
            }
            // Reached for digits 0, 1, 3 and 5, for which this class defines no member, and for
            // negative ids. Id 0, which getNameToFieldId returns for unknown names, ends up here.
            return false;
        }
    
        /// <summary>
        /// Writes fieldValue into the member named by fieldId through its property, which also
        /// raises that member's Specified flag. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9838752)
                    {
                        // Unboxing needs a boxed long exactly. A boxed int throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, before anything is stored.
                        this.numberOfItems = ((long)(fieldValue));
                    }
                    else
                    {
                        // Any other id ending in 2 jumps to the empty default case, so nothing is
                        // written and no flag changes.
                        goto default;
                    }
                    break;
                case 4:
                    if (fieldId == 11095544)
                    {
                        this.ItemsContentIndexed = ((long)(fieldValue));
                    }
                    else
                    {
                        goto default;
                    }
                    break;
                case 6:
                    if (fieldId == 7012926)
                    {
                        this.ItemIndexed = ((long)(fieldValue));
                    }
                    else
                    {
                        goto default;
                    }
                    break;
                case 7:
                    if (fieldId == 3860817)
                    {
                        this.ApplicationSize = ((long)(fieldValue));
                    }
                    else
                    {
                        goto default;
                    }
                    break;
                case 8:
                    if (fieldId == 5144638)
                    {
                        // The three timestamp members unbox to ulong, so a boxed long is rejected
                        // here even if its value is non-negative.
                        this.indexCreationTime = ((ulong)(fieldValue));
                    }
                    else
                    {
                        goto default;
                    }
                    break;
                case 9:
                    // Both bucket-9 ids are checked in turn; any other id ending in 9 falls
                    // through to default.
                    if (fieldId == 9300939)
                    {
                        this.lastCiJobRanTime = ((ulong)(fieldValue));
                    }
                    
                    else if (fieldId == 16233339)
                    {
                        this.lastArchiveJobRanTime = ((ulong)(fieldValue));
                    }
                    
                    else
                    {
                        goto default;
                    }
                    break;
                // Common sink for unmatched ids, which leaves the object unchanged.
                default:
                    break;
            }
        }
    
        /// <summary>
        /// Returns null for every id, since this class has no list members that need element
        /// instances. The switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps a member name to its numeric id. Matching is exact and case-sensitive, so
        /// "itemindexed" does not match "ItemIndexed".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexCreationTime": 
                    return 5144638;
                case "ItemsContentIndexed": 
                    return 11095544;
                case "ItemIndexed": 
                    return 7012926;
                case "numberOfItems": 
                    return 9838752;
                case "lastCiJobRanTime": 
                    return 9300939;
                case "ApplicationSize": 
                    return 3860817;
                case "lastArchiveJobRanTime": 
                    return 16233339;
                // 0 stands for "unknown name". Passed on to the other methods it ends in bucket 0,
                // which no member uses here, so getFieldValue returns false and getFieldDef
                // returns null.
                default: 
                    return 0;
            }
        }
    
        /// <summary>
        /// Builds a new field descriptor for the id: the name, primitive type, id and two flags. It
        /// uses the same bucket-then-compare dispatch as getFieldValue and returns null for unknown
        /// ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 9838752))
                    {
                        // The two trailing false arguments are the same for every member of this
                        // class.
                        return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.DT_INT64, 9838752, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11095544))
                    {
                        return new XmlManagedMsg.Fdef("ItemsContentIndexed", XmlManagedMsg.PrimitiveType.DT_INT64, 11095544, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7012926))
                    {
                        return new XmlManagedMsg.Fdef("ItemIndexed", XmlManagedMsg.PrimitiveType.DT_INT64, 7012926, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3860817))
                    {
                        return new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.DT_INT64, 3860817, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5144638))
                    {
                        return new XmlManagedMsg.Fdef("indexCreationTime", XmlManagedMsg.PrimitiveType.DT_INT32, 5144638, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9300939))
                    {
                        return new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.DT_INT32, 9300939, false, false);
                    }
                    if ((fieldId == 16233339))
                    {
                        return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.DT_INT32, 16233339, false, false);
                    }
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new list of descriptors for all seven members on each call, so callers may
        /// change it without affecting later calls. The order follows declaration order, not id or
        /// bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                        new XmlManagedMsg.Fdef("indexCreationTime", XmlManagedMsg.PrimitiveType.DT_INT32, 5144638, false, false), 
                        new XmlManagedMsg.Fdef("ItemsContentIndexed", XmlManagedMsg.PrimitiveType.DT_INT64, 11095544, false, false), 
                        new XmlManagedMsg.Fdef("ItemIndexed", XmlManagedMsg.PrimitiveType.DT_INT64, 7012926, false, false), 
                        new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.DT_INT64, 9838752, false, false), 
                        new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.DT_INT32, 9300939, false, false), 
                        new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.DT_INT64, 3860817, false, false), 
                        new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.DT_INT32, 16233339, false, false)};
        }
    
        /// <summary>
        /// Rebuilds, for the id, one of the attributes declared on the matching property. It covers
        /// XmlAttributeAttribute and the IMWSDataMember counterpart of the DataMember attribute.
        /// Other attribute kinds and unknown ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9838752))
                    {
                        // Every member of this class is an XML attribute, so each branch has the
                        // same two answers.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 2 that does not match breaks out to the final return null,
                    // which gives the same result as the inner default.
                    break;
                case 4:
                    if ((fieldId == 11095544))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7012926))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3860817))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5144638))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9300939))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Second member in bucket 9, tested only when the id is not 9300939.
                    if ((fieldId == 16233339))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared result for unknown ids and for digits with no member.
            return null;
        }
    
        /// <summary>
        /// Rebuilds the class-level attributes by kind: Serializable, the XmlRoot with element name
        /// "Ida_SubclientLevelStats", and IMWSDataContract for the DataContract attribute. Any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SubclientLevelStats") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    
        /// <summary>
        /// Leaves every value at zero and every Specified flag false, so a new instance reports no
        /// members as present.
        /// </summary>
        public SubclientLevelStats() {}
    }
    }
namespace CalviTec {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response message for a cloud-application associations query. It holds the association list,
    /// paging data, a next-page link, a generic response block and subclient statistics. Apart from
    /// nextPageLink, every member is a reference to another message object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppAssociationsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudAppAssociationsResp : CSMessageBase {
        
        /// <summary>
        /// List of associations. It may be null even when associationsFieldSpecified is true, if
        /// null was assigned.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.CloudAppAssociation> associationsField;
        
        /// <summary>
        /// Raised by the associations setter, including when null is assigned.
        /// </summary>
        public bool associationsFieldSpecified;
        
        /// <summary>
        /// Each list item is written as its own "associations" element, unqualified. The
        /// ListAttribute names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CalviTec.CloudAppAssociation")]
        public System.Collections.Generic.List<CalviTec.CloudAppAssociation> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // Assigning replaces the list reference rather than copying items, so later
                // changes to the caller's list are seen here.
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of associationsFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isassociationsSet {
            get { return this.associationsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Paging block, written as an unqualified child element named after the property.
        /// </summary>
        private PagingInfo pagingInfoField;
        
        /// <summary>
        /// Raised by the pagingInfo setter; getFieldValue returns it for id 10111578.
        /// </summary>
        public bool pagingInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        public bool ispagingInfoSet {
            get { return this.pagingInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Next-page link, the only string member and the only one written as an XML attribute
        /// instead of a child element.
        /// </summary>
        private string nextPageLinkField;
        
        /// <summary>
        /// Raised by the nextPageLink setter, including when null or an empty string is assigned.
        /// </summary>
        public bool nextPageLinkFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nextPageLink {
            get {
                return this.nextPageLinkField;
            }
            set {
                this.nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
            }
        }
        public bool isnextPageLinkSet {
            get { return this.nextPageLinkFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Generic response block, written as an unqualified child element.
        /// </summary>
        private GenericResp respField;
        
        /// <summary>
        /// Raised by the resp setter; getFieldValue returns it for id 3496912 unless resp is null.
        /// </summary>
        public bool respFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet {
            get { return this.respFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested statistics object of the type defined above, serialized as a child element named
        /// SubclientStats.
        /// </summary>
        private SubclientLevelStats SubclientStatsField;
        
        /// <summary>
        /// Raised by the SubclientStats setter; getFieldValue returns it for id 13118836 unless the
        /// value is null.
        /// </summary>
        public bool SubclientStatsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientLevelStats SubclientStats {
            get {
                return this.SubclientStatsField;
            }
            set {
                this.SubclientStatsField = value;
                // Only the reference is stored, so this response and the caller share one
                // SubclientLevelStats instance.
                this.SubclientStatsFieldSpecified = true;
            }
        }
        public bool isSubclientStatsSet {
            get { return this.SubclientStatsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, with this class's name, namespace string
        /// and fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("GetCloudAppAssociationsResp", "CalviTec", 380996644);
        }
    
        /// <summary>
        /// Copies the member matching fieldId into fieldValue and returns whether it is present.
        /// For null object members it substitutes a new empty instance and returns false, so
        /// callers never receive null for those members.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // A null list yields a new empty list and false, even when
                        // associationsFieldSpecified is true because null was assigned.
                        if ((associations == null))
                        {
                            fieldValue = new List<CalviTec.CloudAppAssociation>();
                            return false;
                        }
                        fieldValue = associations;
                        // Hands out the stored list itself, not a copy, so changes made by the
                        // caller affect this object.
                        return this.associationsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3496912)
                    {
                        // resp gets the same null substitution: a new GenericResp is returned
                        // along with false.
                        if ((this.resp == null))
                        {
                            fieldValue = new CalviTec.GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13118836)
                    {
                        // A missing SubclientStats comes back as a new SubclientLevelStats with
                        // every flag false, along with a false return.
                        if ((this.SubclientStats == null))
                        {
                            fieldValue = new CalviTec.SubclientLevelStats();
                            return false;
                        }
                        fieldValue = this.SubclientStats;
                        return this.SubclientStatsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10111578)
                    {
                        // Bucket 8 holds two ids: 10111578 (pagingInfo) and 1045308
                        // (nextPageLink), both ending in 8. pagingInfo is tested first.
                        if ((this.pagingInfo == null))
                        {
                            fieldValue = new CalviTec.PagingInfo();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    if (fieldId == 1045308)
                    {
                        // The string member gets no substitution; a null link is returned as null
                        // with whatever the flag holds.
                        fieldValue = this.nextPageLink;
                        return this.nextPageLinkFieldSpecified;
                    }
                    return false;
            }
            // Reached for digits 1, 3, 4, 5, 7 and 9, and for negative ids.
            return false;
        }
    
        /// <summary>
        /// Stores fieldValue in the member named by fieldId through its property, which raises the
        /// matching flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // A reference cast: null passes through and is stored with the flag
                        // raised, while an object of another type throws InvalidCastException.
                        this.associations = ((System.Collections.Generic.List<CalviTec.CloudAppAssociation>)(fieldValue));
                    }
                    else
                    {
                        goto default;
                    }
                    break;
                case 2:
                    if (fieldId == 3496912)
                    {
                        this.resp = ((CalviTec.GenericResp)(fieldValue));
                    }
                    else
                    {
                        goto default;
                    }
                    break;
                case 6:
                    if (fieldId == 13118836)
                    {
                        // The nested statistics object is stored by reference; its own flags stay
                        // as the caller set them.
                        this.SubclientStats = ((SubclientLevelStats)(fieldValue));
                    }
                    else
                    {
                        goto default;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        this.pagingInfo = ((CalviTec.PagingInfo)(fieldValue));
                    }
                    
                    else if (fieldId == 1045308)
                    {
                        // Stores the string as given; null is accepted and still marks the link as
                        // assigned.
                        this.nextPageLink = ((string)(fieldValue));
                    }
                    
                    else
                    {
                        goto default;
                    }
                    break;
                default:
                    // Common sink for unmatched ids, which leaves the object unchanged.
                    break;
            }
        }
    
        /// <summary>
        /// Returns a new item instance for list members. Only associations (id 5420050, bucket 0)
        /// is a list, so only it yields a new CloudAppAssociation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // A new empty item of the list's element type, built fresh on each call.
                        return new CalviTec.CloudAppAssociation();
                    }
                    // Other ids ending in 0, including 0 from an unknown name, get null.
                    return null;
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations": 
                    return 5420050;
                case "pagingInfo": 
                    return 10111578;
                case "nextPageLink": 
                    return 1045308;
                case "resp": 
                    return 3496912;
                case "SubclientStats":
                    return 13118836;
                default: 
                    // 0 stands for an unknown name. In this class 0 lands in bucket 0 but fails
                    // the comparison with 5420050, so the other methods still treat it as unknown.
                    return 0;
            }
        }
    
        /// <summary>
        /// Builds a new field descriptor for the id, or returns null for an unknown id. It uses the
        /// same digit buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        // The first boolean is true here and false for every other member of this
                        // class; associations is also the only list-typed member.
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.DT_COMPLEX, 5420050, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 3496912))
                    {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.DT_COMPLEX, 3496912, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13118836))
                    {
                        return new XmlManagedMsg.Fdef("SubclientStats", XmlManagedMsg.PrimitiveType.DT_COMPLEX, 13118836, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10111578))
                    {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.DT_COMPLEX, 10111578, false, false);
                    }
                    if ((fieldId == 1045308))
                    {
                        // nextPageLink is the only member described as DT_STRING; the others are
                        // DT_COMPLEX.
                        return new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.DT_STRING, 1045308, false, false);
                    }
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new descriptor list for all five members on each call. Its order differs from
        /// both declaration order and bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                        new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.DT_STRING, 1045308, false, false), 
                        new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.DT_COMPLEX, 5420050, true, false), 
                        new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.DT_COMPLEX, 10111578, false, false), 
                        new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.DT_COMPLEX, 3496912, false, false), 
                        new XmlManagedMsg.Fdef("SubclientStats", XmlManagedMsg.PrimitiveType.DT_COMPLEX, 13118836, false, false)};
        }
    
        /// <summary>
        /// Rebuilds, for the id and attribute kind, the attributes declared on the matching
        /// property. Kinds a member does not carry, and unknown ids, yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name "associations" is given explicitly, with the
                                // same unqualified form as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // Only associations answers the LIST kind; for every other member,
                                // LIST falls to the inner default and returns null.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppAssociation");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Child-element members other than associations return an unnamed
                                // XmlElementAttribute, so the property name serves as the element
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13118836))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1045308))
                    {
                        switch (attributeName)
                        {
                            // nextPageLink answers XML_ATTRIBUTE rather than XML_ELEMENT, matching
                            // its property declaration.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared result for unknown ids and for digits with no member.
            return null;
        }
    
        /// <summary>
        /// Rebuilds the class-level attributes by kind: Serializable, the XmlRoot with element name
        /// "Ida_GetCloudAppAssociationsResp", and IMWSDataContract. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppAssociationsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    
        /// <summary>
        /// Leaves every member null and every flag false; getFieldValue still returns empty
        /// instances for the object members.
        /// </summary>
        public GetCloudAppAssociationsResp() {}
    }
}
