/*
 * Holds one blackout-window record with a job flag, a date range, week, day, time and
 * backup-operation lists, a name, a company reference and an integer id, and exposes it two ways.
 * The XML and data-contract attributes let standard serializers read and write the properties
 * directly, while the overrides of CSMessageBase give the same data through numeric field ids.
 * getNameToFieldId turns a property name into an id, which getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute all accept. Every id lookup switches on
 * fieldId % 10 and then compares the exact id. Each property setter also raises a matching
 * Specified flag, which getFieldValue returns.
 */
namespace PrireVio 
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is CVModels_V4BlackoutWindow in the empty namespace, and IsNullable=false
    /// stops the serializer from writing a nil root element; getClassAttribute rebuilds these same
    /// settings on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class V4BlackoutWindow : CSMessageBase {
        
        /// <summary>
        /// Starts as false, so an unset window reads as false until a value is assigned.
        /// </summary>
        private bool doNotSubmitJobField;
        
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element, like name and
        /// id below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotSubmitJob {
            get {
                return this.doNotSubmitJobField;
            }
            // Any assignment counts as set, even assigning false, so the flag tells whether a
            // value was given rather than whether it differs from the default.
            set {
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. Its setter discards the value, so writing this property
        /// never changes whether the field counts as set.
        /// </summary>
        public bool isdoNotSubmitJobSet {
            get {
                return this.doNotSubmitJobFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, so a caller can clear it directly to mark the field unset without touching the
        /// stored value; getFieldValue then returns false for this field.
        /// </summary>
        public bool doNotSubmitJobFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh StartEnd when it is null.
        /// </summary>
        private StartEnd betweenDatesField;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, because no element
        /// name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StartEnd betweenDates {
            get {
                return this.betweenDatesField;
            }
            // Assigning null still marks the field as set, so isbetweenDatesSet can be true while
            // the value is null.
            set {
                this.betweenDatesField = value;
                this.betweenDatesFieldSpecified = true;
            }
        }
        
        public bool isbetweenDatesSet {
            get {
                return this.betweenDatesFieldSpecified;
            }
            set {
            }
        }
        public bool betweenDatesFieldSpecified;
        
        /// <summary>
        /// Null until assigned. No empty list is created here, so callers must check for null
        /// before adding items.
        /// </summary>
        private System.Collections.Generic.List<WeekOfMonth> weeksField;
        
        /// <summary>
        /// Putting XmlElement on a List makes the serializer write one "weeks" element per item,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.WeekOfMonth")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WeekOfMonth> weeks {
            get {
                return this.weeksField;
            }
            // Stores the list reference that was passed in, so later changes the caller makes to
            // that list show up in this object.
            set {
                this.weeksField = value;
                this.weeksFieldSpecified = true;
            }
        }
        
        public bool isweeksSet {
            get {
                return this.weeksFieldSpecified;
            }
            set {
            }
        }
        public bool weeksFieldSpecified;
        
        /// <summary>
        /// May be null. getFieldValue returns it as is, with no substitute value.
        /// </summary>
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Same repeated-element layout as weeks, with one "days" element per DayOfTheWeek item.
        /// </summary>
        private System.Collections.Generic.List<DayOfTheWeek> daysField;
        
        [System.Xml.Serialization.XmlElementAttribute("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DayOfTheWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DayOfTheWeek> days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        
        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {
            }
        }
        public bool daysFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new IdName instead of null, together with
        /// false.
        /// </summary>
        private IdName companyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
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
            set {
            }
        }
        public bool companyFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which getFieldValue returns with a false flag until id is assigned.
        /// </summary>
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        public bool idFieldSpecified;
        
        /// <summary>
        /// Each StartEnd item becomes its own "time" element; betweenDates above holds a single
        /// StartEnd, not a list.
        /// </summary>
        private System.Collections.Generic.List<StartEnd> timeField;
        
        [System.Xml.Serialization.XmlElementAttribute("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.StartEnd")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StartEnd> time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }
        public bool timeFieldSpecified;
        
        /// <summary>
        /// Holds BackupOperations enum values, written as repeated "backupOperations" elements.
        /// </summary>
        private System.Collections.Generic.List<BackupOperations> backupOperationsField;
        
        [System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.BackupOperations")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BackupOperations> backupOperations {
            get {
                return this.backupOperationsField;
            }
            set {
                this.backupOperationsField = value;
                this.backupOperationsFieldSpecified = true;
            }
        }
        
        public bool isbackupOperationsSet {
            get {
                return this.backupOperationsFieldSpecified;
            }
            set {
            }
        }
        public bool backupOperationsFieldSpecified;

        /// <summary>
        /// Returns a new descriptor built from the class name, the namespace string and a fixed
        /// numeric code on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "V4BlackoutWindow", "PrireVio", 2027105789);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns the field's Specified flag. For example,
        /// 10481501 % 10 is 1, so case 1 is taken, and the first test there matches betweenDates.
        /// For object and list fields that are null, fieldValue gets a new empty instance and the
        /// method returns false, so a caller never receives null for those fields. Value fields
        /// (id, doNotSubmitJob) and name are returned as stored, even when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Casting to object forces a plain reference check, so any == operator that
                    // StartEnd might define is bypassed.
                    if (fieldId == 10481501) {
                        if ((object)betweenDates == null)
                        {
                            fieldValue = new StartEnd();
                            return false;
                        }
                        fieldValue = betweenDates;
                        return betweenDatesFieldSpecified;
                    }
                    // The second id in bucket 1, since 3560141 also ends in 1. A new id ending in
                    // 1 has to be tested here too, or it falls through to false.
                    if (fieldId == 3560141) {
                        if (time == null)
                        {
                            // This substitute list is not stored in the field, so items added to
                            // it are lost unless the caller assigns it back.
                            fieldValue = new System.Collections.Generic.List<StartEnd>();
                            return false;
                        }
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3076183) {
                        if (days == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DayOfTheWeek>();
                            return false;
                        }
                        fieldValue = days;
                        return daysFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13852494) {
                        if (backupOperations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BackupOperations>();
                            return false;
                        }
                        fieldValue = backupOperations;
                        return backupOperationsFieldSpecified;
                    }
                    break;
                case 5:
                    // id is the only field whose number ends in 5.
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 holds four fields, because 4040477, 12345087, 3373707 and 10959997
                    // all end in 7. The tests run in order, and the first exact match returns.
                    if (fieldId == 4040477) {
                        fieldValue = doNotSubmitJob;
                        return doNotSubmitJobFieldSpecified;
                    }
                    if (fieldId == 12345087) {
                        if (weeks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<WeekOfMonth>();
                            return false;
                        }
                        fieldValue = weeks;
                        return weeksFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 10959997) {
                        if ((object)company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // An id that matches nothing leaves fieldValue as the caller passed it and reports the
            // field as unset.
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so every successful call also marks the field as
        /// Specified. The casts are unchecked. A value of the wrong type throws
        /// InvalidCastException, and null passed for id or doNotSubmitJob fails to unbox, while
        /// null for a reference field is stored and marked set. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10481501) {
                        // Casts directly to StartEnd, so the caller must pass that type or null;
                        // unlike getFieldValue, there is no substitution for null.
                        betweenDates = (StartEnd)fieldValue;
                        break;
                    }
                    if (fieldId == 3560141) {
                        time = (System.Collections.Generic.List<StartEnd>)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 3076183) {
                        days = (System.Collections.Generic.List<DayOfTheWeek>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 13852494) {
                        backupOperations = (System.Collections.Generic.List<BackupOperations>)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing needs an exact boxed int; a boxed long or short throws here.
                        id = (int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 4040477) {
                        doNotSubmitJob = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 12345087) {
                        weeks = (System.Collections.Generic.List<WeekOfMonth>)fieldValue;
                        break;
                    }
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 10959997) {
                        company = (IdName)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Gives a template item for the list fields, so a caller can learn the element type: a new
        /// StartEnd for time, SUNDAY for days, FULL for backupOperations, and FIRST for weeks.
        /// Single-value fields such as betweenDates and company, and any unknown id, return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3560141) {
                        return new StartEnd();
                    }
                    break;
                case 3:
                    if (fieldId == 3076183) {
                        // Enums are value types, so each call returns an independent boxed SUNDAY.
                        return DayOfTheWeek.SUNDAY;
                    }
                    break;
                case 4:
                    if (fieldId == 13852494) {
                        return BackupOperations.FULL;
                    }
                    break;
                case 7:
                    if (fieldId == 12345087) {
                        return WeekOfMonth.FIRST;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names, not on any XML names. An
        /// unknown name returns 0, and 0 % 10 goes to the default case of every other lookup, which
        /// yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "doNotSubmitJob":
                    return 4040477;
                case "betweenDates":
                    return 10481501;
                case "weeks":
                    return 12345087;
                case "name":
                    return 3373707;
                case "days":
                    return 3076183;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "time":
                    return 3560141;
                case "backupOperations":
                    return 13852494;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Each descriptor carries the property name, a primitive kind, the id as an unsigned value
        /// and two flags. The first flag is true for exactly the four list fields, and the second
        /// is true only for the three enum lists, which leaves time at true, false. Both StartEnd
        /// and IdName fields are reported as TYPE_DEVICE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10481501) {
                        return new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.TYPE_DEVICE, 10481501u, false, false);
                    }
                    if (fieldId == 3560141) {
                        // time matches the element-type fields in kind, but it is flagged as a
                        // list.
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.TYPE_DEVICE, 3560141u, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3076183) {
                        return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3076183u, true, true);
                    }
                    break;
                case 4:
                    if (fieldId == 13852494) {
                        return new XmlManagedMsg.Fdef("backupOperations", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13852494u, true, true);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 3355u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4040477) {
                        return new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 4040477u, false, false);
                    }
                    if (fieldId == 12345087) {
                        return new XmlManagedMsg.Fdef("weeks", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 12345087u, true, true);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707u, false, false);
                    }
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TYPE_DEVICE, 10959997u, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids return null, so callers must check for null before they use the
            // descriptor.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the same descriptors as getFieldDef. The
        /// attribute-backed fields (doNotSubmitJob, name, id) come first, then the element fields,
        /// which is not the declaration order. A field added to the class must be added here and in
        /// every id switch, or the two views will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 4040477u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 3355u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.TYPE_DEVICE, 10481501u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("weeks", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 12345087u, true, true));
            allFields.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3076183u, true, true));
            allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TYPE_DEVICE, 10959997u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.TYPE_DEVICE, 3560141u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupOperations", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13852494u, true, true));
            return allFields;
        }

        /// <summary>
        /// Creates a fresh attribute object that mirrors the one declared on the property. The
        /// declared DataMemberAttribute is answered with XmlManagedMsg.IMWSDataMember. A kind the
        /// field does not carry, such as asking for XmlAttributeAttribute on betweenDates, goes
        /// through the inner break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10481501) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_XmlElementAttribute:
                                // No element name is given, so the serializer uses the property
                                // name, which matches the declaration above.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3560141) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_XmlElementAttribute:
                                // The list fields pass their element name explicitly, matching the
                                // XmlElement("time") on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("time") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_ListAttribute:
                                // The type name given here starts with a different namespace
                                // prefix than the one in the property's own List attribute; this
                                // string is returned as is.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.StartEnd");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 3076183) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("days") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 13852494) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupOperations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.BackupOperations");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_XmlAttributeAttribute:
                                // id, doNotSubmitJob and name answer for XmlAttributeAttribute,
                                // not XmlElementAttribute, which matches how they are declared.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 4040477) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12345087) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("weeks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.WeekOfMonth");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10959997) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not have.
            return null;
            
        }

        /// <summary>
        /// Covers the three attributes declared on the class, with IMWSDataContract standing in for
        /// DataContractAttribute. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_XmlRootAttribute:
                    // Rebuilt from scratch on each call, with the same root name, empty namespace
                    // and IsNullable=false as the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindow") { Namespace = ""  , IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTEENUM_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
