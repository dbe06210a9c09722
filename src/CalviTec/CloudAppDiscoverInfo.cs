/*
 * Holds one discover message with paging data, a next-page link, lists of folders, org units, user
 * accounts and groups, a comparison browse result, an error object, a discover-by-type value and
 * two string fields. Each value sits in a private field paired with a public bool flag, and the
 * property setter raises that flag. Values can be reached in two ways: through the typed
 * properties, which carry the XML and data-contract attributes, or through the integer field-id
 * methods that override CSMessageBase. The id methods read and write through the same properties,
 * so the flags stay the same either way. A field's id must match in getFieldValue, setFieldValue,
 * getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute, and in getElementInstance as
 * well for a list field.
 */
namespace CalviTec {
    
    
    /// <summary>
    /// The XML root element is named Ida_CloudAppDiscoverInfo rather than the class name, with an
    /// empty namespace and IsNullable false. getClassAttribute builds the same root attribute by
    /// hand, so a change to one of the two must be copied to the other or they will differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CloudAppDiscoverInfo : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is followed by a public bool flag. The flag is read by
        /// getFieldValue and by the matching is...Set property. Because the flag is public, other
        /// code can set or clear it directly without changing the value.
        /// </summary>
        private PagingInfo pagingInfoField;

        public bool pagingInfoFieldSpecified;

        /// <summary>
        /// The list setters store the reference they are given, so later changes the caller makes
        /// to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<CloudAppsFolderInfo> foldersField;

        public bool foldersFieldSpecified;

        /// <summary>
        /// nextPageLink, liveData and fetchEntityResp are strings serialized as XML attributes
        /// rather than as child elements.
        /// </summary>
        private string nextPageLinkField;

        public bool nextPageLinkFieldSpecified;

        private ADComparisonBrowseResp adComparisonBrowseRespField;

        public bool adComparisonBrowseRespFieldSpecified;

        private System.Collections.Generic.List<CloudAppOrgUnitInfo> orgUnitsField;

        public bool orgUnitsFieldSpecified;

        private System.Collections.Generic.List<CloudAppUserInfo> userAccountsField;

        public bool userAccountsFieldSpecified;

        private System.Collections.Generic.List<CloudAppGroupInfo> groupsField;

        public bool groupsFieldSpecified;

        /// <summary>
        /// Until it is assigned, discoverByType holds the enum's default zero value; only
        /// discoverByTypeFieldSpecified tells an unset field apart from one set to that same value.
        /// </summary>
        private CloudAppDiscoverByType discoverByTypeField;

        public bool discoverByTypeFieldSpecified;

        private CloudAppDiscoverResponse errorField;

        public bool errorFieldSpecified;

        private string liveDataField;

        public bool liveDataFieldSpecified;

        private string fetchEntityRespField;

        public bool fetchEntityRespFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                // The flag is raised on every assignment, including null, so ispagingInfoSet
                // reports true after pagingInfo = null.
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so assigning to ispagingInfoSet changes nothing. The flag
        /// can only be raised through the pagingInfo setter or by writing pagingInfoFieldSpecified
        /// directly. Each is...Set property below follows the same pattern.
        /// </summary>
        public bool ispagingInfoSet {
            get { return this.pagingInfoFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one flat &lt;folders&gt; element
        /// per item, with no wrapper element. The orgUnits, userAccounts and groups lists are
        /// written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "CalviTec.CloudAppsFolderInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAppsFolderInfo> folders {
            get {
                return this.foldersField;
            }
            set {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }

        public bool isfoldersSet {
            get { return this.foldersFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// As an XML attribute, nextPageLink appears on the root element itself; it cannot carry
        /// child structure.
        /// </summary>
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
            get { return this.nextPageLinkFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADComparisonBrowseResp adComparisonBrowseResp {
            get {
                return this.adComparisonBrowseRespField;
            }
            set {
                this.adComparisonBrowseRespField = value;
                this.adComparisonBrowseRespFieldSpecified = true;
            }
        }

        public bool isadComparisonBrowseRespSet {
            get { return this.adComparisonBrowseRespFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orgUnits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "CalviTec.CloudAppOrgUnitInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAppOrgUnitInfo> orgUnits {
            get {
                return this.orgUnitsField;
            }
            set {
                this.orgUnitsField = value;
                this.orgUnitsFieldSpecified = true;
            }
        }

        public bool isorgUnitsSet {
            get { return this.orgUnitsFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "CalviTec.CloudAppUserInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAppUserInfo> userAccounts {
            get {
                return this.userAccountsField;
            }
            set {
                this.userAccountsField = value;
                this.userAccountsFieldSpecified = true;
            }
        }

        public bool isuserAccountsSet {
            get { return this.userAccountsFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "CalviTec.CloudAppGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAppGroupInfo> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet {
            get { return this.groupsFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// discoverByType is written as an XML attribute holding the enum member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppDiscoverByType discoverByType {
            get {
                return this.discoverByTypeField;
            }
            set {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverByTypeSet {
            get { return this.discoverByTypeFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppDiscoverResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return this.errorFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string liveData {
            get {
                return this.liveDataField;
            }
            set {
                this.liveDataField = value;
                this.liveDataFieldSpecified = true;
            }
        }

        public bool isliveDataSet {
            get { return this.liveDataFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fetchEntityResp {
            get {
                return this.fetchEntityRespField;
            }
            set {
                this.fetchEntityRespField = value;
                this.fetchEntityRespFieldSpecified = true;
            }
        }

        public bool isfetchEntityRespSet {
            get { return this.fetchEntityRespFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppDiscoverInfo", "CalviTec", 371332643);
        }
        
        /// <summary>
        /// Looks up one field by its integer id and stores the value in fieldValue. The return
        /// value is that field's Specified flag. For an object or list field that is null, it
        /// returns false and stores a new empty instance instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch branches on the id's last decimal digit, and each case then compares the
            // full id. For example, 4053460 % 10 = 0 leads to case 0 (groups), and 14160081 % 10 =
            // 1 leads to case 1 (userAccounts). No id ends in 3, 6 or 9, so those digits fall
            // straight to return false.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
                    // The null check comes before the flag, so a list set to null reports false
                    // here even though groupsFieldSpecified is true. The caller still gets a
                    // non-null empty list to work with.
                    if ((this.groups == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudAppGroupInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }
                }
                // This break is reached when an id shares the last digit but is not this field.
                // For example, 10 % 10 = 0 but 10 is not 4053460, so the method returns false.
                break;
            case 1:
                if (fieldId == 14160081) {
                    if ((this.userAccounts == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudAppUserInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.userAccounts;
                        return this.userAccountsFieldSpecified;
                    }
                }
                break;
            case 2:
                // Case 2 holds two ids, 3343142 and 7913142, because both end in 2. Since the ids
                // are distinct, the order of the two checks does not affect the result.
                if (fieldId == 3343142) {
                    if ((this.adComparisonBrowseResp == null)) {
                        fieldValue = new ADComparisonBrowseResp();
                        return false;
                    }
                    else {
                        fieldValue = this.adComparisonBrowseResp;
                        return this.adComparisonBrowseRespFieldSpecified;
                    }
                }
                if (fieldId == 7913142) {
                    // String fields have no null substitute: liveData is returned as it is, so a
                    // null value can come back together with true if it was assigned null.
                    fieldValue = this.liveData;
                    return this.liveDataFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 13639034) {
                    // The enum value is boxed into fieldValue; it is never null, even when the
                    // flag is false.
                    fieldValue = this.discoverByType;
                    return this.discoverByTypeFieldSpecified;
                }
                if (fieldId == 12898824) {
                    if ((this.error == null)) {
                        fieldValue = new CloudAppDiscoverResponse();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 4616645) {
                    if ((this.folders == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudAppsFolderInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.folders;
                        return this.foldersFieldSpecified;
                    }
                }
                break;
            case 7:
                if (fieldId == 13461227) {
                    if ((this.orgUnits == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudAppOrgUnitInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.orgUnits;
                        return this.orgUnitsFieldSpecified;
                    }
                }
                if (fieldId == 5459117) {
                    fieldValue = this.fetchEntityResp;
                    return this.fetchEntityRespFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 10111578) {
                    if ((this.pagingInfo == null)) {
                        fieldValue = new PagingInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                }
                if (fieldId == 1045308) {
                    fieldValue = this.nextPageLink;
                    return this.nextPageLinkFieldSpecified;
                }
                break;
            }
            // For an id that matches no field, fieldValue is left as the caller passed it, because
            // it is a ref parameter and is never assigned on this path.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue into the field with that id, by casting it and assigning through the
        /// property, which also raises the Specified flag. A value of the wrong type throws
        /// InvalidCastException. An id that matches no field is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
                    // The list is stored by reference, and a null fieldValue is accepted: groups
                    // becomes null while its flag becomes true.
                    this.groups = ((System.Collections.Generic.List<CloudAppGroupInfo>)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 14160081) {
                    this.userAccounts = ((System.Collections.Generic.List<CloudAppUserInfo>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 3343142) {
                    this.adComparisonBrowseResp = ((ADComparisonBrowseResp)(fieldValue));
                    return;
                }
                if (fieldId == 7913142) {
                    this.liveData = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 13639034) {
                    // discoverByType is a value type, so unboxing a null fieldValue here throws
                    // NullReferenceException instead of storing a default.
                    this.discoverByType = ((CloudAppDiscoverByType)(fieldValue));
                    return;
                }
                if (fieldId == 12898824) {
                    this.error = ((CloudAppDiscoverResponse)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 4616645) {
                    this.folders = ((System.Collections.Generic.List<CloudAppsFolderInfo>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 13461227) {
                    this.orgUnits = ((System.Collections.Generic.List<CloudAppOrgUnitInfo>)(fieldValue));
                    return;
                }
                if (fieldId == 5459117) {
                    this.fetchEntityResp = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 10111578) {
                    // Casting null to PagingInfo succeeds, so a null clears pagingInfo while
                    // marking it as set; getFieldValue will still report it as not present.
                    this.pagingInfo = ((PagingInfo)(fieldValue));
                    return;
                }
                if (fieldId == 1045308) {
                    this.nextPageLink = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        
        /// <summary>
        /// Returns a new item of the element type for the four list fields only. Single-object
        /// fields such as pagingInfo, error and adComparisonBrowseResp, and all string and enum
        /// fields, get null. Ids ending in 2, 4 or 8 therefore always return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
                    return new CloudAppGroupInfo();
                }
                break;
            case 1:
                if (fieldId == 14160081) {
                    return new CloudAppUserInfo();
                }
                break;
            case 5:
                if (fieldId == 4616645) {
                    return new CloudAppsFolderInfo();
                }
                break;
            case 7:
                if (fieldId == 13461227) {
                    return new CloudAppOrgUnitInfo();
                }
                break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match on the eleven
        /// property names. Any other name returns 0. Passed on to the other methods, 0 % 10 = 0
        /// reaches case 0 but does not equal 4053460, so getFieldValue gives false and getFieldDef
        /// gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "pagingInfo":
                return 10111578;
            case "folders":
                return 4616645;
            case "nextPageLink":
                return 1045308;
            case "adComparisonBrowseResp":
                return 3343142;
            case "orgUnits":
                return 13461227;
            case "userAccounts":
                return 14160081;
            case "groups":
                return 4053460;
            case "discoverByType":
                return 13639034;
            case "error":
                return 12898824;
            case "liveData":
                return 7913142;
            case "fetchEntityResp":
                return 5459117;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef describing the field with the given id, or null for an unknown id.
        /// The fourth argument is true for exactly the four List properties, and the fifth is true
        /// only for discoverByType. The type is String for the three strings, Enum for
        /// discoverByType and XmlMsg for every other field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
                    // These arguments must match the groups entry in getAllFields, because the two
                    // methods build their descriptors separately.
                    return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.XmlMsg, 4053460, true, false);
                }
                break;
            case 1:
                if (fieldId == 14160081) {
                    return new XmlManagedMsg.Fdef("userAccounts", XmlManagedMsg.PrimitiveType.XmlMsg, 14160081, true, false);
                }
                break;
            case 2:
                if (fieldId == 3343142) {
                    return new XmlManagedMsg.Fdef("adComparisonBrowseResp", XmlManagedMsg.PrimitiveType.XmlMsg, 3343142, false, false);
                }
                if (fieldId == 7913142) {
                    return new XmlManagedMsg.Fdef("liveData", XmlManagedMsg.PrimitiveType.String, 7913142, false, false);
                }
                break;
            case 4:
                if (fieldId == 13639034) {
                    return new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.Enum, 13639034, false, true);
                }
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlMsg, 12898824, false, false);
                }
                break;
            case 5:
                if (fieldId == 4616645) {
                    return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.XmlMsg, 4616645, true, false);
                }
                break;
            case 7:
                if (fieldId == 13461227) {
                    return new XmlManagedMsg.Fdef("orgUnits", XmlManagedMsg.PrimitiveType.XmlMsg, 13461227, true, false);
                }
                if (fieldId == 5459117) {
                    return new XmlManagedMsg.Fdef("fetchEntityResp", XmlManagedMsg.PrimitiveType.String, 5459117, false, false);
                }
                break;
            case 8:
                if (fieldId == 10111578) {
                    return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.XmlMsg, 10111578, false, false);
                }
                if (fieldId == 1045308) {
                    return new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.String, 1045308, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all eleven field descriptors on each call, so callers may change it
        /// freely. The order puts the three strings and the enum first and the message and list
        /// fields after them, which differs from the declaration order. Any code that walks this
        /// list sees fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The name, type, id and flags here repeat the values in getFieldDef; a change to a
            // field must be made in both places.
            lst.Add(new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.String, 1045308, false, false));
            lst.Add(new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.Enum, 13639034, false, true));
            lst.Add(new XmlManagedMsg.Fdef("liveData", XmlManagedMsg.PrimitiveType.String, 7913142, false, false));
            lst.Add(new XmlManagedMsg.Fdef("fetchEntityResp", XmlManagedMsg.PrimitiveType.String, 5459117, false, false));
            lst.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.XmlMsg, 10111578, false, false));
            lst.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.XmlMsg, 4616645, true, false));
            lst.Add(new XmlManagedMsg.Fdef("adComparisonBrowseResp", XmlManagedMsg.PrimitiveType.XmlMsg, 3343142, false, false));
            lst.Add(new XmlManagedMsg.Fdef("orgUnits", XmlManagedMsg.PrimitiveType.XmlMsg, 13461227, true, false));
            lst.Add(new XmlManagedMsg.Fdef("userAccounts", XmlManagedMsg.PrimitiveType.XmlMsg, 14160081, true, false));
            lst.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.XmlMsg, 4053460, true, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlMsg, 12898824, false, false));
            return lst;
        }
        
        /// <summary>
        /// Returns a new attribute object that matches the attribute on the given field's property.
        /// Element fields answer XmlElementAttrNs, attribute fields answer XmlAttributeAttrName,
        /// list fields also answer ListAttrName, and every field answers IMWSDataMemberAttr. Any
        /// other combination, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrNs:
                        // The element name is set explicitly for list fields, matching the name
                        // given on the property's XmlElementAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("groups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttrName:
                        // The list type name here uses the IdaMsg prefix, while the attribute on
                        // the folders, orgUnits, userAccounts and groups properties uses
                        // CalviTec. Code reading type names from this method sees the
                        // IdaMsg form.
                        return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppGroupInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 14160081) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrNs:
                        return new System.Xml.Serialization.XmlElementAttribute("userAccounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttrName:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppUserInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 3343142) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrNs:
                        // No element name is given here, as on the property itself, so
                        // XmlSerializer uses the member name adComparisonBrowseResp.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7913142) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrName:
                        // For an XML-attribute field, only XmlAttributeAttrName and
                        // IMWSDataMemberAttr return an object; asking liveData for
                        // XmlElementAttrNs returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                // discoverByType is treated as an XML attribute here, in line with its property
                // declaration, even though getFieldDef marks it as an Enum.
                if (fieldId == 13639034) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrName:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12898824) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrNs:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 4616645) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrNs:
                        return new System.Xml.Serialization.XmlElementAttribute("folders") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttrName:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppsFolderInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 13461227) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrNs:
                        return new System.Xml.Serialization.XmlElementAttribute("orgUnits") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttrName:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppOrgUnitInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5459117) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrName:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 10111578) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrNs:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1045308) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrName:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns objects matching the three class-level attributes. SerializableAttr gives
        /// SerializableAttribute, XmlRootAttrName gives the same root element name and settings as
        /// the class declaration, and IMWSDataContractAttr gives an IMWSDataContract in place of
        /// the DataContractAttribute. Any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttrName:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
