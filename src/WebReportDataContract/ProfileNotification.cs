/*
 * Holds one notification profile message with seven optional values, and exposes them through two
 * matching paths: typed properties for XML and data-contract serialization, and integer-id
 * accessors that read or write fields without reflection. Each property setter also raises a
 * public flag, so the id accessors can tell a value that was assigned from one left at its
 * default. Callers get an id from getNameToFieldId, then pass it to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Those methods first branch on the id's last digit and then on
 * the exact id. getAllFields and getClassAttribute repeat, as objects, the metadata that the
 * attributes on the class and its properties declare.
 */
#pragma warning disable 1591

namespace WebReportDataContract {
    
    
    /// <summary>
    /// getClassAttribute builds these same three class attributes, with the same root name, empty
    /// namespace and IsNullable false, so a change here has to be repeated there or the two
    /// descriptions will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileNotification", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileNotification : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for notifyType; it stays 0 until assigned, and only its flag shows whether
        /// that 0 came from a setter.
        /// </summary>
        private int notifyTypeField;
        
        /// <summary>
        /// Starts false and is set true by the notifyType setter. The shown code never clears it,
        /// but being public, any caller can. getFieldValue returns it as its success result, and
        /// isnotifyTypeSet reads it.
        /// </summary>
        public bool notifyTypeFieldSpecified;
        
        /// <summary>
        /// May hold null, both before any assignment and after null is assigned; the flag alone
        /// records whether the setter ran.
        /// </summary>
        private string weekdaysField;
        
        public bool weekdaysFieldSpecified;
        
        private int nDaysPriorDueDateField;
        
        public bool nDaysPriorDueDateFieldSpecified;
        
        /// <summary>
        /// The three object-typed fields (ccGroup, company, user) can be null; getFieldValue never
        /// hands that null out and gives a fresh empty entity instead.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity ccGroupField;
        
        public bool ccGroupFieldSpecified;
        
        private CvEntitiesDataContract.UserGroupEntity companyField;
        
        public bool companyFieldSpecified;
        
        /// <summary>
        /// Like the other int fields, 0 is both the default and a legal assigned value, so the flag
        /// is the only way to tell them apart.
        /// </summary>
        private int repeatNdaysField;
        
        public bool repeatNdaysFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int notifyType {
            get {
                return this.notifyTypeField;
            }
            // Any assignment marks the field as specified, even of the value it already holds:
            // notifyType = 0 leaves the stored number at 0 but makes getFieldValue report true for
            // id 9489955.
            set {
                this.notifyTypeField = value;
                this.notifyTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag as a property; since the setter below does nothing, assigning this
        /// property, whether by code or by a deserializer, never changes the flag.
        /// </summary>
        public bool isnotifyTypeSet {
            get {
                return this.notifyTypeFieldSpecified;
            }
            // Discards the value on purpose so the property stays writable without letting outside
            // writes change the flag; the same pattern repeats for every is...Set property.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string weekdays {
            get {
                return this.weekdaysField;
            }
            // Assigning null still sets the flag, so a null weekdays can be reported as specified
            // by getFieldValue.
            set {
                this.weekdaysField = value;
                this.weekdaysFieldSpecified = true;
            }
        }

        public bool isweekdaysSet {
            get {
                return this.weekdaysFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nDaysPriorDueDate {
            get {
                return this.nDaysPriorDueDateField;
            }
            set {
                this.nDaysPriorDueDateField = value;
                this.nDaysPriorDueDateFieldSpecified = true;
            }
        }

        public bool isnDaysPriorDueDateSet {
            get {
                return this.nDaysPriorDueDateFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Object-typed fields are written as child elements instead of attributes; Unqualified
        /// means the element name carries no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity ccGroup {
            get {
                return this.ccGroupField;
            }
            // Assigning null here sets the flag too, but getFieldValue still reports false for
            // this field while ccGroup is null.
            set {
                this.ccGroupField = value;
                this.ccGroupFieldSpecified = true;
            }
        }

        public bool isccGroupSet {
            get {
                return this.ccGroupFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int repeatNdays {
            get {
                return this.repeatNdaysField;
            }
            set {
                this.repeatNdaysField = value;
                this.repeatNdaysFieldSpecified = true;
            }
        }

        public bool isrepeatNdaysSet {
            get {
                return this.repeatNdaysFieldSpecified;
            }
            set { }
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
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming this class and its namespace along with a
        /// fixed number that has to stay as it is.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ProfileNotification", "WebReportDataContract", 1937897748);
        }

        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a case, then the exact id is compared.
        /// For example, 8060957 % 10 = 7 picks case 7, where it matches nDaysPriorDueDate. An
        /// unknown id returns false and leaves fieldValue as it was. A negative id gives a
        /// remainder of zero or below in C#, so it lands in default. The return value is the
        /// field's flag, not a test of whether a value exists.
        /// </summary>
        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1488383) {
                        // For a null object field, fieldValue gets a new empty entity and the
                        // result is false, even if the flag is true, so callers never receive null
                        // for ccGroup, company or user.
                        if (this.ccGroup == null) {
                            fieldValue = new global::CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.ccGroup;
                        return this.ccGroupFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9489955) {
                        // Int fields always produce a boxed value, 0 if never assigned; only the
                        // returned flag tells whether it counts.
                        fieldValue = this.notifyType;
                        return this.notifyTypeFieldSpecified;
                    }
                    if (fieldId == 15562315) {
                        // Unlike the object fields, a null weekdays is passed out as null, with
                        // the flag as the result.
                        fieldValue = this.weekdays;
                        return this.weekdaysFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4273386) {
                        fieldValue = this.repeatNdays;
                        return this.repeatNdaysFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8060957) {
                        fieldValue = this.nDaysPriorDueDate;
                        return this.nDaysPriorDueDateFieldSpecified;
                    }
                    if (fieldId == 10959997) {
                        if (this.company == null) {
                            fieldValue = new global::CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if (fieldId == 3599307) {
                        if (this.user == null) {
                            fieldValue = new global::CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and writes through the properties, so
        /// each successful set also raises that field's flag. An id that matches no case is ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1488383) {
                        // A reference cast, so null is accepted and stored, and it marks ccGroup
                        // as specified; an object of another type throws InvalidCastException.
                        this.ccGroup = ((global::CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9489955) {
                        // Unboxing needs a boxed Int32 exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, with
                        // nothing stored in either case.
                        this.notifyType = ((global::System.Int32)(fieldValue));
                        return;
                    }
                    if (fieldId == 15562315) {
                        this.weekdays = ((global::System.String)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4273386) {
                        this.repeatNdays = ((global::System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8060957) {
                        this.nDaysPriorDueDate = ((global::System.Int32)(fieldValue));
                        return;
                    }
                    if (fieldId == 10959997) {
                        this.company = ((global::CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 3599307) {
                        this.user = ((global::CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, those of the three object fields included, yields
        /// null.
        /// </summary>
        public override global::System.Object getElementInstance(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "NotifyType" returns 0. No field uses 0, and 0
        /// % 10 = 0 falls through to default or no case in every id lookup here, so the other
        /// methods report false or null for it.
        /// </summary>
        public override global::System.Int32 getNameToFieldId(global::System.String fieldName) {
            switch (fieldName) {
                case "notifyType":
                    return 9489955;
                case "weekdays":
                    return 15562315;
                case "nDaysPriorDueDate":
                    return 8060957;
                case "ccGroup":
                    return 1488383;
                case "company":
                    return 10959997;
                case "repeatNdays":
                    return 4273386;
                case "user":
                    return 3599307;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new definition on each call, giving the field's name, its type class (Object
        /// for the three entity fields) and its id, with the same two false values for every field.
        /// An unknown id returns null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1488383) {
                        return new global::XmlManagedMsg.Fdef("ccGroup", global::XmlManagedMsg.PrimitiveType.Object, 1488383, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9489955) {
                        return new global::XmlManagedMsg.Fdef("notifyType", global::XmlManagedMsg.PrimitiveType.Int32, 9489955, false, false);
                    }
                    if (fieldId == 15562315) {
                        return new global::XmlManagedMsg.Fdef("weekdays", global::XmlManagedMsg.PrimitiveType.String, 15562315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4273386) {
                        return new global::XmlManagedMsg.Fdef("repeatNdays", global::XmlManagedMsg.PrimitiveType.Int32, 4273386, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8060957) {
                        return new global::XmlManagedMsg.Fdef("nDaysPriorDueDate", global::XmlManagedMsg.PrimitiveType.Int32, 8060957, false, false);
                    }
                    if (fieldId == 10959997) {
                        return new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.Object, 10959997, false, false);
                    }
                    if (fieldId == 3599307) {
                        return new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.Object, 3599307, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all seven fields in a fixed order: the four scalar fields first, then the three
        /// entity fields. That order differs from the order the fields are declared in. A new field
        /// would need an entry here and a case in each id method. The case chosen by its id's last
        /// digit has to match in all of them.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new global::XmlManagedMsg.Fdef("notifyType", global::XmlManagedMsg.PrimitiveType.Int32, 9489955, false, false),
                new global::XmlManagedMsg.Fdef("weekdays", global::XmlManagedMsg.PrimitiveType.String, 15562315, false, false),
                new global::XmlManagedMsg.Fdef("nDaysPriorDueDate", global::XmlManagedMsg.PrimitiveType.Int32, 8060957, false, false),
                new global::XmlManagedMsg.Fdef("repeatNdays", global::XmlManagedMsg.PrimitiveType.Int32, 4273386, false, false),
                new global::XmlManagedMsg.Fdef("ccGroup", global::XmlManagedMsg.PrimitiveType.Object, 1488383, false, false),
                new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.Object, 10959997, false, false),
                new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.Object, 3599307, false, false)};
        }

        /// <summary>
        /// Returns one new attribute object for the requested kind, matching what the property
        /// itself declares. The scalar fields answer XmlAttribute, the entity fields answer
        /// XmlElement with Unqualified form, and all seven answer IMWSDataMember. Any other pair
        /// gives null. For example, (9489955, XmlElement) enters case 5, finds no match in the
        /// inner switch, breaks out and returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1488383) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the XmlElement attribute on the ccGroup property,
                                // Unqualified form included, so the two have to change together.
                                return new global::System.Xml.Serialization.XmlElementAttribute {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9489955) {
                        switch (attributeName) {
                            // notifyType is serialized as an XML attribute, the same as its
                            // property declaration says.
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 15562315) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4273386) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8060957) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                // company answers the same two kinds as ccGroup and user, because
                                // all three are entity fields written as child elements.
                                return new global::System.Xml.Serialization.XmlElementAttribute {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only three kinds (Serializable, XmlRoot and IMWSDataContract), matching the
        /// three attributes on the class; any other kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    // A new instance each call with the same root name, empty namespace and
                    // IsNullable false as the XmlRoot attribute on the class, so callers can
                    // change it without affecting later calls.
                    return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileNotification") {
                        Namespace = "",
                        IsNullable = false
                    };
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
