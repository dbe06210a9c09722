#pragma warning disable 1591
#pragma warning disable CA1707
#pragma warning disable CA1724

namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SETaggingRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SETaggingRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for handler; it has no initializer, so it stays null until assigned, and
        /// getFieldValue passes that null through as the value.
        /// </summary>
        private string handlerField;
        
        /// <summary>
        /// Public, so code can raise or clear the flag without touching the value. Inside this
        /// class only the handler setter writes it, and only ever to true; nothing here resets it
        /// to false.
        /// </summary>
        public bool handlerFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string handler {
            // Reading never changes the Specified flag, so a get on an unassigned message returns
            // null while the flag stays false.
            get {
                return this.handlerField;
            }
            // The flag is raised on every assignment, including null or a value equal to the
            // current one, so it records that a caller wrote the property, not that the value
            // differs from the default.
            set {
                this.handlerField = value;
                this.handlerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of handlerFieldSpecified in practice: the empty setter discards any
        /// assignment, so writing false here does not clear the flag; only the public field can do
        /// that.
        /// </summary>
        public bool ishandlerSet {
            get {
                return this.handlerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No initializer, so searchRequest is null until assigned; getFieldValue then hands out a
        /// fresh empty DataCubeSearchRequest rather than null.
        /// </summary>
        private DataCubeSearchRequest searchRequestField;
        
        /// <summary>
        /// Set true by the searchRequest setter, even when null is assigned.
        /// </summary>
        public bool searchRequestFieldSpecified;
        
        /// <summary>
        /// Starts at CLIENT_ENTITY while its flag starts false, so a new instance reads
        /// CLIENT_ENTITY from the property, and getFieldValue returns that value together with
        /// false.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField = 
                CvEntitiesDataContract.EntityType.CLIENT_ENTITY;
        
        public bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Starts at ADD rather than the enum's zero value; as with entityType, the flag stays
        /// false until the setter runs, so the default is reported as unset.
        /// </summary>
        private CommonDataContract.OperationType opTypeField = 
                CommonDataContract.OperationType.ADD;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Starts true, not false, so an unassigned message reads as asynchronous through the
        /// property while getFieldValue still reports the field as not specified.
        /// </summary>
        private bool isAsyncField = true;
        
        public bool isAsyncFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataCubeSearchRequest searchRequest {
            // Returns the stored reference directly, null included; the substitution of an empty
            // instance happens only in getFieldValue.
            get {
                return this.searchRequestField;
            }
            // Assigning null still raises the flag, which leaves a state where the flag is true
            // but getFieldValue reports false because the value is null.
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; the flag changes only through the searchRequest setter
        /// or the public field.
        /// </summary>
        public bool issearchRequestSet {
            get {
                return this.searchRequestFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            // Assigning CLIENT_ENTITY explicitly still raises the flag, which is how an explicit
            // default differs from a never-touched field.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors entityTypeFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType opType {
            get {
                return this.opTypeField;
            }
            // Setting ADD explicitly marks the field specified even though the stored value does
            // not change.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property have no effect on the flag.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAsync {
            get {
                return this.isAsyncField;
            }
            // Setting true explicitly raises the flag even though true is already the initial
            // value.
            set {
                this.isAsyncField = value;
                this.isAsyncFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool isisAsyncSet {
            get {
                return this.isAsyncFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No initializer, so this holds the enum's zero value until assigned, unlike entityType
        /// and opType, which start at named members.
        /// </summary>
        private SEDSType dsTypeField;
        
        public bool dsTypeFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEDSType dsType {
            get {
                return this.dsTypeField;
            }
            // Any SEDSType value is stored without range checking, and the flag is raised.
            set {
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors dsTypeFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool isdsTypeSet {
            get {
                return this.dsTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private List<int> entityIdsField;
        
        public bool entityIdsFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entityIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> entityIds {
            // Returns the live list, so callers can add ids without going through the setter; that
            // changes the contents but not the Specified flag.
            get {
                return this.entityIdsField;
            }
            // The list reference is stored as given, so later changes to the caller's list show up
            // in this message. Assigning null raises the flag while leaving no list.
            set {
                this.entityIdsField = value;
                this.entityIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes.
        /// </summary>
        public bool isentityIdsSet {
            get {
                return this.entityIdsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty string list in that case.
        /// </summary>
        private List<string> folderPathsField;
        
        public bool folderPathsFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("folderPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> folderPaths {
            get {
                return this.folderPathsField;
            }
            // Stores the caller's list reference and raises the flag, null included.
            set {
                this.folderPathsField = value;
                this.folderPathsFieldSpecified = true;
            }
        }
        
        public bool isfolderPathsSet {
            get {
                return this.folderPathsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned; tag element instances for this list come from getElementInstance.
        /// </summary>
        private List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the reference and raises the flag; an empty list counts as specified.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Starts true like isAsync, so the property reads true for a new instance while the field
        /// is still reported as unset.
        /// </summary>
        private bool isExtendedSecurityField = true;
        
        public bool isExtendedSecurityFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExtendedSecurity {
            get {
                return this.isExtendedSecurityField;
            }
            // Raises the flag even when true is assigned again.
            set {
                this.isExtendedSecurityField = value;
                this.isExtendedSecurityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes.
        /// </summary>
        public bool isisExtendedSecuritySet {
            get {
                return this.isExtendedSecurityFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("SETaggingRequest",
                                          "DM2ContentIndexingDataContract",
                                          251614988);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            // Returns the value through fieldValue and the Specified flag as the result. Dispatch
            // is on the last decimal digit: 14388181 % 10 = 1 lands in case 1, where exact
            // comparison picks entityIds. Digit 1 holds entityIds, tags, isExtendedSecurity,
            // dsType and opType; 5 holds entityType; 6 holds handler, folderPaths and isAsync; 9
            // holds searchRequest. Negative ids give a negative remainder in C#, so they reach
            // default with the other digits.
            switch (fieldId % 10) {
                case 1:
                    /* private System.Collections.Generic.List<System.Int32> entityIdsField */
                    if (fieldId == 14388181) {
                        // A null list yields a new empty list and false even if the flag is true,
                        // for example after entityIds = null, so this method cannot tell an
                        // explicit null from a field that was never set.
                        if ((this.entityIds == null)) {
                            fieldValue = (new List<int>());
                            return false;
                        }
                        else {
                            // The live list is returned, so a caller that modifies it changes this
                            // message's contents.
                            fieldValue = this.entityIds;
                            return this.entityIdsFieldSpecified;
                        }
                    }
                    /* private System.Collections.Generic.List<Tag> tagsField */
                    else if (fieldId == 3552281) {
                        // Same null handling as entityIds: an empty List<Tag> is supplied and the
                        // field is reported unset.
                        if ((this.tags == null)) {
                            fieldValue = (new List<Tag>());
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    /* private bool isExtendedSecurityField */
                    else if (fieldId == 5029091) {
                        // Value fields are boxed and always written, so an unset
                        // isExtendedSecurity yields true with a false result.
                        fieldValue = ((bool)(this.isExtendedSecurity));
                        return this.isExtendedSecurityFieldSpecified;
                    }
                    /* private SEDSType dsTypeField */
                    else if (fieldId == 2175081) {
                        // An unset dsType yields the enum's zero value with a false result.
                        fieldValue = ((SEDSType)(this.dsType));
                        return this.dsTypeFieldSpecified;
                    }
                    /* private CommonDataContract.OperationType opTypeField */
                    else if (fieldId == 12335291) {
                        // An unset opType yields ADD with a false result.
                        fieldValue = ((CommonDataContract.OperationType)(this.opType));
                        return this.opTypeFieldSpecified;
                    }
                    else {
                        // An id ending in 1 that matches no field leaves fieldValue untouched and
                        // returns false.
                        return false;
                    }
                case 5:
                    /* private CvEntitiesDataContract.EntityType entityTypeField */
                    if (fieldId == 10173885) {
                        // An unset entityType yields CLIENT_ENTITY and returns false.
                        fieldValue = ((CvEntitiesDataContract.EntityType)(this.entityType));
                        return this.entityTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    /* private string handlerField */
                    if (fieldId == 4937546) {
                        // A null handler is written as null; unlike the list and object fields, no
                        // empty substitute is made.
                        fieldValue = ((string)(this.handler));
                        return this.handlerFieldSpecified;
                    }
                    /* private System.Collections.Generic.List<System.String> folderPathsField */
                    else if (fieldId == 12495136) {
                        // Same null handling as entityIds: an empty list is supplied and the field
                        // is reported unset.
                        if ((this.folderPaths == null)) {
                            fieldValue = (new List<string>());
                            return false;
                        }
                        else {
                            fieldValue = this.folderPaths;
                            return this.folderPathsFieldSpecified;
                        }
                    }
                    /* private bool isAsyncField */
                    else if (fieldId == 7712626) {
                        // An unset isAsync yields true with a false result.
                        fieldValue = ((bool)(this.isAsync));
                        return this.isAsyncFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    /* private DataCubeSearchRequest searchRequestField */
                    if (fieldId == 13039559) {
                        // A null searchRequest yields a fresh DataCubeSearchRequest and false.
                        // Each call builds a new instance, so changes to that returned object are
                        // not kept by this message.
                        if ((this.searchRequest == null)) {
                            fieldValue = (new DataCubeSearchRequest());
                            return false;
                        }
                        else {
                            fieldValue = this.searchRequest;
                            return this.searchRequestFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    // Ids ending in 0, 2, 3, 4, 7 or 8 match no field; fieldValue is left as the
                    // caller passed it.
                    return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            // Uses the same two-step dispatch as getFieldValue and assigns through the properties,
            // so every successful write also raises that field's Specified flag. Ids that match no
            // field are ignored without error.
            switch (fieldId % 10) {
                case 1:
                    /* private System.Collections.Generic.List<System.Int32> entityIdsField */
                    if (fieldId == 14388181) {
                        // A null fieldValue passes this reference cast, so entityIds becomes null
                        // yet is marked specified, and getFieldValue will then report it unset
                        // with an empty list. A value of the wrong type throws
                        // InvalidCastException.
                        this.entityIds = ((List<int>)(fieldValue));
                        return;
                    }
                    /* private System.Collections.Generic.List<Tag> tagsField */
                    else if (fieldId == 3552281) {
                        // Stores the caller's list reference; a null fieldValue stores null and
                        // still raises the flag.
                        this.tags = ((List<Tag>)(fieldValue));
                        return;
                    }
                    /* private bool isExtendedSecurityField */
                    else if (fieldId == 5029091) {
                        // Unboxing requires a boxed bool; a null fieldValue throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException, leaving the field and its flag unchanged.
                        this.isExtendedSecurity = ((bool)(fieldValue));
                        return;
                    }
                    /* private SEDSType dsTypeField */
                    else if (fieldId == 2175081) {
                        // Unboxing requires a value boxed as SEDSType or as its underlying
                        // integral type; null throws before anything is stored.
                        this.dsType = ((SEDSType)(fieldValue));
                        return;
                    }
                    /* private CommonDataContract.OperationType opTypeField */
                    else if (fieldId == 12335291) {
                        // The same unboxing rules apply; the flag is raised only if the cast
                        // succeeds.
                        this.opType = ((CommonDataContract.OperationType)(fieldValue));
                        return;
                    }
                    else {
                        // An unmatched id ending in 1 is dropped silently.
                        return;
                    }
                case 5:
                    /* private CvEntitiesDataContract.EntityType entityTypeField */
                    if (fieldId == 10173885) {
                        // The boxed value must unbox to EntityType; a failed cast leaves both the
                        // value and the flag as they were.
                        this.entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 6:
                    /* private string handlerField */
                    if (fieldId == 4937546) {
                        // A null fieldValue passes the string cast and stores null while marking
                        // handler as specified.
                        this.handler = ((string)(fieldValue));
                        return;
                    }
                    /* private System.Collections.Generic.List<System.String> folderPathsField */
                    else if (fieldId == 12495136) {
                        // Stores the reference; a non-string list throws InvalidCastException.
                        this.folderPaths = ((List<string>)(fieldValue));
                        return;
                    }
                    /* private bool isAsyncField */
                    else if (fieldId == 7712626) {
                        // Needs a boxed bool; null throws before any write.
                        this.isAsync = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 9:
                    /* private DataCubeSearchRequest searchRequestField */
                    if (fieldId == 13039559) {
                        // A null fieldValue stores null and raises the flag, which getFieldValue
                        // then reports as unset.
                        this.searchRequest = ((DataCubeSearchRequest)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                default:
                    // Ids with other last digits change nothing.
                    return;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Only tags gets a fresh element object, a new Tag on every call. entityIds also ends
            // in 1 but returns null, as do folderPaths and searchRequest, since they fall outside
            // this branch or fail the exact match.
            if ((fieldId % 10) == 1) {
                /* private System.Collections.Generic.List<Tag> tagsField */
                if (fieldId == 3552281) {
                    return (new Tag());
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // String.Equals(string) compares ordinally, so names must match exactly in case. A
            // null fieldName throws NullReferenceException because Equals is called on it.
            if (fieldName.Equals("handler")) {
                return 4937546;
            }
            else if (fieldName.Equals("searchRequest")) {
                return 13039559;
            }
            else if (fieldName.Equals("entityType")) {
                return 10173885;
            }
            else if (fieldName.Equals("opType")) {
                return 12335291;
            }
            else if (fieldName.Equals("isAsync")) {
                return 7712626;
            }
            else if (fieldName.Equals("dsType")) {
                return 2175081;
            }
            else if (fieldName.Equals("entityIds")) {
                return 14388181;
            }
            else if (fieldName.Equals("folderPaths")) {
                return 12495136;
            }
            else if (fieldName.Equals("tags")) {
                return 3552281;
            }
            else if (fieldName.Equals("isExtendedSecurity")) {
                return 5029091;
            }
            // Unknown names give 0; since 0 % 10 is 0, passing it to the other methods reaches
            // their default branch and yields null, false or no change.
            return 0;
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same dispatch as getFieldValue. In every descriptor the fourth argument is true
            // exactly for the three List fields, and the fifth is true exactly for the three
            // enum-typed EXENUM fields. A new Fdef is built per call, and unmatched ids give null.
            switch (fieldId % 10) {
                case 1:
                    /* private System.Collections.Generic.List<System.Int32> entityIdsField */
                    if (fieldId == 14388181) {
                        return new XmlManagedMsg.Fdef("entityIds",
                                                      XmlManagedMsg.PrimitiveType.INT,
                                                      14388181,
                                                      true,
                                                      false);
                    }
                    /* private System.Collections.Generic.List<Tag> tagsField */
                    else if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags",
                                                      XmlManagedMsg.PrimitiveType.OBJECT,
                                                      3552281,
                                                      true,
                                                      false);
                    }
                    /* private bool isExtendedSecurityField */
                    else if (fieldId == 5029091) {
                        return new XmlManagedMsg.Fdef("isExtendedSecurity",
                                                      XmlManagedMsg.PrimitiveType.BOOL,
                                                      5029091,
                                                      false,
                                                      false);
                    }
                    /* private SEDSType dsTypeField */
                    else if (fieldId == 2175081) {
                        return new XmlManagedMsg.Fdef("dsType",
                                                      XmlManagedMsg.PrimitiveType.EXENUM,
                                                      2175081,
                                                      false,
                                                      true);
                    }
                    /* private CommonDataContract.OperationType opTypeField */
                    else if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType",
                                                      XmlManagedMsg.PrimitiveType.EXENUM,
                                                      12335291,
                                                      false,
                                                      true);
                    }
                    else {
                        return null;
                    }
                case 5:
                    /* private CvEntitiesDataContract.EntityType entityTypeField */
                    if (fieldId == 10173885) {
                        return new XmlManagedMsg.Fdef("entityType",
                                                      XmlManagedMsg.PrimitiveType.EXENUM,
                                                      10173885,
                                                      false,
                                                      true);
                    }
                    else {
                        return null;
                    }
                case 6:
                    /* private string handlerField */
                    if (fieldId == 4937546) {
                        return new XmlManagedMsg.Fdef("handler",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      4937546,
                                                      false,
                                                      false);
                    }
                    /* private System.Collections.Generic.List<System.String> folderPathsField */
                    else if (fieldId == 12495136) {
                        return new XmlManagedMsg.Fdef("folderPaths",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      12495136,
                                                      true,
                                                      false);
                    }
                    /* private bool isAsyncField */
                    else if (fieldId == 7712626) {
                        return new XmlManagedMsg.Fdef("isAsync",
                                                      XmlManagedMsg.PrimitiveType.BOOL,
                                                      7712626,
                                                      false,
                                                      false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    /* private DataCubeSearchRequest searchRequestField */
                    if (fieldId == 13039559) {
                        return new XmlManagedMsg.Fdef("searchRequest",
                                                      XmlManagedMsg.PrimitiveType.OBJECT,
                                                      13039559,
                                                      false,
                                                      false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list of the same ten descriptors as getFieldDef, in a different order
            // from the field declarations. Adding or changing a field means keeping this list,
            // getFieldDef, getNameToFieldId and all the id switches in step.
            return new List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("handler",
                                                   XmlManagedMsg.PrimitiveType.STRING,
                                                   4937546,
                                                   false,
                                                   false),
                            new XmlManagedMsg.Fdef("entityType",
                                                   XmlManagedMsg.PrimitiveType.EXENUM,
                                                   10173885,
                                                   false,
                                                   true),
                            new XmlManagedMsg.Fdef("opType",
                                                   XmlManagedMsg.PrimitiveType.EXENUM,
                                                   12335291,
                                                   false,
                                                   true),
                            new XmlManagedMsg.Fdef("isAsync",
                                                   XmlManagedMsg.PrimitiveType.BOOL,
                                                   7712626,
                                                   false,
                                                   false),
                            new XmlManagedMsg.Fdef("dsType",
                                                   XmlManagedMsg.PrimitiveType.EXENUM,
                                                   2175081,
                                                   false,
                                                   true),
                            new XmlManagedMsg.Fdef("isExtendedSecurity",
                                                   XmlManagedMsg.PrimitiveType.BOOL,
                                                   5029091,
                                                   false,
                                                   false),
                            new XmlManagedMsg.Fdef("searchRequest",
                                                   XmlManagedMsg.PrimitiveType.OBJECT,
                                                   13039559,
                                                   false,
                                                   false),
                            new XmlManagedMsg.Fdef("entityIds",
                                                   XmlManagedMsg.PrimitiveType.INT,
                                                   14388181,
                                                   true,
                                                   false),
                            new XmlManagedMsg.Fdef("folderPaths",
                                                   XmlManagedMsg.PrimitiveType.STRING,
                                                   12495136,
                                                   true,
                                                   false),
                            new XmlManagedMsg.Fdef("tags",
                                                   XmlManagedMsg.PrimitiveType.OBJECT,
                                                   3552281,
                                                   true,
                                                   false)};
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors each property's declared attributes by kind. List fields answer XMLELEMENT,
            // LISTATTRIBUTE and DATAMEMBER; scalar XML-attribute fields answer XMLATTRIBUTE and
            // DATAMEMBER; searchRequest answers XMLELEMENT and DATAMEMBER. Every other combination
            // returns null. DATAMEMBER is answered with an IMWSDataMember instance rather than the
            // runtime DataMemberAttribute.
            switch (fieldId % 10) {
                case 1:
                    /* private System.Collections.Generic.List<System.Int32> entityIdsField */
                    if (fieldId == 14388181) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            // The element name and unqualified form match the XmlElement
                            // declaration on entityIds.
                            return new System.Xml.Serialization.XmlElementAttribute("entityIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum
                                                      .LISTATTRIBUTE) {
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            // The same IMWSDataMember answer is given for every field, so callers
                            // cannot tell fields apart by this attribute.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else{
                            return null;
                        }
                    }

                    /* private System.Collections.Generic.List<Tag> tagsField */
                    else if (fieldId == 3552281) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LISTATTRIBUTE) {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else{
                            return null;
                        }
                    }

                    /* private bool isExtendedSecurityField */
                    else if (fieldId == 5029091) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                            // Scalar fields map to XML attributes, so they get no element or list
                            // attribute; asking for those returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else{
                            return null;
                        }
                    }

                    /* private SEDSType dsTypeField */
                    else if (fieldId == 2175081) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else{
                            return null;
                        }
                    }

                    /* private CommonDataContract.OperationType opTypeField */
                    else if (fieldId == 12335291) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else{
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    /* private CvEntitiesDataContract.EntityType entityTypeField */
                    if (fieldId == 10173885) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else{
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    /* private string handlerField */
                    if (fieldId == 4937546) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else{
                            return null;
                        }
                    }

                    /* private System.Collections.Generic.List<System.String> folderPathsField */
                    else if (fieldId == 12495136) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            // Carries the folderPaths element name and unqualified form, as on the
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute("folderPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LISTATTRIBUTE) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else{
                            return null;
                        }
                    }

                    /* private bool isAsyncField */
                    else if (fieldId == 7712626) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else{
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    /* private DataCubeSearchRequest searchRequestField */
                    if (fieldId == 13039559) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            // Unlike the list fields, no element name is passed here, matching the
                            // unnamed XmlElement on the searchRequest property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else{
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override Attribute getClassAttribute(XmlManagedMsg
                                                         .AttributeEnum
                                                         attributeName) {

            // Mirrors the class's own attributes. Root gives the
            // DM2ContentIndexing_SETaggingRequest element with an empty namespace and
            // non-nullable; DATACONTRACT is answered with IMWSDataContract rather than the runtime
            // DataContractAttribute.
            if (attributeName == XmlManagedMsg.AttributeEnum.ROOTATTRIBUTE) {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SETaggingRequest") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)
                                                 {
                return new System.SerializableAttribute();
            }
            else{
                // Any other attribute kind, including field-level kinds such as XMLELEMENT, has no
                // class-level answer.
                return null;
            }
        }
    }
}
#pragma warning restore CA1724
#pragma warning restore CA1707
#pragma warning restore 1591
