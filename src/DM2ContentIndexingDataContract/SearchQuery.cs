/*
 * Describes one search query with eleven optional members: seven strings, a long hit count, an int
 * creation value, a nested search request and a query-attributes value. Each member pairs a
 * private field with a public Specified flag that its setter raises, and every member but
 * searchReq is serialized as an XML attribute. The field-ID methods inherited from CSMessageBase
 * reach the same eleven members. getNameToFieldId turns names into IDs, and the other methods
 * branch on the ID's last decimal digit, using remainders 0, 1, 2, 3, 4, 7 and 9, before comparing
 * the exact ID. No member is a list, so getElementInstance has nothing to create.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchQuery", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchQuery : CSMessageBase {
        
        private string searchTermsField;
        
        /// <summary>
        /// Public flag read by issearchTermsSet and returned by getFieldValue; it is independent of
        /// the value, so a null searchTerms assigned through the setter still counts as specified.
        /// </summary>
        public bool searchTermsFieldSpecified;
        
        /// <summary>
        /// Default 0 until set; getFieldValue hands back that 0 with a false flag, so callers must
        /// use the flag, not the value, to tell an unset count from a real zero.
        /// </summary>
        private long totalHitsField;
        
        public bool totalHitsFieldSpecified;
        
        /// <summary>
        /// Declared int while totalHits is long; setFieldValue unboxes with (int), so a boxed long
        /// supplied for this member throws InvalidCastException.
        /// </summary>
        private int createTimeField;

        public bool createTimeFieldSpecified;
        
        private string queryNameField;
        
        public bool queryNameFieldSpecified;
        
        private string queryXmlField;
        
        public bool queryXmlFieldSpecified;
        
        /// <summary>
        /// Like the other string members, null until assigned and carried as a plain string with no
        /// format checking in this class.
        /// </summary>
        private string commServContainerGuidField;
        
        public bool commServContainerGuidFieldSpecified;
        
        private string sessionIDField;
        
        public bool sessionIDFieldSpecified;
        
        /// <summary>
        /// The only member held as a nested object and the only one written as a child element.
        /// </summary>
        private CVSearchReq searchReqField;
        
        public bool searchReqFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        private DMQueryAttributes attrField;
        
        public bool attrFieldSpecified;
        
        private string queryIdField;

        public bool queryIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the query element, like every member except searchReq;
        /// XmlSerializer leaves out an attribute whose string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchTerms {
            get {
                return this.searchTermsField;
            }
            // Assigning marks the member specified whatever the value, so a later null assignment
            // does not make it unset; only writing false to searchTermsFieldSpecified does.
            set {
                this.searchTermsField = value;
                this.searchTermsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments.
        /// </summary>
        public bool issearchTermsSet { 
            get { return this.searchTermsFieldSpecified; } 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
            }
        }

        public bool istotalHitsSet { 
            get { return this.totalHitsFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// Held as a signed 32-bit value; getFieldDef describes it as tInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet { 
            get { return this.createTimeFieldSpecified; } 
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryName {
            get {
                return this.queryNameField;
            }
            set {
                this.queryNameField = value;
                this.queryNameFieldSpecified = true;
            }
        }

        public bool isqueryNameSet { 
            get { return this.queryNameFieldSpecified; } 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryXml {
            get {
                return this.queryXmlField;
            }
            set {
                this.queryXmlField = value;
                this.queryXmlFieldSpecified = true;
            }
        }

        public bool isqueryXmlSet { 
            get { return this.queryXmlFieldSpecified; } 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commServContainerGuid {
            get {
                return this.commServContainerGuidField;
            }
            set {
                this.commServContainerGuidField = value;
                this.commServContainerGuidFieldSpecified = true;
            }
        }

        public bool iscommServContainerGuidSet { 
            get { return this.commServContainerGuidFieldSpecified; } 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }
        
        public bool issessionIDSet { 
            get { return this.sessionIDFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified searchReq child element, the one member here that is not an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get { return this.searchReqFieldSpecified; } 
            set {}
        }
        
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
            get { return this.userGuidFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// attr is described to the field-ID layer as tMessage with the fifth Fdef argument true,
        /// unlike every other member here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DMQueryAttributes attr {
            get {
                return this.attrField;
            }
            set {
                this.attrField = value;
                this.attrFieldSpecified = true;
            }
        }
        
        public bool isattrSet { 
            get { return this.attrFieldSpecified; } 
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }

        public bool isqueryIdSet { 
            get { return this.queryIdFieldSpecified; } 
            set {}
        }
        
        /// <summary>
        /// Creates a new descriptor on each call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchQuery", "DM2ContentIndexingDataContract", 243315680);
        }
    
        /// <summary>
        /// Switches on fieldId % 10 and then compares the exact ID; each matched member returns its
        /// current value and Specified flag, and an unknown ID returns false without assigning
        /// fieldValue. Strings and value types are returned as stored, null or 0 included; only
        /// searchReq gets a substitute object when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {  
            switch (fieldId%10)
            {
                // Remainder 0 holds only totalHits, since 9563300 % 10 is 0; the long is boxed
                // into fieldValue.
                case 0:
                    if (fieldId == 9563300) {
                        fieldValue = totalHits;
                        return totalHitsFieldSpecified;
                    }
                    return false;
                // Two IDs share remainder 1: 10258921 % 10 and 790531 % 10 both give 1, so the
                // exact comparison picks createTime or queryId.
                case 1:
                    if (fieldId == 10258921) {
                        fieldValue = createTime;
                        return createTimeFieldSpecified;
                    }
                    if (fieldId == 790531) {
                        fieldValue = queryId;
                        return queryIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 16587222) {
                        // A null searchReq is reported as a new CVSearchReq with false, so
                        // fieldValue is non-null for this ID; an assigned non-null request comes
                        // back with its flag.
                        if (searchReq == null)
                        {
                            fieldValue = new CVSearchReq();
                            return false;
                        }
                        fieldValue = searchReq;
                        return searchReqFieldSpecified;
                    }
                    if (fieldId == 1579252) {
                        // userGuid shares remainder 2 with searchReq: 1579252 % 10 and 16587222 %
                        // 10 both give 2.
                        fieldValue = userGuid;
                        return userGuidFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 4875123) {
                        fieldValue = queryName;
                        return queryNameFieldSpecified;
                    }
                    // queryName and attr share remainder 3: 4875123 and 3004913 both end in 3.
                    if (fieldId == 3004913) {
                        fieldValue = attr;
                        return attrFieldSpecified;
                    }
                    return false;
                // commServContainerGuid alone has remainder 4, and queryXml below alone has
                // remainder 7.
                case 4:
                    if (fieldId == 6417544) {
                        fieldValue = commServContainerGuid;
                        return commServContainerGuidFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7744047) {
                        fieldValue = queryXml;
                        return queryXmlFieldSpecified;
                    }
                    return false;
                // 3816639 and 3817009 both end in 9, so searchTerms and sessionID share this case
                // and are told apart by the exact comparison.
                case 9:
                    if (fieldId == 3816639) {
                        fieldValue = searchTerms;
                        return searchTermsFieldSpecified;
                    }
                    if (fieldId == 3817009) {
                        fieldValue = sessionID;
                        return sessionIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Casts fieldValue to the member's type and assigns through the property, which raises the
        /// member's flag. The (long) and (int) casts unbox, so the boxed type must match exactly: a
        /// boxed int for totalHits throws InvalidCastException, and null for either throws
        /// NullReferenceException. IDs matching no member change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 9563300) {
                        this.totalHits = (long)fieldValue;
                    }
                // Each case returns after its checks, so a matched ID never reaches another case.
                return;
                case 1:
                    if (fieldId == 10258921) {
                        this.createTime = (int)fieldValue;
                    }                    
                    if (fieldId == 790531) {
                        this.queryId = (string)fieldValue;
                    }
                return;
                case 2:
                    if (fieldId == 16587222) {
                        // A null request is stored as null yet marked specified; getFieldValue
                        // still reports it unset through its null check.
                        this.searchReq = (CVSearchReq)fieldValue;
                    }
                    if (fieldId == 1579252) {
                        this.userGuid = (string)fieldValue;
                    }
                return;
                case 3:
                    if (fieldId == 4875123) {
                        this.queryName = (string)fieldValue;
                    }
                    if (fieldId == 3004913) {
                        this.attr = (DMQueryAttributes)fieldValue;
                    }
                return;
                case 4:
                    if (fieldId == 6417544) {
                        this.commServContainerGuid = (string)fieldValue;
                    }
                return;
                case 7:
                    if (fieldId == 7744047) {
                        this.queryXml = (string)fieldValue;
                    }
                return;
                case 9:
                    if (fieldId == 3816639) {
                        this.searchTerms = (string)fieldValue;
                    }
                    if (fieldId == 3817009) {
                        this.sessionID = (string)fieldValue;
                    }
                break;
            }
        }
    
        /// <summary>
        /// No member is a list, so every ID, whatever its remainder, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Maps each of the eleven member names, case-sensitively, to its ID; any other name gives
        /// 0, whose remainder 0 reaches case 0 in the other methods but fails the comparison with
        /// 9563300, so it reads as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "searchTerms":
                    return 3816639;
                case "totalHits":
                    return 9563300;
                case "createTime":
                    return 10258921;
                case "queryName":
                    return 4875123;
                case "queryXml":
                    return 7744047;
                case "commServContainerGuid":
                    return 6417544;
                case "sessionID":
                    return 3817009;
                case "searchReq":
                    return 16587222;
                case "userGuid":
                    return 1579252;
                case "attr":
                    return 3004913;
                case "queryId":
                    return 790531;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known ID with the member's name, kind and ID, matching the
        /// entries in getAllFields; unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 9563300)
                    {
                        // totalHits is described as tUint64 and createTime below as tInt32; the
                        // seven string members are all tString.
                        return new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.tUint64, 9563300, false, false);
                    }
                    // An ID that shares a remainder with a member but matches none, such as 10,
                    // returns null here.
                    return null;
                case 1:
                    if (fieldId == 10258921)
                    {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.tInt32, 10258921, false, false);
                    }
                    if (fieldId == 790531)
                    {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.tString, 790531, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 16587222)
                    {
                        // searchReq, the nested object, is the only tWellKnown member; no member
                        // here has the fourth argument true, as none is a list.
                        return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.tWellKnown, 16587222, false, false);
                    }
                    if (fieldId == 1579252)
                    {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.tString, 1579252, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 4875123)
                    {
                        return new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.tString, 4875123, false, false);
                    }
                    if (fieldId == 3004913)
                    {
                        return new XmlManagedMsg.Fdef("attr", XmlManagedMsg.PrimitiveType.tMessage, 3004913, false, true);
                    }
                    return null;
                case 4:
                    if (fieldId == 6417544)
                    {
                        return new XmlManagedMsg.Fdef("commServContainerGuid", XmlManagedMsg.PrimitiveType.tString, 6417544, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 7744047)
                    {
                        return new XmlManagedMsg.Fdef("queryXml", XmlManagedMsg.PrimitiveType.tString, 7744047, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3816639)
                    {
                        return new XmlManagedMsg.Fdef("searchTerms", XmlManagedMsg.PrimitiveType.tString, 3816639, false, false);
                    }
                    if (fieldId == 3817009)
                    {
                        return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.tString, 3817009, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, except that searchReq is moved to
        /// the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("searchTerms", XmlManagedMsg.PrimitiveType.tString, 3816639, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.tUint64, 9563300, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.tInt32, 10258921, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.tString, 4875123, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("queryXml", XmlManagedMsg.PrimitiveType.tString, 7744047, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commServContainerGuid", XmlManagedMsg.PrimitiveType.tString, 6417544, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.tString, 3817009, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.tString, 1579252, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("attr", XmlManagedMsg.PrimitiveType.tMessage, 3004913, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.tString, 790531, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.tWellKnown, 16587222, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for one member: XmlAttributeAttribute for
        /// the ten attribute members and an unqualified XmlElementAttribute for searchReq, plus
        /// IMWSDataMember for all eleven. Any other kind leaves the inner switch and ends at the
        /// case's return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                // The remainder groups match those in getFieldValue and getFieldDef, so an ID
                // added to one method needs the same case in each of the others.
                case 0:
                    if (fieldId == 9563300)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aIsUsedXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 10258921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aIsUsedXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 790531)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aIsUsedXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    // searchReq answers the message kind, not the XML-attribute kind, in line with
                    // the XmlElementAttribute on its property.
                    if (fieldId == 16587222)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aIsUsedMessageAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aIsUsedXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 4875123)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aIsUsedXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // attr answers the XML-attribute kind here even though getFieldDef describes
                    // it as tMessage.
                    if (fieldId == 3004913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aIsUsedXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 6417544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aIsUsedXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 7744047)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aIsUsedXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                // When searchTerms is matched but the kind is not, control leaves its inner switch
                // and still tests sessionID's ID before returning null.
                case 9:
                    if (fieldId == 3816639)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aIsUsedXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3817009)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aIsUsedXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new objects for the Serializable, XmlRoot and well-known class kinds; the
        /// XmlRoot copy repeats the element name, empty namespace and IsNullable=false from the
        /// declaration, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aIsUsedSerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.aIsUsedXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchQuery")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.aIsUsedWellKnownClassAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
