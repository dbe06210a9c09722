/*
 * Declares five content-indexing message classes derived from CSMessageBase: an autoscale option
 * carrying a list of ScaleIndexReq, a proxy-role response carrying a ProxyRole and an Error, a
 * tag-id update, a single-field update, and SearchAndUpdateFields, which nests a list of
 * UpdateField and one UpdateTagIds. Each member keeps a private backing field plus a public bool
 * flag that its property setter raises, and the XML and data-contract attributes shape
 * serialization. The CSMessageBase overrides expose the same members by number: getNameToFieldId
 * turns a name into an id, and the other methods use that id to read, write, describe or build
 * attributes for the member. Each id-keyed method first switches on fieldId % 10 and then compares
 * the full id.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message wrapping one repeatable scaleIndexInfo element; its only member is a list of
    /// ScaleIndexReq, reachable by name "scaleIndexInfo" or id 6107766.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexAutoscaleOption", Namespace="", IsNullable=false)]
    public class IndexAutoscaleOption : CSMessageBase {
        
        /// <summary>
        /// Starts as null; it stays null until the property setter or setFieldValue assigns a list.
        /// </summary>
        private System.Collections.Generic.List<ScaleIndexReq> scaleIndexInfoField;

        /// <summary>
        /// Set to true by the property setter and never cleared in this class, so it records that a
        /// value was assigned, even if that value was null.
        /// </summary>
        public bool scaleIndexInfoFieldSpecified;
        
        /// <summary>
        /// Each assignment, including null, raises scaleIndexInfoFieldSpecified; the getter returns
        /// the stored list itself, so callers that add items change this message directly.
        /// </summary>
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ScaleIndexReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("scaleIndexInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ScaleIndexReq> scaleIndexInfo {
            get {
                return this.scaleIndexInfoField;
            }
            set {
                this.scaleIndexInfoField = value;
                this.scaleIndexInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the assigned flag; the setter body is empty, so writing this property changes
        /// nothing and the flag can only be raised through scaleIndexInfo.
        /// </summary>
        public bool isscaleIndexInfoSet {
            get {
                return this.scaleIndexInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexAutoscaleOption", "DM2ContentIndexingDataContract", 239776318);
        }
        
        /// <summary>
        /// Puts the member for fieldId into fieldValue and returns whether it was assigned; a false
        /// result tells the caller the value is only a placeholder or that the id is unknown.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last decimal digit before the exact compare: 6107766 % 10 is 6, so only
            // case 6 can match it, and an id such as 0 from an unknown name falls to default.
            switch (fieldId%10) {
            case 6:
                if ((fieldId == 6107766)) {
                    // When nothing is stored, the caller still gets a usable empty list rather
                    // than null, with false marking it as not set.
                    if ((this.scaleIndexInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<ScaleIndexReq>();
                        return false;
                    }
                    fieldValue = this.scaleIndexInfo;
                    // A list assigned as null would take the branch above, so reaching this line
                    // means a non-null list; the flag is true here whenever the property setter
                    // stored it.
                    return this.scaleIndexInfoFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the property, so a successful call also raises
        /// scaleIndexInfoFieldSpecified; ids that do not match leave the message untouched and do
        /// not throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 6:
                if ((fieldId == 6107766)) {
                    // A fieldValue of another runtime type makes this cast throw
                    // InvalidCastException; null is accepted and stored, which still marks the
                    // member as set.
                    this.scaleIndexInfo = ((System.Collections.Generic.List<ScaleIndexReq>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh element object for a list member, so a reader can fill it before adding
        /// it; 6107766 yields a new ScaleIndexReq, anything else null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 6:
                if ((fieldId == 6107766)) {
                    return new ScaleIndexReq();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive ordinal match on the exact name "scaleIndexInfo"; any other name,
        /// including a different casing, returns 0, which no id-keyed method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "scaleIndexInfo":
                return 6107766;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for 6107766 whose fourth argument is true; in this document that
        /// argument is true only for the list-valued members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 6:
                if ((fieldId == 6107766)) {
                    return new XmlManagedMsg.Fdef("scaleIndexInfo", XmlManagedMsg.PrimitiveType.TypeOBJECT, 6107766, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls;
        /// its single entry matches what getFieldDef returns for 6107766.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("scaleIndexInfo", XmlManagedMsg.PrimitiveType.TypeOBJECT, 6107766, true, false)};
        }
        
        /// <summary>
        /// Rebuilds, as fresh objects, the attributes for the member with this id: element, list
        /// and data-member; any other attribute name or id falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                if ((fieldId == 6107766)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("scaleIndexInfo") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ScaleIndexReq");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects: the XmlRoot uses the same element
        /// name and empty namespace as the attribute on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexAutoscaleOption") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Response carrying a proxyRole, written as an XML attribute, and an optional nested Error
    /// element; both ids end in 4, so the id-keyed methods need a second compare inside case 4.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ProxyRoleResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ProxyRoleResp : CSMessageBase {
        /// <summary>
        /// Left at its type's default until assigned; getFieldValue still hands that default out,
        /// paired with a false result.
        /// </summary>
        private ProxyRole proxyRoleField;

        public bool proxyRoleFieldSpecified;
        
        /// <summary>
        /// Nested error object, null until assigned; getFieldValue substitutes a new Error while it
        /// is null.
        /// </summary>
        private Error errorField;

        public bool errorFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; setting it raises
        /// proxyRoleFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProxyRole proxyRole {
            get {
                return this.proxyRoleField;
            }
            set {
                this.proxyRoleField = value;
                this.proxyRoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so the flag only follows assignments to proxyRole.
        /// </summary>
        public bool isproxyRoleSet {
            get {
                return this.proxyRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; setting it, even to null, raises
        /// errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Write-ignored view of errorFieldSpecified, like isproxyRoleSet.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same Cdef pattern as the other classes, with this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxyRoleResp", "DM2ContentIndexingDataContract", 250754516);
        }
        
        /// <summary>
        /// Both ids share remainder 4, so case 4 switches again on the full id; for example,
        /// 12898824 % 10 is 4 and then matches the error branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                case 10475524:
                    // No null check here: the stored value is returned even if never assigned, and
                    // proxyRoleFieldSpecified tells the caller whether it is real.
                    fieldValue = this.proxyRole;
                    return this.proxyRoleFieldSpecified;
                case 12898824:
                    // A missing error is reported as a fresh Error object and false, so callers
                    // never receive null for this id.
                    if ((this.error == null)) {
                        fieldValue = new Error();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Uses early returns instead of a nested switch because both ids share remainder 4; an
        /// unmatched id in that bucket reaches break and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId == 10475524)) {
                    // Goes through the property, so the flag is raised; the cast throws if
                    // fieldValue is not a ProxyRole.
                    this.proxyRole = ((ProxyRole)(fieldValue));
                    return;
                }
                if ((fieldId == 12898824)) {
                    this.error = ((Error)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// Neither member is a list, so there are no element instances to build and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "proxyRole":
                return 10475524;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// proxyRole is described as TypeSTRENM with a true fifth argument, which in this document
        /// is true only for the TypeSTRENM members; error is a plain TypeOBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                case 10475524:
                    return new XmlManagedMsg.Fdef("proxyRole", XmlManagedMsg.PrimitiveType.TypeSTRENM, 10475524, false, true);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeOBJECT, 12898824, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Fresh list listing proxyRole then error, built with the same arguments that getFieldDef
        /// uses for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("proxyRole", XmlManagedMsg.PrimitiveType.TypeSTRENM, 10475524, false, true), 
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeOBJECT, 12898824, false, false)};
        }
        
        /// <summary>
        /// proxyRole answers only as an XML attribute and error only as an XML element; each also
        /// answers the data-member request.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                case 10475524:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // An attribute name that this member does not carry breaks out here and ends
                    // at the shared return null below.
                    break;
                case 12898824:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Same three class-level attributes as the other messages, with this class's XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ProxyRoleResp") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Request that pairs an operation type and user id, both XML attributes, with a repeatable
    /// list of tag-id strings; the three ids end in 1, 4 and 6, so each remainder bucket holds
    /// exactly one.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateTagIds", Namespace="", IsNullable=false)]
    public class UpdateTagIds : CSMessageBase {
        
        /// <summary>
        /// Operation kind, left at its type's default until assigned.
        /// </summary>
        private UpdateTagIdsOp opTypeField;

        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// List of tag-id strings, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> tagIdsField;

        public bool tagIdsFieldSpecified;
        
        /// <summary>
        /// User id string; the same name maps to the same id, 2829894, in UpdateField.
        /// </summary>
        private string userIdField;

        public bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateTagIdsOp opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is written as repeated tagIds elements rather than one wrapper element, and the
        /// list attribute names String as the item type.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("tagIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> tagIds {
            get {
                return this.tagIdsField;
            }
            set {
                this.tagIdsField = value;
                this.tagIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports tagIdsFieldSpecified; writing it has no effect.
        /// </summary>
        public bool istagIdsSet {
            get {
                return this.tagIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userId {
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
        
        /// <summary>
        /// Fixed class descriptor for UpdateTagIds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateTagIds", "DM2ContentIndexingDataContract", 241434375);
        }
        
        /// <summary>
        /// Traced ids: 12335291 % 10 = 1 gives opType, 2829894 % 10 = 4 gives userId, 7930046 % 10
        /// = 6 gives tagIds; another id in those buckets fails the exact compare and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 12335291)) {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 2829894)) {
                    // userId has no null substitution: a null string is handed out as is, and the
                    // result is true if it was assigned as null.
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 7930046)) {
                    // Only the list member gets a placeholder; an unset tagIds comes back as an
                    // empty List of string with false.
                    if ((this.tagIds == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.tagIds;
                    return this.tagIdsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Each matching branch assigns through its property and raises that member's flag; an id
        /// in a matching bucket with the wrong full value just breaks out.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 12335291)) {
                    this.opType = ((UpdateTagIdsOp)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 2829894)) {
                    this.userId = ((string)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 7930046)) {
                    this.tagIds = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// tagIds is a list, but of strings, so no element object is built for it and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Ordinal, case-sensitive match on the three member names; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "opType":
                return 12335291;
            case "tagIds":
                return 7930046;
            case "userId":
                return 2829894;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// tagIds is typed TypeSTRING like userId; only the true fourth argument, matching the list
        /// members elsewhere here, tells them apart.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 12335291)) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TypeSTRENM, 12335291, false, true);
                }
                return null;
            case 4:
                if ((fieldId == 2829894)) {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TypeSTRING, 2829894, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 7930046)) {
                    return new XmlManagedMsg.Fdef("tagIds", XmlManagedMsg.PrimitiveType.TypeSTRING, 7930046, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Fresh list in the order opType, userId, tagIds, which differs from the declaration order
        /// of the members; the Fdef arguments match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TypeSTRENM, 12335291, false, true), 
                    new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TypeSTRING, 2829894, false, false), 
                    new XmlManagedMsg.Fdef("tagIds", XmlManagedMsg.PrimitiveType.TypeSTRING, 7930046, true, false)};
        }
        
        /// <summary>
        /// Attribute names that a member lacks break out of their case, and every such path reaches
        /// the single return null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 12335291)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if ((fieldId == 2829894)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if ((fieldId == 7930046)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("tagIds") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for the UpdateTagIds root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateTagIds") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Request describing a single field change: name, value, user id and an update type, all
    /// written as XML attributes; the four ids end in 1, 4, 5 and 9, one per bucket.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateField", Namespace="", IsNullable=false)]
    public class UpdateField : CSMessageBase {
        
        /// <summary>
        /// Capitalized backing field for FieldValue; its flag below follows the same
        /// Field-plus-Specified naming as the lower-case members.
        /// </summary>
        private string FieldValueField;

        public bool FieldValueFieldSpecified;
        
        private string userIdField;

        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Name of the field being changed, null until assigned.
        /// </summary>
        private string FieldNameField;

        public bool FieldNameFieldSpecified;
        
        /// <summary>
        /// Kind of update, at its type's default until assigned; it is the only non-string member
        /// of this class.
        /// </summary>
        private UpdateType updateTypeField;

        public bool updateTypeFieldSpecified;
        
        /// <summary>
        /// Setting it, even to null, raises FieldValueFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldValue {
            get {
                return this.FieldValueField;
            }
            set {
                this.FieldValueField = value;
                this.FieldValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Write-ignored reflection of FieldValueFieldSpecified.
        /// </summary>
        public bool isFieldValueSet {
            get {
                return this.FieldValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userId {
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
        
        /// <summary>
        /// Name of the target field; assignment raises FieldNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
                this.FieldNameFieldSpecified = true;
            }
        }
        
        public bool isFieldNameSet {
            get {
                return this.FieldNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; described elsewhere here as TypeSTRENM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateType updateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }
        
        public bool isupdateTypeSet {
            get {
                return this.updateTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fixed class descriptor for UpdateField.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateField", "DM2ContentIndexingDataContract", 248919441);
        }
        
        /// <summary>
        /// Example: 6074275 % 10 = 5, so case 5 compares it with 6074275 and returns updateType
        /// with its flag; no member here has a null placeholder, so unset strings come back as null
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 14197381)) {
                    fieldValue = this.FieldName;
                    return this.FieldNameFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 2829894)) {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 6074275)) {
                    fieldValue = this.updateType;
                    return this.updateTypeFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 11298999)) {
                    fieldValue = this.FieldValue;
                    return this.FieldValueFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Unmatched ids change nothing; matched ids assign through the property, so FieldValue,
        /// FieldName and the others are flagged as set even when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 14197381)) {
                    this.FieldName = ((string)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 2829894)) {
                    this.userId = ((string)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 6074275)) {
                    // The cast throws if fieldValue is not an UpdateType.
                    this.updateType = ((UpdateType)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 11298999)) {
                    this.FieldValue = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No member of this class is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly as declared, mixing capitalized FieldValue and FieldName with
        /// lower-case userId and updateType; "fieldName" in lower case, for instance, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "FieldValue":
                return 11298999;
            case "userId":
                return 2829894;
            case "FieldName":
                return 14197381;
            case "updateType":
                return 6074275;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// All four members are single values with a false fourth argument; only updateType is
        /// TypeSTRENM with a true fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 14197381)) {
                    return new XmlManagedMsg.Fdef("FieldName", XmlManagedMsg.PrimitiveType.TypeSTRING, 14197381, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 2829894)) {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TypeSTRING, 2829894, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 6074275)) {
                    return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.TypeSTRENM, 6074275, false, true);
                }
                return null;
            case 9:
                if ((fieldId == 11298999)) {
                    return new XmlManagedMsg.Fdef("FieldValue", XmlManagedMsg.PrimitiveType.TypeSTRING, 11298999, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Fresh list in the same order as the cases of getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("FieldValue", XmlManagedMsg.PrimitiveType.TypeSTRING, 11298999, false, false), 
                    new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TypeSTRING, 2829894, false, false), 
                    new XmlManagedMsg.Fdef("FieldName", XmlManagedMsg.PrimitiveType.TypeSTRING, 14197381, false, false), 
                    new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.TypeSTRENM, 6074275, false, true)};
        }
        
        /// <summary>
        /// Every member here answers only the XML-attribute and data-member requests; asking for an
        /// element or list attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 14197381)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if ((fieldId == 2829894)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if ((fieldId == 6074275)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if ((fieldId == 11298999)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for the UpdateField root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateField") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Composite request combining a repeatable list of UpdateField messages with one nested
    /// UpdateTagIds message, both written as unqualified child elements; its ids end in 8 and 3.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateFields", Namespace="", IsNullable=false)]
    public class SearchAndUpdateFields : CSMessageBase {
        
        /// <summary>
        /// List of per-field updates, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<UpdateField> updateFieldsField;

        public bool updateFieldsFieldSpecified;
        
        /// <summary>
        /// Nested tag update, null until assigned.
        /// </summary>
        private UpdateTagIds updateTagIdsField;

        public bool updateTagIdsFieldSpecified;
        
        /// <summary>
        /// Written as repeated updateFields elements; each item is an UpdateField, which
        /// getElementInstance supplies when the list is filled by id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.UpdateField")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("updateFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UpdateField> updateFields {
            get {
                return this.updateFieldsField;
            }
            set {
                this.updateFieldsField = value;
                this.updateFieldsFieldSpecified = true;
            }
        }
        
        public bool isupdateFieldsSet {
            get {
                return this.updateFieldsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single nested element whose name comes from the property name, since the XmlElement
        /// attribute gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateTagIds updateTagIds {
            get {
                return this.updateTagIdsField;
            }
            set {
                this.updateTagIdsField = value;
                this.updateTagIdsFieldSpecified = true;
            }
        }
        
        public bool isupdateTagIdsSet {
            get {
                return this.updateTagIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fixed class descriptor for SearchAndUpdateFields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchAndUpdateFields", "DM2ContentIndexingDataContract", 235637105);
        }
        
        /// <summary>
        /// Traced ids: 10005223 % 10 = 3 gives updateTagIds and 2435298 % 10 = 8 gives
        /// updateFields; both substitute an empty object and return false while unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 10005223)) {
                    if ((this.updateTagIds == null)) {
                        // The placeholder is a new UpdateTagIds whose own flags are all false, so
                        // reading its members by id also reports them as not set.
                        fieldValue = new UpdateTagIds();
                        return false;
                    }
                    fieldValue = this.updateTagIds;
                    return this.updateTagIdsFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 2435298)) {
                    if ((this.updateFields == null)) {
                        // Empty UpdateField list placeholder, not stored on this message, so
                        // changes to it are not kept.
                        fieldValue = new System.Collections.Generic.List<UpdateField>();
                        return false;
                    }
                    fieldValue = this.updateFields;
                    return this.updateFieldsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id raises that member's flag; the casts
        /// throw on a value of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 10005223)) {
                    this.updateTagIds = ((UpdateTagIds)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 2435298)) {
                    this.updateFields = ((System.Collections.Generic.List<UpdateField>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Only updateFields, the list member, yields an element: a new UpdateField; updateTagIds
        /// is a single object and returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId == 2435298)) {
                    return new UpdateField();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names for the two members; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "updateFields":
                return 2435298;
            case "updateTagIds":
                return 10005223;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// updateFields carries a true fourth argument as a list member; updateTagIds is a single
        /// TypeOBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 10005223)) {
                    return new XmlManagedMsg.Fdef("updateTagIds", XmlManagedMsg.PrimitiveType.TypeOBJECT, 10005223, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 2435298)) {
                    return new XmlManagedMsg.Fdef("updateFields", XmlManagedMsg.PrimitiveType.TypeOBJECT, 2435298, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Fresh list, updateFields first, with arguments matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("updateFields", XmlManagedMsg.PrimitiveType.TypeOBJECT, 2435298, true, false), 
                    new XmlManagedMsg.Fdef("updateTagIds", XmlManagedMsg.PrimitiveType.TypeOBJECT, 10005223, false, false)};
        }
        
        /// <summary>
        /// updateTagIds answers element and data-member requests; updateFields also answers the
        /// list request; all other combinations end at the shared return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 10005223)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if ((fieldId == 2435298)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("updateFields") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UpdateField");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for the SearchAndUpdateFields root element, built as new objects
        /// on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateFields") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
