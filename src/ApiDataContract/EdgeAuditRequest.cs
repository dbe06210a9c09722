/*
 * Defines EdgeAuditRequest, a message with eight fields that can travel as XML or as a data
 * contract: session info, a generic response, index request and index response items, an audit
 * time, an index-operation flag, an operation type and a list of activities. Each field's property
 * setter also raises a matching Specified flag, so an unset field can be told apart from one set
 * to its default. The overrides of CSMessageBase give a second, table-driven way to reach the same
 * fields. getNameToFieldId turns a name into a numeric id, and the get/set, definition and
 * attribute lookups are all keyed on that id. Every id literal must match across all of these
 * methods.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Api_EdgeAuditRequest
    ///</summary>
    /// <exclude/>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_EdgeAuditRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EdgeAuditRequest : CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with a public bool Specified field. The property
        /// setter turns that flag on, and nothing in this class turns it off, so an instance that
        /// is never assigned reports every field as unset.
        /// </summary>
        private SessionInformation sessionInfoField;
        public bool sessionInfoFieldSpecified;
        private GenericResp genericResponseField;
        public bool genericResponseFieldSpecified;
        /// <summary>
        /// Both index fields use types from AppDataContract, so this message nests index items from
        /// that namespace rather than copying their members.
        /// </summary>
        private AppDataContract.CVCentralIndexItemResp indexResponseField;
        public bool indexResponseFieldSpecified;
        private int auditTimeField;
        public bool auditTimeFieldSpecified;
        private bool isIndexOperationField;
        public bool isIndexOperationFieldSpecified;
        private EdgeOperationType opTypeField;
        public bool opTypeFieldSpecified;
        private AppDataContract.CVCentralIndexItemReq indexRequestField;
        public bool indexRequestFieldSpecified;
        /// <summary>
        /// Holds the list reference as given, with no copy; a caller that changes the list later
        /// changes what this message carries.
        /// </summary>
        private System.Collections.Generic.List<EdgeActivity> activityListField;
        public bool activityListFieldSpecified;
        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, which matches the
        /// empty namespace on the XML root.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SessionInformation sessionInfo
        {
            get
            {
                return this.sessionInfoField;
            }
            // Assigning null still sets sessionInfoFieldSpecified to true, so an explicit null
            // counts as set, while a field that was never assigned does not.
            set
            {
                this.sessionInfoField = value;
                this.sessionInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The setter accepts and discards any value, so only
        /// the sessionInfo property can change it.
        /// </summary>
        public bool issessionInfoSet
        {
            // The setter is empty, so serializers or callers that write this property leave the
            // flag as it is.
            set
            {
            }
            get
            {
                return this.sessionInfoFieldSpecified;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp genericResponse
        {
            get
            {
                return this.genericResponseField;
            }
            set
            {
                this.genericResponseField = value;
                this.genericResponseFieldSpecified = true;
            }
        }
        public bool isgenericResponseSet
        {
            set
            {
            }
            get
            {
                return this.genericResponseFieldSpecified;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.CVCentralIndexItemResp indexResponse
        {
            get
            {
                return this.indexResponseField;
            }
            set
            {
                this.indexResponseField = value;
                this.indexResponseFieldSpecified = true;
            }
        }
        public bool isindexResponseSet
        {
            set
            {
            }
            get
            {
                return this.indexResponseFieldSpecified;
            }
        }
        
        /// <summary>
        /// auditTime is written as an XML attribute rather than a child element; an unset value
        /// reads as 0 with isauditTimeSet false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int auditTime
        {
            get
            {
                return this.auditTimeField;
            }
            // Setting 0 explicitly marks the field as specified, which getFieldValue then reports
            // as true even though the value equals the default.
            set
            {
                this.auditTimeField = value;
                this.auditTimeFieldSpecified = true;
            }
        }
        public bool isauditTimeSet
        {
            set
            {
            }
            get
            {
                return this.auditTimeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Like auditTime, this is an attribute; false with isisIndexOperationSet false means never
        /// set, while false with the flag true means set explicitly.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isIndexOperation
        {
            get
            {
                return this.isIndexOperationField;
            }
            set
            {
                this.isIndexOperationField = value;
                this.isIndexOperationFieldSpecified = true;
            }
        }
        public bool isisIndexOperationSet
        {
            set
            {
            }
            get
            {
                return this.isIndexOperationFieldSpecified;
            }
        }
        
        /// <summary>
        /// The enum is written as an attribute; when unset, opType returns the enum's default value
        /// and isopTypeSet returns false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public EdgeOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            set
            {
            }
            get
            {
                return this.opTypeFieldSpecified;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.CVCentralIndexItemReq indexRequest
        {
            get
            {
                return this.indexRequestField;
            }
            set
            {
                this.indexRequestField = value;
                this.indexRequestFieldSpecified = true;
            }
        }
        public bool isindexRequestSet
        {
            set
            {
            }
            get
            {
                return this.indexRequestFieldSpecified;
            }
        }
        
        /// <summary>
        /// XmlElement on a List writes each item as its own repeated activityList element with no
        /// wrapping element; the ListAttribute names the item type for the XmlManagedMsg layer.
        /// </summary>
        [XmlElementAttribute("activityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EdgeActivity")]
        [DataMember()]
        public System.Collections.Generic.List<EdgeActivity> activityList
        {
            get
            {
                return this.activityListField;
            }
            set
            {
                this.activityListField = value;
                this.activityListFieldSpecified = true;
            }
        }
        public bool isactivityListSet
        {
            set
            {
            }
            get
            {
                return this.activityListFieldSpecified;
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call with the class name, namespace and a fixed numeric
        /// value; the name here lacks the Api_ prefix used by the XML root.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeAuditRequest", "ApiDataContract", 1994802353);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag.
        /// Message-typed fields never come back as null: a null field yields a fresh empty instance
        /// and false. Value-typed fields return their value, even when unset, together with the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 2800440: { // "genericResponse"
                    // The null check comes before the flag check, so a genericResponse explicitly
                    // set to null still reports false and a new empty GenericResp.
                    if ((this.genericResponse == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }

                    fieldValue = this.genericResponse;
                    return genericResponseFieldSpecified;
                }
                // The int is boxed into fieldValue; an unset auditTime gives 0 with false.
                case 8256840: { // "auditTime"
                    fieldValue = this.auditTime;
                    return auditTimeFieldSpecified;
                }
                case 8986751: { // "isIndexOperation"
                    fieldValue = this.isIndexOperation;
                    return isIndexOperationFieldSpecified;
                }
                case 12335291: { // "opType"
                    fieldValue = this.opType;
                    return opTypeFieldSpecified;
                }
                case 503603: { // "indexResponse"
                    if ((this.indexResponse == null)) {
                        fieldValue = new AppDataContract.CVCentralIndexItemResp();
                        return false;
                    }

                    fieldValue = this.indexResponse;
                    return indexResponseFieldSpecified;
                }
                case 10756196: { // "sessionInfo"
                    if ((this.sessionInfo == null)) {
                        fieldValue = new SessionInformation();
                        return false;
                    }

                    fieldValue = this.sessionInfo;
                    return sessionInfoFieldSpecified;
                }
                case 15085917: { // "indexRequest"
                    if ((this.indexRequest == null)) {
                        fieldValue = new AppDataContract.CVCentralIndexItemReq();
                        return false;
                    }

                    fieldValue = this.indexRequest;
                    return indexRequestFieldSpecified;
                }
                // An activityList set to null yields a new empty list and false, so callers can
                // iterate the result without a null check.
                case 1177677: { // "activityList"
                    if ((this.activityList == null)) {
                        fieldValue = new System.Collections.Generic.List<EdgeActivity>();
                        return false;
                    }

                    fieldValue = this.activityList;
                    return activityListFieldSpecified;
                }
                // For an id not listed here, fieldValue is left unchanged and false is returned,
                // the same result as an unset field.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// Specified flag. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 2800440: { // "genericResponse"
                    // A direct cast: a value of the wrong type throws InvalidCastException, while
                    // null is accepted for reference-typed fields.
                    this.genericResponse = ((GenericResp)(fieldValue));
                    break;
                }
                case 8256840: { // "auditTime"
                    // Unboxing requires a boxed int; passing null throws NullReferenceException,
                    // and a boxed long or short throws InvalidCastException.
                    this.auditTime = ((int)(fieldValue));
                    break;
                }
                case 8986751: { // "isIndexOperation"
                    this.isIndexOperation = ((bool)(fieldValue));
                    break;
                }
                case 12335291: { // "opType"
                    // The value must be a boxed EdgeOperationType or a boxed int, since enum
                    // unboxing accepts the underlying type.
                    this.opType = ((EdgeOperationType)(fieldValue));
                    break;
                }
                case 503603: { // "indexResponse"
                    this.indexResponse = ((AppDataContract.CVCentralIndexItemResp)(fieldValue));
                    break;
                }
                case 10756196: { // "sessionInfo"
                    this.sessionInfo = ((SessionInformation)(fieldValue));
                    break;
                }
                case 15085917: { // "indexRequest"
                    this.indexRequest = ((AppDataContract.CVCentralIndexItemReq)(fieldValue));
                    break;
                }
                case 1177677: { // "activityList"
                    // Replaces the whole list reference; existing items are not merged with the
                    // new ones.
                    this.activityList = ((System.Collections.Generic.List<EdgeActivity>)(fieldValue));
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new, empty item for a list field so that list elements can be filled in one by
        /// one. Only activityList has items here, and any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpfid;
            // The last digit pre-filters ids before the switch: 1177677 % 10 is 7, so activityList
            // reaches the inner switch, and an id ending in any other digit returns null at once.
            tmpfid = (fieldId % 10);
            if ((tmpfid == 7)) {
                switch (fieldId) {
                    case 1177677: { // "activityList"
                        return new EdgeActivity();
                    }
                }
                // indexRequest (15085917) also ends in 7 and passes the digit check, but it has no
                // case here, so it falls through to null.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by the other lookups. The match is an exact,
        /// case-sensitive string comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sessionInfo": {
                    return 10756196;
                }
                case "genericResponse": {
                    return 2800440;
                }
                case "indexResponse": {
                    return 503603;
                }
                case "auditTime": {
                    return 8256840;
                }
                case "isIndexOperation": {
                    return 8986751;
                }
                case "opType": {
                    return 12335291;
                }
                case "indexRequest": {
                    return 15085917;
                }
                case "activityList": {
                    return 1177677;
                }
            }
            // 0 matches no field id in this class, so passing it on gives null from getFieldDef
            // and false from getFieldValue.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the id: name, primitive type, the id as uint and two flags. An
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 2800440: { // "genericResponse"
                    return new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.MESSAGE, 2800440u, false, false);
                }
                case 8256840: { // "auditTime"
                    return new XmlManagedMsg.Fdef("auditTime", XmlManagedMsg.PrimitiveType.INT, 8256840u, false, false);
                }
                case 8986751: { // "isIndexOperation"
                    return new XmlManagedMsg.Fdef("isIndexOperation", XmlManagedMsg.PrimitiveType.BOOL, 8986751u, false, false);
                }
                case 12335291: { // "opType"
                    // opType is the only field whose fifth Fdef argument is true, and the only
                    // field typed ENUM.
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true);
                }
                case 503603: { // "indexResponse"
                    return new XmlManagedMsg.Fdef("indexResponse", XmlManagedMsg.PrimitiveType.MESSAGE, 503603u, false, false);
                }
                case 10756196: { // "sessionInfo"
                    return new XmlManagedMsg.Fdef("sessionInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10756196u, false, false);
                }
                case 15085917: { // "indexRequest"
                    return new XmlManagedMsg.Fdef("indexRequest", XmlManagedMsg.PrimitiveType.MESSAGE, 15085917u, false, false);
                }
                case 1177677: { // "activityList"
                    // activityList is the only field whose fourth Fdef argument is true, and the
                    // only list field.
                    return new XmlManagedMsg.Fdef("activityList", XmlManagedMsg.PrimitiveType.MESSAGE, 1177677u, true, false);
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order differs from
        /// both the switch order and the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList;
            fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The three XML-attribute fields come first, followed by the five element fields.
            fdefList.Add(new XmlManagedMsg.Fdef("auditTime", XmlManagedMsg.PrimitiveType.INT, 8256840u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isIndexOperation", XmlManagedMsg.PrimitiveType.BOOL, 8986751u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("sessionInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10756196u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.MESSAGE, 2800440u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("indexResponse", XmlManagedMsg.PrimitiveType.MESSAGE, 503603u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("indexRequest", XmlManagedMsg.PrimitiveType.MESSAGE, 15085917u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("activityList", XmlManagedMsg.PrimitiveType.MESSAGE, 1177677u, true, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds, for a field id, the attribute that its property declares, or IMWSDataMember
        /// for DATA_MEMBER. It returns null when the field does not carry the requested kind, for
        /// example XML_ATTRIBUTE on an element field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpfid;
            // Ids are first grouped by their last digit: 2800440 and 8256840 end in 0, 8986751 and
            // 12335291 in 1, 503603 in 3, 10756196 in 6, and 15085917 and 1177677 in 7. Each group
            // then switches on the full id.
            tmpfid = (fieldId % 10);
            if ((tmpfid == 0)) {
                switch (fieldId) {
                    case 2800440: { // "genericResponse"
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // genericResponse answers only XML_ELEMENT and DATA_MEMBER; any other
                        // attribute kind returns null.
                        return null;
                    }
                    case 8256840: { // "auditTime"
                        switch (attributeName) {
                            // auditTime is an attribute field, so it answers XML_ATTRIBUTE, not
                            // XML_ELEMENT.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                return null;
            }
            // Ids ending in 1: isIndexOperation (8986751) and opType (12335291), both XML
            // attributes.
            if ((tmpfid == 1)) {
                switch (fieldId) {
                    case 8986751: { // "isIndexOperation"
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    case 12335291: { // "opType"
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                return null;
            }
            // Only indexResponse (503603) ends in 3.
            if ((tmpfid == 3)) {
                switch (fieldId) {
                    case 503603: { // "indexResponse"
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                return null;
            }
            // Only sessionInfo (10756196) ends in 6.
            if ((tmpfid == 6)) {
                switch (fieldId) {
                    case 10756196: { // "sessionInfo"
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                return null;
            }
            // Both indexRequest and activityList end in 7, so this group holds two cases.
            if ((tmpfid == 7)) {
                switch (fieldId) {
                    case 15085917: { // "indexRequest"
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    case 1177677: { // "activityList"
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                // Unlike the other element fields, this one passes an explicit
                                // element name, matching the XmlElement on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("activityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // LIST is answered only for activityList; for every other field it
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.LIST: {
                                return new XmlManagedMsg.ListAttribute( "ApiMsg.EdgeActivity");
                            }

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                }
                return null;
            }
            // Any other last digit, including the negative remainders that C# % gives for negative
            // ids, returns null.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    // Root name Api_EdgeAuditRequest, empty namespace and IsNullable false mirror
                    // the attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeAuditRequest") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

    }
}
