/*
 * Carries a request for saving tags: a container, a filter, a search request, result items,
 * review-set ids, the tags, three boolean switches, a user id, an operation type and an error
 * list. Each of its twelve values has a backing field and a public flag that the property setter
 * sets, so code can tell an assigned value from a default one. Generic message code reaches the
 * same values through numeric ids. getNameToFieldId maps names to ids, and the get, set, describe
 * and attribute methods branch on the id's last digit before comparing the full id. Five scalar
 * values map to XML attributes and the other seven to elements.
 */
namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveTagReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SaveTagReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue reports a new empty Container
        /// together with false.
        /// </summary>
        private Container containerField;

        /// <summary>
        /// Within this class, only the container setter sets this flag and nothing resets it; as a
        /// public field it can still be changed from outside.
        /// </summary>
        public bool containerFieldSpecified;

        private AdvancedFilter filterField;

        public bool filterFieldSpecified;

        /// <summary>
        /// Defaults to false. getFieldValue returns it together with syncWithCIFieldSpecified, so a
        /// false that was never assigned can be told apart from an explicit false.
        /// </summary>
        private bool syncWithCIField;

        public bool syncWithCIFieldSpecified;

        private bool forceSyncField;

        public bool forceSyncFieldSpecified;

        /// <summary>
        /// List of strings written as repeated reviewSetIdList elements; unlike tags and errList,
        /// getElementInstance returns null for its id.
        /// </summary>
        private global::System.Collections.Generic.List<string> reviewSetIdListField;

        public bool reviewSetIdListFieldSpecified;

        private bool enableFilterField;

        public bool enableFilterFieldSpecified;

        /// <summary>
        /// Starts as ADD while operationTypeFieldSpecified starts false, so until the setter runs,
        /// getFieldValue returns ADD together with false.
        /// </summary>
        private global::CommonDataContract.OperationType operationTypeField = global::CommonDataContract.OperationType.ADD;

        public bool operationTypeFieldSpecified;

        private global::System.Collections.Generic.List<DM2ContentIndexingDataContract.Error> errListField;

        public bool errListFieldSpecified;

        private CVSearchReq searchReqField;

        public bool searchReqFieldSpecified;

        /// <summary>
        /// Unlike the object and list fields, a null here is passed out of getFieldValue as null,
        /// with no empty substitute.
        /// </summary>
        private string userGuidField;

        public bool userGuidFieldSpecified;

        private GResultItems itemsField;

        public bool itemsFieldSpecified;

        private global::System.Collections.Generic.List<DM2ContentIndexingDataContract.Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Every property below follows this pattern: the getter returns the backing field, and the
        /// setter stores the value and sets the matching flag, even for null or an unchanged value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Container container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            // Empty setter, so assigning iscontainerSet does nothing; every is...Set property in
            // this class behaves the same way.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdvancedFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, like forceSync, enableFilter,
        /// operationType and userGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool syncWithCI {
            get {
                return this.syncWithCIField;
            }
            set {
                this.syncWithCIField = value;
                this.syncWithCIFieldSpecified = true;
            }
        }

        public bool issyncWithCISet {
            get {
                return this.syncWithCIFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceSync {
            get {
                return this.forceSyncField;
            }
            set {
                this.forceSyncField = value;
                this.forceSyncFieldSpecified = true;
            }
        }

        public bool isforceSyncSet {
            get {
                return this.forceSyncFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each string becomes its own reviewSetIdList element, and the ListAttribute records the
        /// element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reviewSetIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<string> reviewSetIdList {
            get {
                return this.reviewSetIdListField;
            }
            set {
                this.reviewSetIdListField = value;
                this.reviewSetIdListFieldSpecified = true;
            }
        }

        public bool isreviewSetIdListSet {
            get {
                return this.reviewSetIdListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableFilter {
            get {
                return this.enableFilterField;
            }
            set {
                this.enableFilterField = value;
                this.enableFilterFieldSpecified = true;
            }
        }

        public bool isenableFilterSet {
            get {
                return this.enableFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The one enum-typed field; getFieldDef and getAllFields describe it as ENUM with the
        /// fifth Fdef argument true, which no other field here has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::CommonDataContract.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<DM2ContentIndexingDataContract.Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }

        public bool issearchReqSet {
            get {
                return this.searchReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain string attribute, described as STRING, whereas the strings in reviewSetIdList
        /// are described as WSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GResultItems items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each Tag becomes a tags element; getElementInstance supplies a new Tag for this field's
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<DM2ContentIndexingDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from this class's name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SaveTagReq", "DM2ContentIndexingDataContract", 238803617);
        }

        /// <summary>
        /// Copies one value into fieldValue by id and returns its specified flag. Object and list
        /// fields that are null produce a new empty instance and false. Scalars and userGuid are
        /// returned as they stand, defaults included. An id that matches no field returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Several ids can share a digit: 16587222 and 1579252 both end in 2, so case 2 tests
            // searchReq first and then userGuid.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    // A null list always returns false, even after an explicit tags = null has set
                    // tagsFieldSpecified to true.
                    if (tags == null) {
                        fieldValue = new global::System.Collections.Generic.List<DM2ContentIndexingDataContract.Tag>();
                        return false;
                    } else {
                        fieldValue = tags;
                    }
                    return tagsFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 16587222) {
                    if ((searchReq == null)) {
                        fieldValue = new CVSearchReq();
                        return false;
                    } else {
                        fieldValue = searchReq;
                    }
                    return searchReqFieldSpecified;
                }
                // Reached only when the id is not searchReq's; a case-2 id that matches neither
                // falls to return false.
                if (fieldId == 1579252) {
                    // A null userGuid is passed out as null, and the result is simply the flag.
                    fieldValue = userGuid;
                    return userGuidFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 9700903) {
                    // The bool is boxed into fieldValue even when never assigned; the false flag
                    // is what marks it as a default.
                    fieldValue = syncWithCI;
                    return syncWithCIFieldSpecified;
                }
                if (fieldId == 8113473) {
                    // Returns the current enum value, which is ADD if the field was never
                    // assigned.
                    fieldValue = operationType;
                    return operationTypeFieldSpecified;
                }
                // Case 3 holds three fields; each is compared in turn, and errList gets the same
                // null-to-empty-list handling as tags.
                if (fieldId == 13136803) {
                    if (errList == null) {
                        fieldValue = new global::System.Collections.Generic.List<DM2ContentIndexingDataContract.Error>();
                        return false;
                    } else {
                        fieldValue = errList;
                    }
                    return errListFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 1289254) {
                    fieldValue = forceSync;
                    return forceSyncFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 576376) {
                    // A null filter produces a new AdvancedFilter and false, so the caller gets an
                    // object rather than null.
                    if ((filter == null)) {
                        fieldValue = new AdvancedFilter();
                        return false;
                    } else {
                        fieldValue = filter;
                    }
                    return filterFieldSpecified;
                }
                if (fieldId == 16639936) {
                    // items sits beside filter under digit 6 because 16639936 % 10 is 6.
                    if ((items == null)) {
                        fieldValue = new GResultItems();
                        return false;
                    } else {
                        fieldValue = items;
                    }
                    return itemsFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 10710747) {
                    fieldValue = enableFilter;
                    return enableFilterFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 8473729) {
                    // 8473729 and 6713059 both end in 9, so container and reviewSetIdList share
                    // this case.
                    if ((container == null)) {
                        fieldValue = new Container();
                        return false;
                    } else {
                        fieldValue = container;
                    }
                    return containerFieldSpecified;
                }
                if (fieldId == 6713059) {
                    // A null reviewSetIdList produces an empty string list and false.
                    if (reviewSetIdList == null) {
                        fieldValue = new global::System.Collections.Generic.List<string>();
                        return false;
                    } else {
                        fieldValue = reviewSetIdList;
                    }
                    return reviewSetIdListFieldSpecified;
                }
                return false;
            // No field id ends in 0, 5 or 8, so those ids, and the 0 from an unknown name, land
            // here.
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the properties, so the matching flag becomes true. A value
        /// of the wrong type throws InvalidCastException. An id that matches no field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    this.tags = ((global::System.Collections.Generic.List<DM2ContentIndexingDataContract.Tag>)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 16587222) {
                    this.searchReq = ((CVSearchReq)(fieldValue));
                } else if (fieldId == 1579252) {
                    this.userGuid = ((string)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 9700903) {
                    // Unboxing needs a boxed bool: a null makes the cast throw
                    // NullReferenceException, and any other boxed type throws
                    // InvalidCastException. The same holds for forceSync and enableFilter.
                    this.syncWithCI = ((bool)(fieldValue));
                } else if (fieldId == 8113473) {
                    // Also an unboxing cast, so null cannot be written to operationType this way.
                    this.operationType = ((global::CommonDataContract.OperationType)(fieldValue));
                } else if (fieldId == 13136803) {
                    this.errList = ((global::System.Collections.Generic.List<DM2ContentIndexingDataContract.Error>)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 1289254) {
                    this.forceSync = ((bool)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 576376) {
                    // Reference-type casts accept null, so filter, items, container, searchReq,
                    // userGuid and the lists can be set to null by id, which still sets their
                    // flags.
                    this.filter = ((AdvancedFilter)(fieldValue));
                } else if (fieldId == 16639936) {
                    this.items = ((GResultItems)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 10710747) {
                    this.enableFilter = ((bool)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 8473729) {
                    this.container = ((Container)(fieldValue));
                } else if (fieldId == 6713059) {
                    this.reviewSetIdList = ((global::System.Collections.Generic.List<string>)(fieldValue));
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns a new Tag for the tags id and a new Error for the errList id. Every other id
        /// returns null, including reviewSetIdList and all the non-list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    return new Tag();
                }
                break;
            case 3:
                if (fieldId == 13136803) {
                    return new DM2ContentIndexingDataContract.Error();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Names are the XML element or attribute names and must match exactly; anything else
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "container":
                return 8473729;
            case "filter":
                return 576376;
            case "syncWithCI":
                return 9700903;
            case "forceSync":
                return 1289254;
            case "reviewSetIdList":
                return 6713059;
            case "enableFilter":
                return 10710747;
            case "operationType":
                return 8113473;
            case "errList":
                return 13136803;
            case "searchReq":
                return 16587222;
            case "userGuid":
                return 1579252;
            case "items":
                return 16639936;
            case "tags":
                return 3552281;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a descriptor for one id. The fourth Fdef argument is true for exactly the three
        /// list fields, tags, errList and reviewSetIdList, and the fifth only for operationType.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false);
                }
                break;
            case 2:
                if (fieldId == 16587222) {
                    return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.OBJECT, 16587222, false, false);
                }
                if (fieldId == 1579252) {
                    return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
                }
                break;
            case 3:
                if (fieldId == 9700903) {
                    return new XmlManagedMsg.Fdef("syncWithCI", XmlManagedMsg.PrimitiveType.BOOL, 9700903, false, false);
                }
                if (fieldId == 8113473) {
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true);
                }
                if (fieldId == 13136803) {
                    return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT, 13136803, true, false);
                }
                break;
            case 4:
                if (fieldId == 1289254) {
                    return new XmlManagedMsg.Fdef("forceSync", XmlManagedMsg.PrimitiveType.BOOL, 1289254, false, false);
                }
                break;
            case 6:
                if (fieldId == 576376) {
                    return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.OBJECT, 576376, false, false);
                }
                if (fieldId == 16639936) {
                    return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.OBJECT, 16639936, false, false);
                }
                break;
            case 7:
                if (fieldId == 10710747) {
                    return new XmlManagedMsg.Fdef("enableFilter", XmlManagedMsg.PrimitiveType.BOOL, 10710747, false, false);
                }
                break;
            case 9:
                if (fieldId == 8473729) {
                    return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.OBJECT, 8473729, false, false);
                }
                if (fieldId == 6713059) {
                    // The string list is typed WSTRING, while the single userGuid string is
                    // STRING.
                    return new XmlManagedMsg.Fdef("reviewSetIdList", XmlManagedMsg.PrimitiveType.WSTRING, 6713059, true, false);
                }
                break;
            default:;
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with the same descriptors as getFieldDef. The order
        /// differs from the declarations: the five attribute-mapped scalars come first, then the
        /// seven element fields.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("syncWithCI", XmlManagedMsg.PrimitiveType.BOOL, 9700903, false, false ),
                new XmlManagedMsg.Fdef("forceSync", XmlManagedMsg.PrimitiveType.BOOL, 1289254, false, false ),
                new XmlManagedMsg.Fdef("enableFilter", XmlManagedMsg.PrimitiveType.BOOL, 10710747, false, false ),
                new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true ),
                new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false ),
                new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.OBJECT, 8473729, false, false ),
                new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.OBJECT, 576376, false, false ),
                new XmlManagedMsg.Fdef("reviewSetIdList", XmlManagedMsg.PrimitiveType.WSTRING, 6713059, true, false ),
                new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT, 13136803, true, false ),
                new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.OBJECT, 16587222, false, false ),
                new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.OBJECT, 16639936, false, false ),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false )
            };
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field. Element fields give
        /// XmlElement, attribute fields give XmlAttribute, list fields also give a ListAttribute,
        /// and every field gives IMWSDataMember for the DataMember kind. A kind the field does not
        /// carry, such as XmlATTRIBUTE for container, breaks out to null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlELEMENT:
                        return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 16587222) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlELEMENT:
                        // An XmlElementAttribute with no name, so the XML name defaults to the
                        // member name, as on the searchReq property itself.
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 1579252) {
                    // userGuid is attribute-mapped, so asking it for XmlELEMENT returns null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlATTRIBUTE:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 9700903) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlATTRIBUTE:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 8113473) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlATTRIBUTE:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 13136803) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlELEMENT:
                        return new global::System.Xml.Serialization.XmlElementAttribute("errList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 1289254) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlATTRIBUTE:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 576376) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlELEMENT:
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 16639936) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlELEMENT:
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 10710747) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlATTRIBUTE:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 8473729) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlELEMENT:
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 6713059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlELEMENT:
                        // Only the list fields pass an explicit element name, matching the names
                        // on their declared attributes.
                        return new global::System.Xml.Serialization.XmlElementAttribute("reviewSetIdList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            default:;
                break;
            }
            // Reached by an unknown id, or by a known id asked for a kind it does not carry.
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, building a new object on every
        /// call.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlROOT:
                return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveTagReq") { Namespace = "", IsNullable = false };
            }
            // The DataContract kind is checked after the switch and returns IMWSDataContract; any
            // other kind returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
