/*
 * Defines a request and a response message for discovery, both readable through attribute-based
 * serializers and through the base class's field-id methods. The request carries an instance id, a
 * count switch, a search query, a page size and a page token. The response carries two nested
 * message objects, a next-page token, and an error code and text. In both types, each property
 * setter raises a Specified flag that getFieldValue returns. Lookups first switch on the field
 * id's last digit and then compare the full id.
 */
namespace CalviTec
{
    /// <summary>
    /// Each of the request's five properties is paired with a Specified flag. The field-id methods
    /// below read and write through those properties, so the flags stay in step whichever path is
    /// used.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleSharedDriveLiveDiscoverReq", Namespace = "",
        IsNullable = false)]
    public class GoogleSharedDriveLiveDiscoverReq : CSMessageBase
    {
        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;

        /// <summary>
        /// A bare bool cannot show whether false was chosen or never set, hence the paired flag.
        /// getFieldValue returns that flag, not this value, as its result.
        /// </summary>
        private bool shouldGetCountField;

        public bool shouldGetCountFieldSpecified;

        private string searchQueryField;

        public bool searchQueryFieldSpecified;

        /// <summary>
        /// No range check is made here or in setFieldValue. Zero and negative sizes pass through as
        /// given and are marked as specified.
        /// </summary>
        private int pageSizeField;

        public bool pageSizeFieldSpecified;

        private string pageTokenField;

        public bool pageTokenFieldSpecified;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool shouldGetCount
        {
            get
            {
                return this.shouldGetCountField;
            }
            set
            {
                this.shouldGetCountField = value;
                this.shouldGetCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments, so only
        /// shouldGetCount's setter or the public field can change it.
        /// </summary>
        public bool isshouldGetCountSet
        {
            get { return this.shouldGetCountFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchQuery
        {
            get
            {
                return this.searchQueryField;
            }
            set
            {
                this.searchQueryField = value;
                this.searchQueryFieldSpecified = true;
            }
        }

        public bool issearchQuerySet
        {
            get { return this.searchQueryFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get { return this.pageSizeFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pageToken
        {
            get
            {
                return this.pageTokenField;
            }
            set
            {
                this.pageTokenField = value;
                this.pageTokenFieldSpecified = true;
            }
        }

        public bool ispageTokenSet
        {
            get { return this.pageTokenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call. Its fixed class id differs from the one the
        /// response class reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GoogleSharedDriveLiveDiscoverReq", "CalviTec",
            378162621);
            return def;
        }

        /// <summary>
        /// Case 0 holds three ids that all end in 0: 1510400, 3790640 and 1157290. The exact
        /// comparisons inside it decide whether searchQuery, pageSize or pageToken is read.
        /// Example: 3790640 % 10 is 0, the first check fails, the second matches, and pageSize is
        /// returned. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4132396)
                    {
                        // The bool is boxed into fieldValue. A false result with a false value
                        // means the field was never set, not that false was chosen.
                        fieldValue = this.shouldGetCount;
                        return this.shouldGetCountFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }

                    return false;
                case 0:
                    if (fieldId == 1510400)
                    {
                        fieldValue = this.searchQuery;
                        return this.searchQueryFieldSpecified;
                    }
                    else if (fieldId == 3790640)
                    {
                        // pageSize is boxed as int, so a caller must unbox it as int.
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    else if (fieldId == 1157290)
                    {
                        fieldValue = this.pageToken;
                        return this.pageTokenFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each accepted value raises its flag, and unknown ids
        /// are ignored. Each cast needs the exact boxed type: pageSize needs an int, so a boxed
        /// long throws InvalidCastException. Null for the bool, ulong or int fields throws
        /// NullReferenceException when unboxed, while null for either string field is stored and
        /// flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4132396)
                    {
                        this.shouldGetCount = (bool)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (ulong)fieldValue;
                    }

                    break;
                case 0:
                    if (fieldId == 1510400)
                    {
                        this.searchQuery = (string)fieldValue;
                    }
                    else if (fieldId == 3790640)
                    {
                        this.pageSize = (int)fieldValue;
                    }
                    else if (fieldId == 1157290)
                    {
                        this.pageToken = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// With only a default case, this returns null for every id. None of the request's fields
        /// has the MESSAGE type.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name gives 0, which no lookup here accepts.
        /// instanceId uses 12831888, the same id GmailFolderLiveDiscoverReq gives its instanceId
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "shouldGetCount":
                    return 4132396;
                case "searchQuery":
                    return 1510400;
                case "pageSize":
                    return 3790640;
                case "pageToken":
                    return 1157290;
            }

            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef per call. The types here (BOOL, INT32, STRING, UINT64) must agree
        /// with the casts in setFieldValue, or values built from these definitions will fail to
        /// unbox.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4132396)
                    {
                        return new XmlManagedMsg.Fdef("shouldGetCount", XmlManagedMsg.PrimitiveType.BOOL, (uint)((uint)4132396), false, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT64, (uint)((uint)12831888), false, false);
                    }

                    return null;
                case 0:
                    if (fieldId == 1510400)
                    {
                        return new XmlManagedMsg.Fdef("searchQuery", XmlManagedMsg.PrimitiveType.STRING, (uint)((uint)1510400), false, false);
                    }
                    else if (fieldId == 3790640)
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT32, (uint)((uint)3790640), false, false);
                    }
                    else if (fieldId == 1157290)
                    {
                        return new XmlManagedMsg.Fdef("pageToken", XmlManagedMsg.PrimitiveType.STRING, (uint)((uint)1157290), false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in property declaration order, as a new list on each call. Entries must
        /// stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT64, (uint)((uint)12831888), false, false),new XmlManagedMsg.Fdef("shouldGetCount", XmlManagedMsg.PrimitiveType.BOOL, (uint)((uint)4132396), false, false),new XmlManagedMsg.Fdef("searchQuery", XmlManagedMsg.PrimitiveType.STRING, (uint)((uint)1510400), false, false),new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT32, (uint)((uint)3790640), false, false),new XmlManagedMsg.Fdef("pageToken", XmlManagedMsg.PrimitiveType.STRING, (uint)((uint)1157290), false, false)};
        }

        /// <summary>
        /// Every request field is a serialized attribute, so each known id answers
        /// XmlAttributeAttribute and the data-member marker. Other attribute kinds, and unknown
        /// ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4132396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 0:
                    if (fieldId == 1510400)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1157290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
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
        /// Mirrors the class's own attributes, including the root name with an empty namespace.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
            attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleSharedDriveLiveDiscoverReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }

    /// <summary>
    /// In this response, the nested messages sharedDrives and pageInfo are serialized as
    /// unqualified elements, while the other three fields are attributes. getFieldAttribute reports
    /// the same split per field.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleSharedDriveLiveDiscoverResp", Namespace =
        "", IsNullable = false)]
    public class GoogleSharedDriveLiveDiscoverResp : CSMessageBase
    {
        /// <summary>
        /// This can be null while sharedDrivesFieldSpecified is true, when null is assigned through
        /// the property. getFieldValue then still reports false for it.
        /// </summary>
        private CloudAppDiscoverInfo sharedDrivesField;

        public bool sharedDrivesFieldSpecified;

        private string nextPageTokenField;

        public bool nextPageTokenFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private GooglePageInfo pageInfoField;

        public bool pageInfoFieldSpecified;

        /// <summary>
        /// The default 0 cannot be told from an explicit 0 except by errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudAppDiscoverInfo sharedDrives
        {
            get
            {
                return this.sharedDrivesField;
            }
            set
            {
                this.sharedDrivesField = value;
                this.sharedDrivesFieldSpecified = true;
            }
        }

        public bool issharedDrivesSet
        {
            get { return this.sharedDrivesFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nextPageToken
        {
            get
            {
                return this.nextPageTokenField;
            }
            set
            {
                this.nextPageTokenField = value;
                this.nextPageTokenFieldSpecified = true;
            }
        }

        public bool isnextPageTokenSet
        {
            get { return this.nextPageTokenFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GooglePageInfo pageInfo
        {
            get
            {
                return this.pageInfoField;
            }
            set
            {
                this.pageInfoField = value;
                this.pageInfoFieldSpecified = true;
            }
        }

        public bool ispageInfoSet
        {
            get { return this.pageInfoFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call, with a fixed class id distinct from the request's
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GoogleSharedDriveLiveDiscoverResp", "CalviTec",
            381643409);
            return def;
        }

        /// <summary>
        /// Each of the five fields has its own last digit (1, 3, 5, 6 or 7), so every case holds a
        /// single exact comparison. Ids ending in 0, 2, 4, 8 or 9 go straight to default and return
        /// false. Example: 10268693 % 10 is 3, so errorCode is boxed as int into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6414071)
                    {
                        fieldValue = this.nextPageToken;
                        return this.nextPageTokenFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 3496925)
                    {
                        // For a null pageInfo this hands back a new empty GooglePageInfo and
                        // returns false, instead of passing null. The new object is not stored, so
                        // pageInfo stays null and its flag does not change.
                        if (this.pageInfo == null)
                        {
                            fieldValue = new CalviTec.GooglePageInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pageInfo;
                            return this.pageInfoFieldSpecified;
                        }
                    }

                    return false;
                case 6:
                    if (fieldId == 4886766)
                    {
                        // Same null handling as pageInfo. A null sharedDrives, even one explicitly
                        // assigned and flagged, yields a new CloudAppDiscoverInfo and a false
                        // result.
                        if (this.sharedDrives == null)
                        {
                            fieldValue = new CalviTec.CloudAppDiscoverInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sharedDrives;
                            return this.sharedDrivesFieldSpecified;
                        }
                    }

                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Nested messages are cast to their class, so an object of another type throws
        /// InvalidCastException. A null passes the cast and is stored with its flag raised. Null
        /// for errorCode throws NullReferenceException when unboxed. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6414071)
                    {
                        this.nextPageToken = (string)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 3496925)
                    {
                        this.pageInfo = (CalviTec.GooglePageInfo)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 4886766)
                    {
                        this.sharedDrives = (CalviTec.CloudAppDiscoverInfo)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including pageInfo and sharedDrives. The empty instances for
        /// those fields are made in getFieldValue instead.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0. 0 % 10 is 0, which no case
        /// here handles, so later lookups with it fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sharedDrives":
                    return 4886766;
                case "nextPageToken":
                    return 6414071;
                case "errorMessage":
                    return 12053727;
                case "pageInfo":
                    return 3496925;
                case "errorCode":
                    return 10268693;
            }

            return 0;
        }

        /// <summary>
        /// pageInfo and sharedDrives report the MESSAGE type; the remaining fields report their
        /// primitive types. An unknown id, or one whose last digit matches but whose full value
        /// does not, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6414071)
                    {
                        return new XmlManagedMsg.Fdef("nextPageToken", XmlManagedMsg.PrimitiveType.STRING, (uint)((uint)6414071), false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, (uint)((uint)10268693), false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 3496925)
                    {
                        return new XmlManagedMsg.Fdef("pageInfo", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)((uint)3496925), false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 4886766)
                    {
                        return new XmlManagedMsg.Fdef("sharedDrives", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)((uint)4886766), false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CHOICE, (uint)((uint)12053727), false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list order differs from the property declaration order: nextPageToken, errorMessage
        /// and errorCode come first, then sharedDrives and pageInfo. Code that relies on position
        /// must follow this list, not the class layout.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("nextPageToken", XmlManagedMsg.PrimitiveType.STRING, (uint)((uint)6414071), false, false),new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CHOICE, (uint)((uint)12053727), false, false),new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, (uint)((uint)10268693), false, false),new XmlManagedMsg.Fdef("sharedDrives", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)((uint)4886766), false, false),new XmlManagedMsg.Fdef("pageInfo", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)((uint)3496925), false, false)};
        }

        /// <summary>
        /// pageInfo and sharedDrives answer XmlElementAttribute and return null when asked for
        /// XmlAttributeAttribute. The three scalar fields answer the reverse. Each matches the
        /// attributes declared on its property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6414071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 3496925)
                    {
                        switch (attributeName)
                        {
                            // Unqualified form matches the property declaration, so the element
                            // name is written without a namespace qualifier.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 4886766)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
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
        /// Mirrors the class's three declared attributes, including the root name with an empty
        /// namespace. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
            attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleSharedDriveLiveDiscoverResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
