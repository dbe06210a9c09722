/*
 * Defines a request message that carries paging, sorting, search and filter settings, plus an SLA
 * day count, a subclient id, a selection option and a recent-failures switch. Each setting is kept
 * in a private field beside a public flag that records whether it was assigned. Every property
 * setter stores the value and raises that field's flag, so an explicit zero or false can be told
 * apart from a value never set. Beside its XML and data-contract attributes, the class overrides
 * by-id accessors from CSMessageBase: a caller turns a name into a numeric field id, then reads,
 * writes, describes or creates elements for that field by id. The by-id methods go through the
 * public properties, so a write through setFieldValue raises the same flags as a direct
 * assignment.
 */
namespace AppDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365EntitiesSLAReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for pagingInfo. It is null until assigned, and getFieldValue reports that
        /// null as unset and hands out an empty O365PagingInfo in its place.
        /// </summary>
        private O365PagingInfo pagingInfoField;

        /// <summary>
        /// Raised by the pagingInfo setter even when the assigned value is null. Nothing in this
        /// class lowers it again, but as a public field it can be written directly and then
        /// disagree with the stored value.
        /// </summary>
        public bool pagingInfoFieldSpecified;

        /// <summary>
        /// Defaults to 0. Before any assignment, getFieldValue yields 0 with false; after an
        /// explicit assignment of 0 it yields 0 with true.
        /// </summary>
        private int slaNumberOfDaysField;

        public bool slaNumberOfDaysFieldSpecified;

        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        private O365SortInfo sortInfoField;

        public bool sortInfoFieldSpecified;

        private O365SearchInfo searchInfoField;

        public bool searchInfoFieldSpecified;

        private int itemsSelectionOptionField;

        public bool itemsSelectionOptionFieldSpecified;

        /// <summary>
        /// The one List-typed field. getElementInstance supplies new O365FilterInfo items for it,
        /// and its field definitions pass true as the fourth argument, which no other field does.
        /// </summary>
        private System.Collections.Generic.List<O365FilterInfo> listFilterInfoField;

        public bool listFilterInfoFieldSpecified;

        private bool selectRecentFailuresField;

        public bool selectRecentFailuresFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            // Storing the value and raising the flag happen together here, which is how every
            // by-id write through setFieldValue also gets its flag set.
            set
            {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports pagingInfoFieldSpecified. The setter discards whatever it is given, so assigning
        /// to this property, for example during deserialization, cannot change the flag.
        /// </summary>
        public bool ispagingInfoSet { get { return pagingInfoFieldSpecified; } set { /* no-op for Xml serializer */ } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaNumberOfDays
        {
            get
            {
                return this.slaNumberOfDaysField;
            }
            set
            {
                this.slaNumberOfDaysField = value;
                this.slaNumberOfDaysFieldSpecified = true;
            }
        }
        public bool isslaNumberOfDaysSet { get { return slaNumberOfDaysFieldSpecified; } set { /* no-op for Xml serializer */ } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set { /* no-op for Xml serializer */ } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365SortInfo sortInfo
        {
            get
            {
                return this.sortInfoField;
            }
            set
            {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        public bool issortInfoSet { get { return sortInfoFieldSpecified; } set { /* no-op for Xml serializer */ } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365SearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        public bool issearchInfoSet { get { return searchInfoFieldSpecified; } set { /* no-op for Xml serializer */ } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int itemsSelectionOption
        {
            get
            {
                return this.itemsSelectionOptionField;
            }
            set
            {
                this.itemsSelectionOptionField = value;
                this.itemsSelectionOptionFieldSpecified = true;
            }
        }
        public bool isitemsSelectionOptionSet { get { return itemsSelectionOptionFieldSpecified; } set { /* no-op for Xml serializer */ } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listFilterInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365FilterInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<O365FilterInfo> listFilterInfo
        {
            get {
                return this.listFilterInfoField;
            }
            // As with the other setters, the flag goes up even for a null list, while
            // getFieldValue still reports a null list as unset.
            set {
                this.listFilterInfoField = value;
                this.listFilterInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shows only whether listFilterInfo was assigned, not whether the list has items, so an
        /// assigned empty list reads as set.
        /// </summary>
        public bool islistFilterInfoSet { get { return listFilterInfoFieldSpecified; } set { /* no-op for Xml serializer */ } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selectRecentFailures
        {
            get
            {
                return this.selectRecentFailuresField;
            }
            set
            {
                this.selectRecentFailuresField = value;
                this.selectRecentFailuresFieldSpecified = true;
            }
        }
        public bool isselectRecentFailuresSet { get { return selectRecentFailuresFieldSpecified; } set { /* no-op for Xml serializer */ } }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365EntitiesSLAReq", "AppDataContract",508621037);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's flag, so the
        /// return value means assigned rather than found. An id that matches no field leaves
        /// fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket before the exact comparison. For
            // example, 577388 % 10 is 8, so it is only compared with the three ids ending in 8
            // (10111578, 10794118, 577388). A new field id must sit under the case for its own
            // last digit, or it is never matched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11515840)
                    {
                        fieldValue = this.selectRecentFailures;
                        return this.selectRecentFailuresFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10627702)
                    {
                        // A null object field yields a fresh empty O365SearchInfo and false, so
                        // callers never receive null for it. This check comes before the flag, so
                        // a field explicitly set to null still reads as unset here.
                        if (this.searchInfo == null) { fieldValue = new O365SearchInfo(); return false; }
                        fieldValue = this.searchInfo;
                        return this.searchInfoFieldSpecified;
                    }
                    if (fieldId == 16254852)
                    {
                        // Same null handling for the list: an empty List is handed out instead of
                        // null. When the field is set, the stored instance itself is returned, so
                        // a caller that adds items changes this message.
                        if (this.listFilterInfo == null) { fieldValue = new System.Collections.Generic.List<O365FilterInfo>(); return false; }
                        fieldValue = this.listFilterInfo;
                        return this.listFilterInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13545663)
                    {
                        // Scalar fields return their value even when unset, so a caller must check
                        // the returned flag to tell a default 0 from an assigned 0.
                        fieldValue = this.slaNumberOfDays;
                        return this.slaNumberOfDaysFieldSpecified;
                    }
                    break;
                // Three fields share the last digit 8, so this bucket tests them one after
                // another.
                case 8:
                    if (fieldId == 10111578)
                    {
                        if (this.pagingInfo == null) { fieldValue = new O365PagingInfo(); return false; }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 577388)
                    {
                        if (this.sortInfo == null) { fieldValue = new O365SortInfo(); return false; }
                        fieldValue = this.sortInfo;
                        return this.sortInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8906049)
                    {
                        fieldValue = this.itemsSelectionOption;
                        return this.itemsSelectionOptionFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids within a matching bucket, and for buckets 1, 4, 5, 6 and 7,
            // which hold no fields.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties so the matching flag is raised; an id that matches
        /// no field is ignored without error. The value is cast to the field's exact type, so a
        /// boxed long given for an int field throws InvalidCastException, and null given for the
        /// int or bool fields throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11515840)
                    {
                        this.selectRecentFailures = (bool)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 10627702)
                    {
                        // A null cast to a reference type succeeds, so this stores null and still
                        // raises searchInfoFieldSpecified.
                        this.searchInfo = (O365SearchInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 16254852)
                    {
                        // Stores the caller's list instance itself, so later changes to that list
                        // show through this message.
                        this.listFilterInfo = (System.Collections.Generic.List<O365FilterInfo>)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 13545663)
                    {
                        this.slaNumberOfDays = (int)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        this.pagingInfo = (O365PagingInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 577388)
                    {
                        this.sortInfo = (O365SortInfo)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8906049)
                    {
                        this.itemsSelectionOption = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates an empty element for a list field so a reader can fill it in before adding it.
        /// Only listFilterInfo (16254852) qualifies; every other id, including the non-list fields,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16254852)
                    {
                        return new O365FilterInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other by-id methods. The match is exact and
        /// case-sensitive, so "PagingInfo" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "pagingInfo":
                    return 10111578;
                case "slaNumberOfDays":
                    return 13545663;
                case "subclientId":
                    return 10794118;
                case "sortInfo":
                    return 577388;
                case "searchInfo":
                    return 10627702;
                case "itemsSelectionOption":
                    return 8906049;
                case "listFilterInfo":
                    return 16254852;
                case "selectRecentFailures":
                    return 11515840;
            }
            // Unknown names return 0, which matches no field id. Passed on, 0 makes getFieldValue
            // return false, setFieldValue do nothing, and getFieldDef and getFieldAttribute return
            // null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive kind, id and two flags. Object
        /// fields use TYPED and scalars use INT32 or BOOL. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11515840)
                    {
                        return new XmlManagedMsg.Fdef("selectRecentFailures", XmlManagedMsg.PrimitiveType.BOOL, 11515840, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10627702)
                    {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.TYPED, 10627702, false, false);
                    }
                    if (fieldId == 16254852)
                    {
                        return new XmlManagedMsg.Fdef("listFilterInfo", XmlManagedMsg.PrimitiveType.TYPED, 16254852, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13545663)
                    {
                        return new XmlManagedMsg.Fdef("slaNumberOfDays", XmlManagedMsg.PrimitiveType.INT32, 13545663, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.TYPED, 10111578, false, false);
                    }
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, 10794118, false, false);
                    }
                    if (fieldId == 577388)
                    {
                        return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.TYPED, 577388, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8906049)
                    {
                        return new XmlManagedMsg.Fdef("itemsSelectionOption", XmlManagedMsg.PrimitiveType.INT32, 8906049, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same eight definitions that getFieldDef returns one at a time, scalars first
        /// and object fields after, as a new list on each call. A field added here must also be
        /// added to getFieldDef, getNameToFieldId, getFieldAttribute and the value accessors with
        /// the same id, since nothing ties these together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("slaNumberOfDays", XmlManagedMsg.PrimitiveType.INT32, 13545663, false, false),
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, 10794118, false, false),
                new XmlManagedMsg.Fdef("itemsSelectionOption", XmlManagedMsg.PrimitiveType.INT32, 8906049, false, false),
                new XmlManagedMsg.Fdef("selectRecentFailures", XmlManagedMsg.PrimitiveType.BOOL, 11515840, false, false),
                new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.TYPED, 10111578, false, false),
                new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.TYPED, 577388, false, false),
                new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.TYPED, 10627702, false, false),
                new XmlManagedMsg.Fdef("listFilterInfo", XmlManagedMsg.PrimitiveType.TYPED, 16254852, true, false),
            };
        }

        /// <summary>
        /// Rebuilds on request the attributes each property carries, so the XmlManagedMsg layer can
        /// read them by field id. Scalars answer to XmlAttribute and object fields to XmlElement
        /// with unqualified form. DataMember is answered with IMWSDataMember rather than the
        /// framework's DataMemberAttribute. An attribute kind that a field does not carry falls out
        /// of its inner switch and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11515840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10627702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16254852)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the other element fields, which leave the element name to
                                // default, this one names the element explicitly, as the
                                // listFilterInfo property's own XmlElement attribute does.
                                return new System.Xml.Serialization.XmlElementAttribute("listFilterInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13545663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 577388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8906049)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, mirroring the attributes on the class
        /// declaration. DataContract is answered with IMWSDataContract, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and the empty namespace must stay in step with the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
