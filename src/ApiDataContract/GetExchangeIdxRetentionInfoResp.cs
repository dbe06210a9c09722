/*
 * Holds a response message with retention information, web server details, entities, core numbers
 * and subclient info, in a form that can be written as XML or through data contracts and that a
 * generic message layer can also read and write field by field. Each payload value sits in a
 * private field paired with a public flag that its property setter raises, so code can tell a
 * value that was assigned from one left at its default. The overridden methods serve that layer:
 * getNameToFieldId turns a field name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance act on that id. Each of them routes an id
 * first by its last decimal digit and then by an exact match, so a field is handled only where
 * both agree.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root name given here is repeated as a string in getClassAttribute, so the two must be
    /// changed together. Because the class carries DataContract, only the DataMember properties go
    /// into that form; the flag fields and the isXSet properties are left out of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetExchangeIdxRetentionInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetExchangeIdxRetentionInfoResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for webServerURL; this class reads and writes it only through the
        /// property, so every assignment also raises webServerURLFieldSpecified.
        /// </summary>
        private string webServerURLField;
        
        /// <summary>
        /// Public, so callers can set or clear presence directly; the property setter sets it to
        /// true on any assignment, null included, and nothing in this class ever sets it back to
        /// false.
        /// </summary>
        public bool webServerURLFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in place of null rather
        /// than the null itself.
        /// </summary>
        private System.Collections.Generic.List<int> coresField;
        
        public bool coresFieldSpecified;
        
        /// <summary>
        /// Items are complex objects; getElementInstance supplies a blank GenericEntity for each
        /// one the message layer reads.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        
        public bool entitiesFieldSpecified;
        
        /// <summary>
        /// Single nested object; getFieldValue substitutes a new ClientEntity when this is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity webServerField;
        
        public bool webServerFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so hasMoreFieldSpecified is the only way to tell an explicit 0
        /// from a value that was never set.
        /// </summary>
        private int hasMoreField;
        
        public bool hasMoreFieldSpecified;
        
        /// <summary>
        /// Nested error object; like the other object fields, a null here is reported as
        /// unspecified whatever its flag says.
        /// </summary>
        private GenericResp genericErrorField;
        
        public bool genericErrorFieldSpecified;
        
        /// <summary>
        /// Same default-0 case as hasMore: lastAssocIdFieldSpecified alone shows whether 0 was
        /// assigned.
        /// </summary>
        private int lastAssocIdField;
        
        public bool lastAssocIdFieldSpecified;
        
        private string webServerMangledHostNameField;
        
        public bool webServerMangledHostNameFieldSpecified;
        
        /// <summary>
        /// Items are created one by one through getElementInstance when the message layer fills
        /// this list.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ExchSubclientInfo> scInfoField;
        
        public bool scInfoFieldSpecified;

        /// <summary>
        /// Nested object; getFieldValue gives back a new empty ExchangeIdxRetentionInfo when this
        /// is null.
        /// </summary>
        private ExchangeIdxRetentionInfo retentionInfoField;

        public bool retentionInfoFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webServerURL {
            get {
                return this.webServerURLField;
            }
            set {
                // Assigning null still marks the field as specified; getFieldValue then returns
                // the null string together with true.
                this.webServerURLField = value;
                this.webServerURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so presence changes only through the
        /// property setter above or by writing the public flag field.
        /// </summary>
        public bool iswebServerURLSet {
            get {
                return this.webServerURLFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a list makes each item its own cores element directly under the root, with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> cores {
            get {
                return this.coresField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list show up in
                // this message.
                this.coresField = value;
                this.coresFieldSpecified = true;
            }
        }
        public bool iscoresSet {
            get {
                return this.coresFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each GenericEntity is written as a separate entities element; getFieldAttribute repeats
        /// this element name for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No element name is given, so the element is named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity webServer {
            get {
                return this.webServerField;
            }
            set {
                this.webServerField = value;
                this.webServerFieldSpecified = true;
            }
        }
        public bool iswebServerSet {
            get {
                return this.webServerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute; the int value is always present in the property, so only
        /// the flag shows whether it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hasMore {
            get {
                return this.hasMoreField;
            }
            set {
                // Any assignment sets the flag, so hasMore = 0 makes getFieldValue return 0 with
                // true, while an untouched hasMore returns 0 with false.
                this.hasMoreField = value;
                this.hasMoreFieldSpecified = true;
            }
        }
        public bool ishasMoreSet {
            get {
                return this.hasMoreFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nested element named after the property; its presence follows the flag and the null
        /// check in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Int written as an XML attribute, with the same explicit-zero rule as hasMore.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAssocId {
            get {
                return this.lastAssocIdField;
            }
            set {
                this.lastAssocIdField = value;
                this.lastAssocIdFieldSpecified = true;
            }
        }
        public bool islastAssocIdSet {
            get {
                return this.lastAssocIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String written as an XML attribute; null can be assigned and still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webServerMangledHostName {
            get {
                return this.webServerMangledHostNameField;
            }
            set {
                this.webServerMangledHostNameField = value;
                this.webServerMangledHostNameFieldSpecified = true;
            }
        }
        public bool iswebServerMangledHostNameSet {
            get {
                return this.webServerMangledHostNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Repeated scInfo elements with no wrapper, one per ExchSubclientInfo item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExchSubclientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ExchSubclientInfo> scInfo {
            get {
                return this.scInfoField;
            }
            set {
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }
        public bool isscInfoSet {
            get {
                return this.scInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested element named after the property, described as SequenceType by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeIdxRetentionInfo retentionInfo {
            get {
                return this.retentionInfoField;
            }
            set {
                this.retentionInfoField = value;
                this.retentionInfoFieldSpecified = true;
            }
        }
        public bool isretentionInfoSet {
            get {
                return this.retentionInfoFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Describes the class to the message layer by name, namespace and a fixed number; the name
        /// and namespace strings must be updated if the class is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetExchangeIdxRetentionInfoResp","ApiDataContract",1983381176);
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it counts as specified. For
        /// example, id 13844254 ends in 4, so case 4 runs, the first test matches, and scInfo comes
        /// back with scInfoFieldSpecified. An id no branch matches, such as the 0 that
        /// getNameToFieldId gives for an unknown name, leaves fieldValue as the caller passed it
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; two ids can share a digit, as 13844254 and
            // 8583404 do, so each case still tests exact ids.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==10962100)) {
                        // A null list is replaced by a new empty list and reported as unspecified,
                        // even if the flag is true because null was assigned, so callers always
                        // receive a non-null value for list and object fields.
                        if ((this.cores==null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.cores;
                        return this.coresFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId==8873231)) {
                        // Value fields have no null case: an unset hasMore comes back as 0 with
                        // false, so callers must check the return value rather than the number.
                        fieldValue = this.hasMore;
                        return this.hasMoreFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId==13844254)) {
                        if ((this.scInfo==null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ExchSubclientInfo>();
                            return false;
                        }
                        fieldValue = this.scInfo;
                        return this.scInfoFieldSpecified;
                    }
                    // Second id ending in 4; it is only reached when the scInfo id did not match.
                    if ((fieldId==8583404)) {
                        if ((this.retentionInfo==null)) {
                            fieldValue = new ExchangeIdxRetentionInfo();
                            return false;
                        }
                        fieldValue = this.retentionInfo;
                        return this.retentionInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId==10027576)) {
                        // Strings are passed through unchanged, so fieldValue can be null while
                        // the method returns true.
                        fieldValue = this.webServerURL;
                        return this.webServerURLFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==15230577)) {
                        if ((this.genericError==null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericError;
                        return this.genericErrorFieldSpecified;
                    }
                    break;
                case 8:
                    // Two ids end in 8, 5264538 and 15789658, so both are tested in turn.
                    if ((fieldId==5264538)) {
                        fieldValue = this.lastAssocId;
                        return this.lastAssocIdFieldSpecified;
                    }
                    if ((fieldId==15789658)) {
                        fieldValue = this.webServerMangledHostName;
                        return this.webServerMangledHostNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==11814849)) {
                        if ((this.entities==null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    // 3151799 also ends in 9, sharing this case with the entities id.
                    if ((fieldId==3151799)) {
                        if ((this.webServer==null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.webServer;
                        return this.webServerFieldSpecified;
                    }
                    break;
            }
            // Reached both by unmatched ids inside a case and by digits with no case at all, such
            // as 2, 3 or 5.
            return false;
        }
        
        /// <summary>
        /// Stores a value by id through the property setters, so each accepted call also raises the
        /// field's flag. fieldValue must already be the field's exact type: a wrong type throws
        /// InvalidCastException, and null for hasMore or lastAssocId throws when unboxed. An
        /// unknown id returns without a change or an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==10962100)) {
                        // A null list passes the cast, so cores becomes null with its flag set to
                        // true.
                        this.cores =  ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId==8873231)) {
                        // Unboxing needs a boxed int exactly; a boxed long holding 5 throws here
                        // even though 5 fits in an int.
                        this.hasMore =  ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId==13844254)) {
                        this.scInfo =  ((System.Collections.Generic.List<AppDataContract.ExchSubclientInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId==8583404)) {
                        this.retentionInfo =  ((ExchangeIdxRetentionInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId==10027576)) {
                        this.webServerURL =  ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==15230577)) {
                        this.genericError =  ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==5264538)) {
                        this.lastAssocId =  ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId==15789658)) {
                        this.webServerMangledHostName =  ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==11814849)) {
                        this.entities =  ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId==3151799)) {
                        this.webServer =  ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank item for the two list fields whose items are objects, scInfo and
        /// entities, so the message layer can fill in each element while reading a list; cores
        /// holds plain ints and, like every non-list id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==13844254)) {
                        return new AppDataContract.ExchSubclientInfo();
                    }
                    break;
                case 9:
                    if ((fieldId==11814849)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lookup is exact and case-sensitive, as with any C# string switch, so "WebServerURL"
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webServerURL":
                    return 10027576;
                case "cores":
                    return 10962100;
                case "entities":
                    return 11814849;
                case "webServer":
                    return 3151799;
                case "hasMore":
                    return 8873231;
                case "genericError":
                    return 15230577;
                case "lastAssocId":
                    return 5264538;
                case "webServerMangledHostName":
                    return 15789658;
                case "scInfo":
                    return 13844254;
                case "retentionInfo":
                    return 8583404;
            }
            // 0 is not the id of any field, so passing it on to the other methods falls through to
            // their not-found results.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, wire type, id as an unsigned
        /// number and two flags; the first flag is true exactly for the three List fields cores,
        /// entities and scInfo, and the second is false for all ten. Nested objects and object
        /// lists share SequenceType, while the int list cores is described by its item type Int32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==10962100)) {
                        return new XmlManagedMsg.Fdef("cores", XmlManagedMsg.PrimitiveType.Int32, 10962100u, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId==8873231)) {
                        return new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.Int32, 8873231u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==13844254)) {
                        return new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.SequenceType, 13844254u, true, false);
                    }
                    if ((fieldId==8583404)) {
                        return new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.SequenceType, 8583404u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId==10027576)) {
                        return new XmlManagedMsg.Fdef("webServerURL", XmlManagedMsg.PrimitiveType.String, 10027576u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==15230577)) {
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.SequenceType, 15230577u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId==5264538)) {
                        return new XmlManagedMsg.Fdef("lastAssocId", XmlManagedMsg.PrimitiveType.Int32, 5264538u, false, false);
                    }
                    if ((fieldId==15789658)) {
                        return new XmlManagedMsg.Fdef("webServerMangledHostName", XmlManagedMsg.PrimitiveType.String, 15789658u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==11814849)) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.SequenceType, 11814849u, true, false);
                    }
                    if ((fieldId==3151799)) {
                        return new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.SequenceType, 3151799u, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all ten fields in a new list on each call, with the four XML attributes first and
        /// then the six elements in declaration order. The entries must match getFieldDef, so a
        /// field that is added or changed has to be updated here, in getFieldDef, in
        /// getNameToFieldId and in every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("webServerURL", XmlManagedMsg.PrimitiveType.String, 10027576u, false, false),
                    new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.Int32, 8873231u, false, false),
                    new XmlManagedMsg.Fdef("lastAssocId", XmlManagedMsg.PrimitiveType.Int32, 5264538u, false, false),
                    new XmlManagedMsg.Fdef("webServerMangledHostName", XmlManagedMsg.PrimitiveType.String, 15789658u, false, false),
                    new XmlManagedMsg.Fdef("cores", XmlManagedMsg.PrimitiveType.Int32, 10962100u, true, false),
                    new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.SequenceType, 11814849u, true, false),
                    new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.SequenceType, 3151799u, false, false),
                    new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.SequenceType, 15230577u, false, false),
                    new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.SequenceType, 13844254u, true, false),
                    new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.SequenceType, 8583404u, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, for each id, the serialization attributes carried by the matching property,
        /// plus an IMWSDataMember marker for the Member request. An attribute kind the field does
        /// not carry, such as ListAttribute for hasMore, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==10962100)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same element name and unqualified form as the attribute on the
                                // cores property, so both paths produce the same XML shape.
                                return new System.Xml.Serialization.XmlElementAttribute("cores") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.Member:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId==8873231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Attribute fields answer only XmlAttributeAttribute and Member;
                                // asking for XmlElementAttribute here returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId==13844254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("scInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExchSubclientInfo");
                            case XmlManagedMsg.AttributeEnum.Member:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    if ((fieldId==8583404)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the retentionInfo property,
                                // so the element takes the property name.
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Member:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId==10027576)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==15230577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unnamed element as on the genericError property; ListAttribute
                                // is not offered because the field is a single object.
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Member:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId==5264538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    if ((fieldId==15789658)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId==11814849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Named element for each entities item, the same name the property
                                // declares.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.Member:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    if ((fieldId==3151799)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unnamed element for webServer, so the property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Member:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes for the message layer: Serializable, the XML root
        /// with its name, empty namespace and IsNullable false, and an IMWSDataContract marker for
        /// a Contract request; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetExchangeIdxRetentionInfoResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.Contract:
                    return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
    }
}
