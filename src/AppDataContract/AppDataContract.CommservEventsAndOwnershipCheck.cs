/*
 * Holds three serializable message types that keep a presence flag next to every value and expose
 * their fields to a generic messaging layer through numeric field ids. Each property setter stores
 * the value and raises its flag, and the overrides of CSMessageBase read those flags.
 * getFieldValue returns a field's flag as its result, setFieldValue routes through the same
 * setters, and getNameToFieldId, getFieldDef, getAllFields and the attribute lookups describe each
 * field by name, type tag and id. Every lookup by id first branches on the id modulo ten and then
 * compares the exact id, so an id that matches nothing falls through to a default result.
 */
namespace AppDataContract {
    /// <summary>
    /// Request message with seven optional values: five int or string values written as XML
    /// attributes and two entity objects written as unqualified child elements. Presence is tracked
    /// apart from the value, so a jobId that was never assigned and one assigned 0 both read as 0,
    /// but only the second has its flag raised.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRoot("App_GetCommservEventsReq", Namespace="", IsNullable=false)]
    public class GetCommservEventsReq : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with the public bool after it, and the two stay in
        /// step only through the property setter, which always raises the flag; writing a backing
        /// field by any other path would leave its flag false.
        /// </summary>
        private string filterField;
        
        /// <summary>
        /// The flag is public and writable, so a caller can mark a value absent again by clearing
        /// it without touching the stored value; nothing in this class ever sets a flag back to
        /// false.
        /// </summary>
        public bool filterFieldSpecified;
        
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int maxEventCountField;
        
        public bool maxEventCountFieldSpecified;
        
        private int firstEventIdField;
        
        public bool firstEventIdFieldSpecified;
        
        private CvEntitiesDataContract.LocaleEntity localeField;
        
        public bool localeFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        private int lastEventIdField;
        
        public bool lastEventIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isfilterSet compiles but has no effect; the
        /// flag changes only through the filter setter or a direct write to filterFieldSpecified,
        /// and the other is...Set properties here behave the same way.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxEventCount {
            get {
                return this.maxEventCountField;
            }
            set {
                this.maxEventCountField = value;
                this.maxEventCountFieldSpecified = true;
            }
        }
        
        public bool ismaxEventCountSet {
            get {
                return this.maxEventCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int firstEventId {
            get {
                return this.firstEventIdField;
            }
            set {
                this.firstEventIdField = value;
                this.firstEventIdFieldSpecified = true;
            }
        }
        
        public bool isfirstEventIdSet {
            get {
                return this.firstEventIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastEventId {
            get {
                return this.lastEventIdField;
            }
            set {
                this.lastEventIdField = value;
                this.lastEventIdFieldSpecified = true;
            }
        }
        
        public bool islastEventIdSet {
            get {
                return this.lastEventIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed numeric class id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCommservEventsReq","AppDataContract",0x1ec8052d);
        }
        /// <summary>
        /// Copies the current value into the ref parameter and returns whether that field was set.
        /// Example: 0x424ddf is 4345311 and 4345311 % 10 is 1, so case 1 confirms the exact id and
        /// returns lastEventId with its flag. An id matching no case, including the 0 that
        /// getNameToFieldId returns for unknown names, returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows each lookup to at most two exact comparisons; a negative id
            // gives a negative remainder in C# and so reaches no case.
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 0x424ddf) {
                        fieldValue = this.lastEventId;
                        return this.lastEventIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 0x9a9b8) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 0x960e5a) {
                        // An unset null locale is answered with a new empty LocaleEntity, so
                        // callers never receive null for this field, while the false result marks
                        // it as a placeholder; that instance is not stored back into the message.
                        if(this.locale == null) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        } else {
                            fieldValue = this.locale;
                            return this.localeFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 0x8cb78) {
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 0x36ebcb) {
                        if(this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        } else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                // Two ids share remainder 9 (0x3e9319 is 4100889 and 0x3c9c85 is 3972229), so both
                // are tested in turn before breaking out.
                case 9:
                    if (fieldId == 0x3e9319) {
                        fieldValue = this.maxEventCount;
                        return this.maxEventCountFieldSpecified;
                    }
                    if (fieldId == 0x3c9c85) {
                        fieldValue = this.firstEventId;
                        return this.firstEventIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties so the matching flag is raised just as a direct
        /// property write would raise it. Int fields are unboxed by cast, so the value must be a
        /// boxed int, and null or any other type throws; the entity and string fields take null
        /// through a reference cast and still count as set. Ids that match no field are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 0x424ddf) {
                        this.lastEventId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 0x9a9b8) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 0x960e5a) {
                        this.locale = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 0x8cb78) {
                        this.filter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 0x36ebcb) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 0x3e9319) {
                        this.maxEventCount = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 0x3c9c85) {
                        this.firstEventId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps property names to the same ids the other lookups use. C# string switches compare
        /// ordinally, so the match is case-sensitive, and any unknown name returns 0, which no id
        /// lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filter":
                    return 0x8cb78;
                case "jobId":
                    return 0x9a9b8;
                case "maxEventCount":
                    return 0x3e9319;
                case "firstEventId":
                    return 0x3c9c85;
                case "locale":
                    return 0x960e5a;
                case "user":
                    return 0x36ebcb;
                case "lastEventId":
                    return 0x424ddf;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the same name, type tag and id that getAllFields lists for
        /// that field; the fourth argument is false for every field here, and ids that are not in
        /// the class give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 0x424ddf) {
                        return new XmlManagedMsg.Fdef("lastEventId",XmlManagedMsg.PrimitiveType.@int,0x424ddf,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 0x9a9b8) {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.@int,0x9a9b8,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 0x960e5a) {
                        return new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.classtype,0x960e5a,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 0x8cb78) {
                        return new XmlManagedMsg.Fdef("filter",XmlManagedMsg.PrimitiveType.@string,0x8cb78,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 0x36ebcb) {
                        return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.classtype,0x36ebcb,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 0x3e9319) {
                        return new XmlManagedMsg.Fdef("maxEventCount",XmlManagedMsg.PrimitiveType.@int,0x3e9319,false,false);
                    }
                    if (fieldId == 0x3c9c85) {
                        return new XmlManagedMsg.Fdef("firstEventId",XmlManagedMsg.PrimitiveType.@int,0x3c9c85,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the five attribute fields before the two element fields rather than in declaration
        /// order, so lastEventId comes before locale. A new list is built on each call, so changing
        /// the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("filter",XmlManagedMsg.PrimitiveType.@string,0x8cb78,false,false));
            fl.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.@int,0x9a9b8,false,false));
            fl.Add(new XmlManagedMsg.Fdef("maxEventCount",XmlManagedMsg.PrimitiveType.@int,0x3e9319,false,false));
            fl.Add(new XmlManagedMsg.Fdef("firstEventId",XmlManagedMsg.PrimitiveType.@int,0x3c9c85,false,false));
            fl.Add(new XmlManagedMsg.Fdef("lastEventId",XmlManagedMsg.PrimitiveType.@int,0x424ddf,false,false));
            fl.Add(new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.classtype,0x960e5a,false,false));
            fl.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.classtype,0x36ebcb,false,false));
            return fl;
        }
        /// <summary>
        /// Rebuilds per field the serialization attributes that sit on the matching property:
        /// attribute-mapped fields answer XmlAttribute and IMWSDataMember, and element-mapped
        /// fields answer XmlElement with unqualified form and IMWSDataMember. Any other attribute
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 0x424ddf) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 0x9a9b8) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 0x960e5a) {
                        switch(attributeName) {
                            // Locale is element-mapped, so asking it for XmlAttribute reaches the
                            // default and returns null; the attribute-mapped fields likewise
                            // return null when asked for XmlElement.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 0x8cb78) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 0x36ebcb) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 0x3e9319) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x3c9c85) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level declarations: Serializable, an XmlRoot naming the root element
        /// with an empty namespace and IsNullable false, and an IMWSDataContract marker. Every
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCommservEventsReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response message that carries a list of CommservEvent items as child elements, plus an error
    /// message and an error code as attributes, each with its own presence flag kept as in the
    /// request.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRoot("App_GetCommservEventsResp", Namespace="", IsNullable=false)]
    public class GetCommservEventsResp : CSMessageBase {
        
        private System.Collections.Generic.List<CommservEvent> commservEventsField;
        
        public bool commservEventsFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own
        /// commservEvents element with no wrapping element around the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commservEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CommservEvent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommservEvent> commservEvents {
            get {
                return this.commservEventsField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show through this property and are what gets serialized.
                this.commservEventsField = value;
                this.commservEventsFieldSpecified = true;
            }
        }
        
        public bool iscommservEventsSet {
            get {
                return this.commservEventsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCommservEventsResp","AppDataContract",0x1e38a121);
        }
        /// <summary>
        /// Example: commservEvents (0x6804db, 6816987) and errorMessage (0xb7ecdf, 12053727) both
        /// leave remainder 7, so case 7 tests both ids, while errorCode (0x9cb015, 10268693) is
        /// alone in case 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 0x9cb015) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 0x6804db) {
                        // A null list is answered with a new empty list and false, so callers can
                        // iterate the result without a null check; that empty list is not stored
                        // in the message.
                        if(this.commservEvents == null) {
                            fieldValue = new System.Collections.Generic.List<CommservEvent>();
                            return false;
                        } else {
                            fieldValue = this.commservEvents;
                            return this.commservEventsFieldSpecified;
                        }
                    }
                    if (fieldId == 0xb7ecdf) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The list cast needs an object that is a List&lt;CommservEvent&gt; or null, and the
        /// errorCode unboxing needs a boxed int; other types throw. Every accepted assignment
        /// raises the field's flag through its setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 0x9cb015) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 0x6804db) {
                        this.commservEvents = ((System.Collections.Generic.List<CommservEvent>)(fieldValue));
                        return;
                    }
                    if (fieldId == 0xb7ecdf) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty CommservEvent, the element type of the list, for the
        /// commservEvents id; every other id, including the two attribute fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 0x6804db) {
                        return new CommservEvent();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commservEvents":
                    return 0x6804db;
                case "errorMessage":
                    return 0xb7ecdf;
                case "errorCode":
                    return 0x9cb015;
            }
            return 0;
        }
        /// <summary>
        /// The list field is the only one in these classes whose fourth Fdef argument is true; its
        /// type tag is classtype, the same tag the single-object fields use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 0x9cb015) {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.@int,0x9cb015,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 0x6804db) {
                        return new XmlManagedMsg.Fdef("commservEvents",XmlManagedMsg.PrimitiveType.classtype,0x6804db,true,false);
                    }
                    if (fieldId == 0xb7ecdf) {
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.@string,0xb7ecdf,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the two attribute fields before the list field, matching the attributes-first
        /// order of the other getAllFields overrides shown.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.@string,0xb7ecdf,false,false));
            fl.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.@int,0x9cb015,false,false));
            fl.Add(new XmlManagedMsg.Fdef("commservEvents",XmlManagedMsg.PrimitiveType.classtype,0x6804db,true,false));
            return fl;
        }
        /// <summary>
        /// The list field answers three attribute kinds: XmlElement with the explicit name
        /// commservEvents and unqualified form, IMWSList with a ListAttribute carrying an element
        /// type string, and IMWSDataMember. The two scalar fields answer only XmlAttribute and
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 0x9cb015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 0x6804db) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("commservEvents") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CommservEvent");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0xb7ecdf) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Same pattern as the request's class attributes, with App_GetCommservEventsResp as the
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCommservEventsResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Message holding a bool attribute and two optional entity elements, one user and one user
    /// group; each value keeps a separate presence flag raised by its setter.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRoot("App_OwnershipCheck", Namespace="", IsNullable=false)]
    public class OwnershipCheck : CSMessageBase {
        
        private bool isOwnerField;
        
        public bool isOwnerFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        private CvEntitiesDataContract.UserGroupEntity userGroupField;
        
        public bool userGroupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOwner {
            get {
                return this.isOwnerField;
            }
            set {
                this.isOwnerField = value;
                this.isOwnerFieldSpecified = true;
            }
        }
        
        public bool isisOwnerSet {
            get {
                return this.isOwnerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OwnershipCheck","AppDataContract",0x1e4352f9);
        }
        /// <summary>
        /// Each remainder bucket here holds one id: userGroup 0xe9c174 (15319412) in case 2,
        /// isOwner 0x3c9fa9 (3973033) in case 3, and user 0x36ebcb (3599307) in case 7, the same id
        /// the request class uses for its user field. Unset null entities come back as new empty
        /// objects with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 0xe9c174) {
                        if(this.userGroup == null) {
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        } else {
                            fieldValue = this.userGroup;
                            return this.userGroupFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 0x3c9fa9) {
                        fieldValue = this.isOwner;
                        return this.isOwnerFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 0x36ebcb) {
                        if(this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        } else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// isOwner is unboxed by cast, so the value must be a boxed bool, and null or another type
        /// throws; the entity fields accept null and still mark themselves set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 0xe9c174) {
                        this.userGroup = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 0x3c9fa9) {
                        this.isOwner = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 0x36ebcb) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields exist here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which every id lookup in this class treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isOwner":
                    return 0x3c9fa9;
                case "user":
                    return 0x36ebcb;
                case "userGroup":
                    return 0xe9c174;
            }
            return 0;
        }
        /// <summary>
        /// Returns null for ids not in this class; the isOwner entry is the only one in these
        /// classes with the bool type tag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 0xe9c174) {
                        return new XmlManagedMsg.Fdef("userGroup",XmlManagedMsg.PrimitiveType.classtype,0xe9c174,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 0x3c9fa9) {
                        return new XmlManagedMsg.Fdef("isOwner",XmlManagedMsg.PrimitiveType.@bool,0x3c9fa9,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 0x36ebcb) {
                        return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.classtype,0x36ebcb,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the attribute field isOwner first, then the two element fields, as new Fdef
        /// objects on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("isOwner",XmlManagedMsg.PrimitiveType.@bool,0x3c9fa9,false,false));
            fl.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.classtype,0x36ebcb,false,false));
            fl.Add(new XmlManagedMsg.Fdef("userGroup",XmlManagedMsg.PrimitiveType.classtype,0xe9c174,false,false));
            return fl;
        }
        /// <summary>
        /// isOwner answers XmlAttribute, while user and userGroup answer XmlElement with
        /// unqualified form; all three answer IMWSDataMember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 0xe9c174) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 0x3c9fa9) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 0x36ebcb) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns the class-level Serializable, XmlRoot and IMWSDataContract attributes, with
        /// App_OwnershipCheck as the root element name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheck") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
