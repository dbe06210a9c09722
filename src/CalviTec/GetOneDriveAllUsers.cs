/*
 * Two message classes carry a request and its response through the XmlManagedMsg layer. The
 * request holds paging, search, sort, filter-list, subclient-entity and searchKey inputs, and the
 * response holds a GenericResp plus a list of CloudAppAssociation entries. Each class exposes its
 * members twice: once through attributes for standard XML and data-contract serialization, and
 * once through CSMessageBase overrides keyed by numeric field ids. Generic code turns a name into
 * an id with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, and
 * gets shape and attributes from getFieldDef, getAllFields, getFieldAttribute and
 * getElementInstance. Every data property pairs with a public Specified flag that its setter
 * raises, and getFieldValue returns that flag.
 */
namespace CalviTec {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request message with six optional members, each tracked by its own Specified flag and
    /// reachable by a numeric field id through the overrides below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOneDriveAllUsersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOneDriveAllUsersReq : CSMessageBase {
        private PagingInfo pagingInfoField;
        
        /// <summary>
        /// Raised by the pagingInfo setter even when null is assigned, and nothing in this class
        /// lowers it again, so only a direct write to this public field sets it back to false; the
        /// other five flags behave the same way.
        /// </summary>
        public bool pagingInfoFieldSpecified;
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        public bool subclientEntityFieldSpecified;
        private SearchInfo searchInfoField;
        public bool searchInfoFieldSpecified;
        private SortInfo sortInfoField;
        public bool sortInfoFieldSpecified;
        private System.Collections.Generic.List<FilterInfo> filterInfoListField;
        public bool filterInfoListFieldSpecified;
        private string searchKeyField;
        /// <summary>
        /// searchKey is the only string member, and getFieldValue returns this flag even when the
        /// key itself is null.
        /// </summary>
        public bool searchKeyFieldSpecified;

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
        /// <summary>
        /// The empty setter discards whatever is assigned, so this property only reports the flag,
        /// which changes through the pagingInfo setter or the public field.
        /// </summary>
        public bool ispagingInfoSet { get { return this.pagingInfoFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
			}
        }
        public bool issubclientEntitySet { get { return this.subclientEntityFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
			}
        }
        public bool issearchInfoSet { get { return this.searchInfoFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
			}
        }
        public bool issortInfoSet { get { return this.sortInfoFieldSpecified; } set { } }

        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes each entry as its own
        /// filterInfoList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.FilterInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
			}
        }
        public bool isfilterInfoListSet { get { return this.filterInfoListFieldSpecified; } set { } }

        /// <summary>
        /// searchKey is written as an XML attribute of the root element rather than as a child
        /// element, which is why getFieldAttribute answers XmlAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchKey {
            get {
                return this.searchKeyField;
            }
            set {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
			}
        }
        public bool issearchKeySet { get { return this.searchKeyFieldSpecified; } set { } }
        
        /// <summary>
        /// Pairs the class name and namespace with a numeric class id; the response class returns a
        /// different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOneDriveAllUsersReq", "CalviTec", 384157117);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id, so ids
        /// that share a digit are told apart inside one case. For example, 10627702 and 9681412
        /// both give 2. An id that matches nothing returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10627702)) {
                        // A null object member yields a new empty instance and false, so the
                        // caller never gets null but still learns that nothing was supplied. A
                        // non-null member returns its Specified flag, which is true whenever the
                        // value came through the setter.
                        if ((this.searchInfo == null)) {
                            fieldValue = new SearchInfo();
                            return false;
                        }
                        fieldValue = this.searchInfo;
                        return this.searchInfoFieldSpecified;
                    }
                    if ((fieldId == 9681412)) {
                        if ((this.filterInfoList == null)) {
                            // An unset list comes back as an empty List instead of null, again
                            // paired with false.
                            fieldValue = new System.Collections.Generic.List<FilterInfo>();
                            return false;
                        }
                        fieldValue = this.filterInfoList;
                        return this.filterInfoListFieldSpecified;
                    }
                    return false;
                case 3:
                    // searchKey has no null branch. A null key comes back as null together with
                    // the flag, so a key set to null reports true here, unlike the object members.
                    if ((fieldId == 16580503)) {
                        fieldValue = this.searchKey;
                        return this.searchKeyFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8052174)) {
                        if ((this.subclientEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                    return false;
                // pagingInfo (10111578) and sortInfo (577388) both end in 8, so this case tests
                // both ids in turn.
                case 8:
                    if ((fieldId == 10111578)) {
                        if ((this.pagingInfo == null)) {
                            fieldValue = new PagingInfo();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    if ((fieldId == 577388)) {
                        if ((this.sortInfo == null)) {
                            fieldValue = new SortInfo();
                            return false;
                        }
                        fieldValue = this.sortInfo;
                        return this.sortInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag. A fieldValue of the wrong runtime type makes the cast throw
        /// InvalidCastException. Null passes the cast and is stored, leaving the flag true. Ids
        /// that match no member are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10627702)) {
                        this.searchInfo = ((SearchInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9681412)) {
                        this.filterInfoList = ((System.Collections.Generic.List<FilterInfo>)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 16580503)) {
                        this.searchKey = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 8052174)) {
                        this.subclientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578)) {
                        this.pagingInfo = ((PagingInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 577388)) {
                        this.sortInfo = ((SortInfo)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh, empty element for a list member, so a caller can build entries one at a
        /// time. filterInfoList is the only list here, and every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9681412)) {
                        return new FilterInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, as with any C# string switch. An unknown name
        /// gives 0, and 0 % 10 is 0, which no dispatcher in this class handles: getFieldValue
        /// returns false, setFieldValue does nothing, and the other lookups return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pagingInfo":
                    return 10111578;
                case "subclientEntity":
                    return 8052174;
                case "searchInfo":
                    return 10627702;
                case "sortInfo":
                    return 577388;
                case "filterInfoList":
                    return 9681412;
                case "searchKey":
                    return 16580503;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef from the name, primitive type and id. The first boolean is true only
        /// for filterInfoList, the one List-typed member, and these arguments match the entries in
        /// getAllFields. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 10627702)
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.Object, 10627702, false, false);
                    if (fieldId == 9681412)
                        return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.Object, 9681412, true, false);
                    break;
                case 3:
                    if (fieldId == 16580503)
                        return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.String, 16580503, false, false);
                    break;
                case 4:
                    if (fieldId == 8052174)
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Object, 8052174, false, false);
                    break;
                case 8:
                    if (fieldId == 10111578)
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.Object, 10111578, false, false);
                    if (fieldId == 577388)
                        return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.Object, 577388, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It describes all six
        /// members with the same arguments getFieldDef uses per id, but in the order written here,
        /// with searchKey first, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.String, 16580503, false, false), new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.Object, 10111578, false, false), new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Object, 8052174, false, false), new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.Object, 10627702, false, false), new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.Object, 577388, false, false), new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.Object, 9681412, true, false) };
        }

        /// <summary>
        /// Rebuilds, on each call, the one attribute of the requested kind that the property
        /// carries. If the member does not carry that kind, or the id is unknown, the result is
        /// null. DataMember is answered with IMWSDataMember, not with the framework
        /// DataMemberAttribute that the property declares.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10627702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else 
                    if ((fieldId == 9681412)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is passed explicitly, as in the property's own
                                // XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // This list type name differs from the CalviTec.FilterInfo
                                // name on the property attribute. Code that reads through this
                                // method sees the name given here.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16580503)) {
                        switch (attributeName) {
                            // searchKey answers only XmlAttribute and DataMember, so a request for
                            // XmlElement on this id returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8052174)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else 
                    if ((fieldId == 577388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Mirrors the three class-level attributes. The root name, empty namespace and
        /// non-nullable setting match the XmlRoot declaration, DataContract is answered with
        /// IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOneDriveAllUsersReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    
    /// <summary>
    /// Response message with two members, resp and userAssoc, using the same Specified-flag and
    /// field-id scheme as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOneDriveAllUsersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOneDriveAllUsersResp : CSMessageBase {
        
        private GenericResp respField;
        
        /// <summary>
        /// Raised by the resp setter even when null is assigned; the userAssoc flag follows the
        /// same rule.
        /// </summary>
        public bool respFieldSpecified;
        
        private System.Collections.Generic.List<CloudAppAssociation> userAssocField;

        public bool userAssocFieldSpecified;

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
        public bool isrespSet { get { return this.respFieldSpecified; } set { } }

        /// <summary>
        /// As with filterInfoList, XmlSerializer writes each entry as a separate userAssoc element
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.CloudAppAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAppAssociation> userAssoc {
            get {
                return this.userAssocField;
            }
            set {
                this.userAssocField = value;
                this.userAssocFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assigned values, so this only reports the flag.
        /// </summary>
        public bool isuserAssocSet { get { return this.userAssocFieldSpecified; } set { } }

        /// <summary>
        /// Same shape as the request's class definition, with this class's name and its own numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOneDriveAllUsersResp", "CalviTec", 382923409);
        }

        /// <summary>
        /// Both ids, 3496912 and 9811722, end in 2, so only case 2 is needed. A null member returns
        /// a new empty GenericResp or an empty list together with false; otherwise the result is
        /// the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3496912)) {
                        if ((this.resp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    if ((fieldId == 9811722)) {
                        if ((this.userAssoc == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAppAssociation>();
                            return false;
                        }
                        fieldValue = this.userAssoc;
                        return this.userAssocFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets through the properties and so raises the flags. A wrong runtime type throws at the
        /// cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3496912)) {
                        this.resp = ((GenericResp)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9811722)) {
                        this.userAssoc = ((System.Collections.Generic.List<CloudAppAssociation>)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// userAssoc is the only list, so only its id yields a new CloudAppAssociation element;
        /// every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9811722)) {
                        return new CloudAppAssociation();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. An unknown name gives 0, which falls through every
        /// dispatcher below to false, no action or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                case "userAssoc":
                    return 9811722;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The first boolean is true only for userAssoc, the list member, matching getAllFields. An
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 3496912)
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Object, 3496912, false, false);
                    if (fieldId == 9811722)
                        return new XmlManagedMsg.Fdef("userAssoc", XmlManagedMsg.PrimitiveType.Object, 9811722, true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order, with the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Object, 3496912, false, false), new XmlManagedMsg.Fdef("userAssoc", XmlManagedMsg.PrimitiveType.Object, 9811722, true, false) };
        }

        /// <summary>
        /// The List attribute names IdaMsg.CloudAppAssociation, which differs from the
        /// CalviTec name on the property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3496912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else 
                    if ((fieldId == 9811722)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userAssoc") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppAssociation");
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Mirrors the class-level attributes, with the root name for this response, an empty
        /// namespace and a non-nullable root. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOneDriveAllUsersResp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
