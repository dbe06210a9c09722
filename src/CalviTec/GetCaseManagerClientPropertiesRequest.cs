/*
 * Request message for client properties that combines paging, search and sort objects and a filter
 * list with three integers: clientId, checkUserPermissions and userId. The integers are XML
 * attributes and the other four fields are child elements, each paired with a public Specified
 * flag that its property setter raises. The id-based accessors switch on fieldId % 10 and then
 * compare full ids. Two buckets hold two fields each: searchInfo and filterInfoList end in 2, and
 * pagingInfo and sortInfo end in 8, so those cases use a nested if/else. Adding a field means
 * extending getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
 * getFieldAttribute together.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRoot("Ida_GetCaseManagerClientPropertiesRequest", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class GetCaseManagerClientPropertiesRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. searchInfo, sortInfo and filterInfoList follow the same pattern of
        /// a private reference plus a public flag.
        /// </summary>
        private PagingInfo pagingInfoField;
        
        public bool pagingInfoFieldSpecified;
        
        /// <summary>
        /// Uses the same id, 2438726, as clientId in DIClientIdNamePair, so the same name maps to
        /// the same number in both classes.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Its id, 10627702, shares bucket 2 with filterInfoList, so every accessor tests
        /// searchInfo first in that case.
        /// </summary>
        private SearchInfo searchInfoField;
        
        public bool searchInfoFieldSpecified;
        
        /// <summary>
        /// Its id, 577388, shares bucket 8 with pagingInfo and is tested second in that case.
        /// </summary>
        private SortInfo sortInfoField;
        
        public bool sortInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list, and getElementInstance
        /// supplies FilterInfo items for it.
        /// </summary>
        private System.Collections.Generic.List<FilterInfo> filterInfoListField;
        
        public bool filterInfoListFieldSpecified;
        
        /// <summary>
        /// An int with no range check in the class. It reads as 0 until assigned, and
        /// checkUserPermissionsFieldSpecified tells an explicit 0 from a missing one.
        /// </summary>
        private int checkUserPermissionsField;
        
        public bool checkUserPermissionsFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until assigned. getFieldValue returns the boxed number along with
        /// userIdFieldSpecified.
        /// </summary>
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                // Any assignment, null included, raises the flag; nothing in the class lowers it
                // again.
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded. Only the pagingInfo setter, or a direct
        /// write to pagingInfoFieldSpecified, changes the flag.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        
        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        
        public bool issortInfoSet {
            get {
                return this.sortInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.FilterInfo")]
        [DataMember]
        public System.Collections.Generic.List<FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                // The list is stored by reference, so later changes the caller makes to it show up
                // in this message.
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoListSet {
            get {
                return this.filterInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int checkUserPermissions {
            get {
                return this.checkUserPermissionsField;
            }
            set {
                this.checkUserPermissionsField = value;
                this.checkUserPermissionsFieldSpecified = true;
            }
        }
        
        public bool ischeckUserPermissionsSet {
            get {
                return this.checkUserPermissionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCaseManagerClientPropertiesRequest", "CalviTec", 384981002);
        }
        
        /// <summary>
        /// Trace for 9681412: it ends in 2, so case 2 runs. It is not 10627702, so the inner else
        /// checks 9681412, matches, and returns the list with its flag, or a new empty list and
        /// false if the list is null. An id such as 10627712 also ends in 2 but matches neither and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10627702)) {
                        // Record fields read as absent whenever they are null, whatever the flag
                        // says, and fieldValue is never left null on this path.
                        if ((this.searchInfo == null)) {
                            fieldValue = new CalviTec.SearchInfo();
                            return false;
                        }
                        fieldValue = this.searchInfo;
                        return this.searchInfoFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9681412)) {
                            if ((this.filterInfoList == null)) {
                                fieldValue = new System.Collections.Generic.List<CalviTec.FilterInfo>();
                                return false;
                            }
                            fieldValue = this.filterInfoList;
                            return this.filterInfoListFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 4:
                    if ((fieldId == 2829894)) {
                        // Integers are boxed into fieldValue, so the caller gets a copy. The
                        // result is the flag alone, since an int cannot be null.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 4855185)) {
                        fieldValue = this.checkUserPermissions;
                        return this.checkUserPermissionsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    // 10111578 and 577388 both end in 8, so this branch tries pagingInfo first and
                    // sortInfo in the else.
                    if ((fieldId == 10111578)) {
                        if ((this.pagingInfo == null)) {
                            fieldValue = new CalviTec.PagingInfo();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    else {
                        if ((fieldId == 577388)) {
                            if ((this.sortInfo == null)) {
                                fieldValue = new CalviTec.SortInfo();
                                return false;
                            }
                            fieldValue = this.sortInfo;
                            return this.sortInfoFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Dispatch mirrors getFieldValue. Integer ids unbox with a cast, so null throws
        /// NullReferenceException and any other boxed type throws InvalidCastException. Reference
        /// fields accept null and still get flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10627702)) {
                        this.searchInfo = ((CalviTec.SearchInfo)(fieldValue));
                        return;
                    }
                    else {
                        // Reached when the id ends in 2 but is not searchInfo's; a miss here falls
                        // to break and the value is dropped.
                        if ((fieldId == 9681412)) {
                            this.filterInfoList = ((System.Collections.Generic.List<CalviTec.FilterInfo>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4855185)) {
                        this.checkUserPermissions = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578)) {
                        this.pagingInfo = ((CalviTec.PagingInfo)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 577388)) {
                            this.sortInfo = ((CalviTec.SortInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only filterInfoList has items, so only 9681412 gets a new FilterInfo. searchInfo shares
        /// bucket 2 but gets null, as do all other ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9681412)) {
                        return new CalviTec.FilterInfo();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. An unknown name returns 0, which every id-based method
        /// treats as unknown because 0 % 10 is 0 and no case handles it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pagingInfo":
                    return 10111578;
                case "clientId":
                    return 2438726;
                case "searchInfo":
                    return 10627702;
                case "sortInfo":
                    return 577388;
                case "filterInfoList":
                    return 9681412;
                case "checkUserPermissions":
                    return 4855185;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call. filterInfoList is the only field here with true as
        /// the fourth argument, as is eligibleNodes, the other list field shown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10627702)) {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.Record, 10627702, false, false);
                    }
                    else {
                        if ((fieldId == 9681412)) {
                            return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.Record, 9681412, true, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 4855185)) {
                        return new XmlManagedMsg.Fdef("checkUserPermissions", XmlManagedMsg.PrimitiveType.Int, 4855185, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 10111578)) {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.Record, 10111578, false, false);
                    }
                    else {
                        if ((fieldId == 577388)) {
                            return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.Record, 577388, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Orders the three integers first, then the records, then the list, unlike the property
        /// order. Each entry is built separately from getFieldDef, so both must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("checkUserPermissions", XmlManagedMsg.PrimitiveType.Int, 4855185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.Record, 10111578, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.Record, 10627702, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.Record, 577388, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.Record, 9681412, true, false));
            return fields;
        }
        
        /// <summary>
        /// Integer fields answer only XmlAttribute and DataMember. Element fields answer XmlElement
        /// and DataMember, and filterInfoList also answers ListAttribute. Any other kind gives
        /// null, and an id that misses inside a bucket breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10627702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 9681412)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Only filterInfoList names its XML element explicitly,
                                    // matching the name given on its property.
                                    return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // This uses the IdaMsg prefix, while the declared
                                    // ListAttribute names CalviTec.FilterInfo.
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4855185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 577388)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No StoredProcedure attribute is offered, so a request for one gives null, unlike the
        /// response and sweep-check classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the XmlRoot declared on the class, so a change to one needs the same
                    // change to the other.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Ida_GetCaseManagerClientPropertiesRequest");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable=false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
