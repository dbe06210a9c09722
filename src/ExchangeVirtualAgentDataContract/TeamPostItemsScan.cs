/*
 * Carries the result of a scan over one team's posts: a team id and a success count as XML
 * attributes, plus three lists of per-channel records written as repeated child elements. As in
 * the configuration message, each setter raises a public flag, and integer field ids let callers
 * read, write and describe members without the properties. getElementInstance gives a fresh item
 * object for each list id, so a reader filling a list can create items by id alone. Each id switch
 * tests fieldId % 10 before comparing the full id.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamPostItemsScan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamPostItemsScan : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands back an empty list in place of null, so readers
        /// going through field ids do not receive null for this member.
        /// </summary>
        private System.Collections.Generic.List<ChannelPostInfo> listChannelPostInfoField;
        
        /// <summary>
        /// Raised by the list setter even when the list assigned is null or empty, so it means the
        /// list was assigned, not that it has items.
        /// </summary>
        public bool listChannelPostInfoFieldSpecified;
        
        /// <summary>
        /// Declared as long, so setFieldValue needs a boxed long here and rejects a boxed int.
        /// </summary>
        private long successfulItemsCountField;
        
        public bool successfulItemsCountFieldSpecified;
        
        private string teamIdField;
        
        public bool teamIdFieldSpecified;
        
        private System.Collections.Generic.List<PostDeltaLinkInfo> listDeltaLinkInfoField;
        
        public bool listDeltaLinkInfoFieldSpecified;
        
        private System.Collections.Generic.List<ChannelFailedPosts> listChannelFailedPostsField;
        
        public bool listChannelFailedPostsFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes each item as its own listChannelPostInfo element with no wrapping
        /// element and no namespace qualification. ListAttribute names the item type as a full
        /// type-name string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("listChannelPostInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.ChannelPostInfo")]
        public System.Collections.Generic.List<ChannelPostInfo> listChannelPostInfo
        {
            get
            {
                return this.listChannelPostInfoField;
            }
            set
            {
                // Keeps the caller's list reference, so later changes the caller makes to that
                // list show up in this object.
                this.listChannelPostInfoField = value;
                this.listChannelPostInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag only. The empty setter ignores assignments.
        /// </summary>
        public bool islistChannelPostInfoSet
        {
            get
            {
                return this.listChannelPostInfoFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public long successfulItemsCount
        {
            get
            {
                return this.successfulItemsCountField;
            }
            set
            {
                this.successfulItemsCountField = value;
                this.successfulItemsCountFieldSpecified = true;
            }
        }
        
        public bool issuccessfulItemsCountSet
        {
            get
            {
                return this.successfulItemsCountFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string teamId
        {
            get
            {
                return this.teamIdField;
            }
            // As with the other setters, a null teamId still counts as set.
            set
            {
                this.teamIdField = value;
                this.teamIdFieldSpecified = true;
            }
        }
        
        public bool isteamIdSet
        {
            get
            {
                return this.teamIdFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Serialized like listChannelPostInfo: one unqualified element per item, with no wrapper.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("listDeltaLinkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.PostDeltaLinkInfo")]
        public System.Collections.Generic.List<PostDeltaLinkInfo> listDeltaLinkInfo
        {
            get
            {
                return this.listDeltaLinkInfoField;
            }
            set
            {
                this.listDeltaLinkInfoField = value;
                this.listDeltaLinkInfoFieldSpecified = true;
            }
        }
        
        public bool islistDeltaLinkInfoSet
        {
            get
            {
                return this.listDeltaLinkInfoFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("listChannelFailedPosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.ChannelFailedPosts")]
        public System.Collections.Generic.List<ChannelFailedPosts> listChannelFailedPosts
        {
            get
            {
                return this.listChannelFailedPostsField;
            }
            set
            {
                this.listChannelFailedPostsField = value;
                this.listChannelFailedPostsFieldSpecified = true;
            }
        }
        
        public bool islistChannelFailedPostsSet
        {
            get
            {
                return this.listChannelFailedPostsFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// A new Cdef per call, holding the type name, namespace and a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("TeamPostItemsScan", "ExchangeVirtualAgentDataContract", 1840589344);
            return classDef;
        }
        
        /// <summary>
        /// For the three list ids, a null list gives false with a new empty list in fieldValue,
        /// whatever the flag says. So a list set to null on purpose has its flag true, yet this
        /// still returns false. A non-null list is handed out by reference, so a caller that adds
        /// items changes this object. Scalar ids box the value and return the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 11618067 % 10 is 7, which selects the listChannelPostInfo case, and
            // 2479010 ends in 0 and reaches case 0. The 0 returned for an unknown name also
            // reaches case 0 but fails the 2479010 comparison and ends at return false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2479010)) {
                        if ((this.listDeltaLinkInfo == null)) {
                            // A new list on each call, so anything a caller adds to it does not
                            // reach this object.
                            fieldValue = new System.Collections.Generic.List<PostDeltaLinkInfo>();
                            return false;
                        }
                        fieldValue = this.listDeltaLinkInfo;
                        return this.listDeltaLinkInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4185961)) {
                        fieldValue = this.successfulItemsCount;
                        return this.successfulItemsCountFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4116945)) {
                        if ((this.listChannelFailedPosts == null)) {
                            fieldValue = new System.Collections.Generic.List<ChannelFailedPosts>();
                            return false;
                        }
                        fieldValue = this.listChannelFailedPosts;
                        return this.listChannelFailedPostsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11618067)) {
                        if ((this.listChannelPostInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ChannelPostInfo>();
                            return false;
                        }
                        fieldValue = this.listChannelPostInfo;
                        return this.listChannelPostInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11479128)) {
                        fieldValue = this.teamId;
                        return this.teamIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to the exact list type, so a list of another element type or an array throws
        /// InvalidCastException. Null passes the cast and is stored, marking the list as set.
        /// Assignments go through the properties, so the flags rise here too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2479010)) {
                        this.listDeltaLinkInfo = ((System.Collections.Generic.List<PostDeltaLinkInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4185961)) {
                        this.successfulItemsCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4116945)) {
                        this.listChannelFailedPosts = ((System.Collections.Generic.List<ChannelFailedPosts>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11618067)) {
                        this.listChannelPostInfo = ((System.Collections.Generic.List<ChannelPostInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11479128)) {
                        this.teamId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the list's element type for each of the three list ids.
        /// Scalar and unknown ids give null, so a null result tells the caller the id is not a list
        /// field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2479010)) {
                        // A new object on each call, so each list item a reader builds is a
                        // separate instance.
                        return new PostDeltaLinkInfo();
                    }
                    break;
                case 5:
                    if ((fieldId == 4116945)) {
                        return new ChannelFailedPosts();
                    }
                    break;
                case 7:
                    if ((fieldId == 11618067)) {
                        return new ChannelPostInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact matching. An unknown or null name returns 0, which no id switch
        /// resolves to a member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "listChannelPostInfo")) {
                return 11618067;
            }
            if ((fieldName == "successfulItemsCount")) {
                return 4185961;
            }
            if ((fieldName == "teamId")) {
                return 11479128;
            }
            if ((fieldName == "listDeltaLinkInfo")) {
                return 2479010;
            }
            if ((fieldName == "listChannelFailedPosts")) {
                return 4116945;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth constructor argument is true for the three list members, which use the CLASS
        /// kind, and false for the two scalars, which use their primitive kinds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2479010)) {
                        return new XmlManagedMsg.Fdef("listDeltaLinkInfo", XmlManagedMsg.PrimitiveType.CLASS, 2479010, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4185961)) {
                        return new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.LONG, 4185961, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4116945)) {
                        return new XmlManagedMsg.Fdef("listChannelFailedPosts", XmlManagedMsg.PrimitiveType.CLASS, 4116945, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11618067)) {
                        return new XmlManagedMsg.Fdef("listChannelPostInfo", XmlManagedMsg.PrimitiveType.CLASS, 11618067, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11479128)) {
                        return new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.STRING, 11479128, false, false);
                    }
                    break;
            }
            // An unknown id gives null, so callers must check before reading the definition.
            return null;
        }
        
        /// <summary>
        /// Lists the two scalars first and then the three lists, which differs from the order the
        /// properties are declared in. Callers walking members in sequence get this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.LONG, 4185961, false, false),
                new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.STRING, 11479128, false, false),
                new XmlManagedMsg.Fdef("listChannelPostInfo", XmlManagedMsg.PrimitiveType.CLASS, 11618067, true, false),
                new XmlManagedMsg.Fdef("listDeltaLinkInfo", XmlManagedMsg.PrimitiveType.CLASS, 2479010, true, false),
                new XmlManagedMsg.Fdef("listChannelFailedPosts", XmlManagedMsg.PrimitiveType.CLASS, 4116945, true, false)};
        }
        
        /// <summary>
        /// Each list id answers XmlElementAttribute, rebuilt with the element name and unqualified
        /// form, plus a ListAttribute made from the fixed string below and IMWSDataMember. The
        /// scalar ids answer XmlAttributeAttribute and IMWSDataMember. Any other kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2479010)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Built by hand to match the property's declared element name
                                    // and form, because a fresh instance would otherwise have
                                    // neither.
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("listDeltaLinkInfo");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.PostDeltaLinkInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4185961)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4116945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("listChannelFailedPosts");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ChannelFailedPosts");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11618067)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("listChannelPostInfo");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ChannelPostInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11479128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for kinds a known id does not carry, for example
            // XmlAttributeAttribute requested for a list id.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration with fresh objects. The XmlRoot attribute has the declared
        /// element name, empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamPostItemsScan");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
