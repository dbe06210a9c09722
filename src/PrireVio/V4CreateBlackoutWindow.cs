/*
 * Holds the data of a blackout-window creation message and exposes it two ways: as properties for
 * XML and data-contract serialisation, and through an id-keyed field interface overridden from
 * CSMessageBase. Each of the eight values has a public flag that its property setter raises, so
 * code can tell a value that was assigned, even null or false, from one never touched.
 * getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute then switch on that id's last digit and
 * compare the full id. getAllFields and getClassAttribute restate the same fields and class
 * attributes as objects, so any new field must be added consistently in every one of these places.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot attribute names the serialised root element CVModels_V4CreateBlackoutWindow with
    /// an empty namespace instead of the class name; getClassAttribute rebuilds these same
    /// attributes as objects, so the two must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_V4CreateBlackoutWindow", Namespace="", IsNullable=false)]
    public class V4CreateBlackoutWindow : CSMessageBase {
        
        /// <summary>
        /// Backing value for doNotSubmitJob; its default false cannot be told apart from an
        /// explicit false except through doNotSubmitJobFieldSpecified.
        /// </summary>
        private bool doNotSubmitJobField;
        
        /// <summary>
        /// Raised to true by the doNotSubmitJob setter and by setFieldValue, which goes through
        /// that setter; nothing in this class sets it back to false, and getFieldValue returns it
        /// as its result for this field.
        /// </summary>
        public bool doNotSubmitJobFieldSpecified;
        
        /// <summary>
        /// May be null; getFieldValue then hands out a new StartEnd instead and reports the field
        /// as not set.
        /// </summary>
        private StartEnd betweenDatesField;
        
        public bool betweenDatesFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; the getter returns this same list object, so items added
        /// through weeks land here without touching weeksFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<WeekOfMonth> weeksField;
        
        public bool weeksFieldSpecified;
        
        /// <summary>
        /// Unlike the struct and list fields, getFieldValue returns this value even when it is
        /// null.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private System.Collections.Generic.List<DayOfTheWeek> daysField;
        
        public bool daysFieldSpecified;
        
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        private System.Collections.Generic.List<StartEnd> timeField;
        
        public bool timeFieldSpecified;
        
        /// <summary>
        /// The only list field with no case in getElementInstance, so that method returns null for
        /// it.
        /// </summary>
        private System.Collections.Generic.List<string> backupOperationsField;
        
        public bool backupOperationsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotSubmitJob {
            get {
                return this.doNotSubmitJobField;
            }
            // Any assignment, including false, marks the field as set; for example, doNotSubmitJob
            // = false leaves the value at false but makes isdoNotSubmitJobSet return true.
            set {
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the empty setter discards whatever is assigned, so
        /// isdoNotSubmitJobSet = false does not clear it.
        /// </summary>
        public bool isdoNotSubmitJobSet {
            get {
                return this.doNotSubmitJobFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StartEnd betweenDates {
            get {
                return this.betweenDatesField;
            }
            // Assigning null still raises the flag, so isbetweenDatesSet can be true while
            // getFieldValue returns false for this field, because it tests for null first.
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
        /// <summary>
        /// An XmlElementAttribute on a List property makes XmlSerializer write each item as its own
        /// weeks element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WeekOfMonth")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WeekOfMonth> weeks {
            get {
                return this.weeksField;
            }
            // Replacing the whole list raises the flag; adding or removing items in the list
            // returned by the getter does not.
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
        /// <summary>
        /// Serialised as an XML attribute rather than an element, like doNotSubmitJob;
        /// getFieldAttribute reports these two fields with XmlAttributeAttribute.
        /// </summary>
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
        [System.Xml.Serialization.XmlElementAttribute("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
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
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// company.
        /// </summary>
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
        [System.Xml.Serialization.XmlElementAttribute("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StartEnd")]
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
        /// <summary>
        /// Unlike the other list properties, whose ListAttribute names a PrireVio type, this one
        /// names String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> backupOperations {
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
        
        /// <summary>
        /// Builds a new Cdef on every call; 2014251929 is below int.MaxValue (2147483647), so the
        /// cast from uint keeps the number unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("V4CreateBlackoutWindow", "PrireVio", ((int)(2014251929u)));
        }

        /// <summary>
        /// Returns whether the field counts as set and passes its value out through fieldValue; for
        /// struct and list fields a null value is replaced by a new empty instance with false, so a
        /// known id never yields null there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the full comparison; for example, 10481501
            // % 10 = 1 and 3076183 % 10 = 3. The ids only end in 1, 3, 4 or 7, so any other
            // remainder, including the negative ones C# gives for negative ids, reaches default.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10481501)) {
                        if (this.betweenDates == null) {
                            fieldValue = new PrireVio.StartEnd();
                            return false;
                        }
                        else {
                            fieldValue = this.betweenDates;
                            return this.betweenDatesFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 3560141)) {
                            if (this.time == null) {
                                fieldValue = new System.Collections.Generic.List<PrireVio.StartEnd>();
                                return false;
                            }
                            else {
                                fieldValue = this.time;
                                return this.timeFieldSpecified;
                            }
                        }
                        else {
                            // An id that shares a last digit but matches no field returns false
                            // without assigning fieldValue, so the caller's variable keeps
                            // whatever it held.
                            return false;
                        }
                    }
                case 3:
                    if ((fieldId == 3076183)) {
                        if (this.days == null) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.DayOfTheWeek>();
                            return false;
                        }
                        else {
                            fieldValue = this.days;
                            return this.daysFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 13852494)) {
                        if (this.backupOperations == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.backupOperations;
                            return this.backupOperationsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 4040477)) {
                        // The bool is boxed into fieldValue; there is no null case, so a never-set
                        // field yields false alongside a false result.
                        fieldValue = this.doNotSubmitJob;
                        return this.doNotSubmitJobFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12345087)) {
                            if (this.weeks == null) {
                                fieldValue = new System.Collections.Generic.List<PrireVio.WeekOfMonth>();
                                return false;
                            }
                            else {
                                fieldValue = this.weeks;
                                return this.weeksFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 3373707)) {
                                // name is passed out as is, even when null, and the result is just
                                // the flag.
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                            }
                            else {
                                if ((fieldId == 10959997)) {
                                    if (this.company == null) {
                                        fieldValue = new PrireVio.IdName();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.company;
                                        return this.companyFieldSpecified;
                                    }
                                }
                                else {
                                    return false;
                                }
                            }
                        }
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each matched call also raises the field's
        /// Specified flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, null for doNotSubmitJob fails to unbox, and null for any other
        /// field is stored and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10481501)) {
                        this.betweenDates = ((PrireVio.StartEnd)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3560141)) {
                        this.time = ((System.Collections.Generic.List<PrireVio.StartEnd>)(fieldValue));
                        return;
                    }
                    // Both break and default leave the method without changes, so an unknown id is
                    // ignored silently.
                    break;
                case 3:
                    if ((fieldId == 3076183)) {
                        this.days = ((System.Collections.Generic.List<PrireVio.DayOfTheWeek>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13852494)) {
                        this.backupOperations = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4040477)) {
                        this.doNotSubmitJob = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12345087)) {
                        this.weeks = ((System.Collections.Generic.List<PrireVio.WeekOfMonth>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((PrireVio.IdName)(fieldValue));
                        return;
                    }
                    break;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a sample element object for list fields: a new StartEnd for time and boxed enum
        /// values for days and weeks. backupOperations, whose id ends in 4, and every non-list
        /// field fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3560141)) {
                        return new PrireVio.StartEnd();
                    }
                    break;
                case 3:
                    if ((fieldId == 3076183)) {
                        return PrireVio.DayOfTheWeek.SUNDAY;
                    }
                    break;
                case 7:
                    if ((fieldId == 12345087)) {
                        return PrireVio.WeekOfMonth.FIRST;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 = 0
        /// matches no case in the other methods, passing it on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                case "time":
                    return 3560141;
                case "backupOperations":
                    return 13852494;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call. The fourth argument is true for exactly the four List-typed
        /// fields, and the fifth only for weeks and days, the two enum lists. Each entry must match
        /// its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10481501)) {
                        return new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.STRUCT, 10481501u, false, false);
                    }
                    if ((fieldId == 3560141)) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.STRUCT, 3560141u, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3076183)) {
                        return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.ENUM, 3076183u, true, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 13852494)) {
                        return new XmlManagedMsg.Fdef("backupOperations", XmlManagedMsg.PrimitiveType.STRING, 13852494u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4040477)) {
                        return new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.BOOL, 4040477u, false, false);
                    }
                    if ((fieldId == 12345087)) {
                        return new XmlManagedMsg.Fdef("weeks", XmlManagedMsg.PrimitiveType.ENUM, 12345087u, true, true);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.STRUCT, 10959997u, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call: the two XML-attribute fields come first, then the element
        /// fields in declaration order. The ids and flags repeat those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.BOOL, 4040477u, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false),
                    new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.STRUCT, 10481501u, false, false),
                    new XmlManagedMsg.Fdef("weeks", XmlManagedMsg.PrimitiveType.ENUM, 12345087u, true, true),
                    new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.ENUM, 3076183u, true, true),
                    new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.STRUCT, 10959997u, false, false),
                    new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.STRUCT, 3560141u, true, false),
                    new XmlManagedMsg.Fdef("backupOperations", XmlManagedMsg.PrimitiveType.STRING, 13852494u, true, false)};
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property, with DataMemberAttribute
        /// reported as IMWSDataMember. Asking for a kind the property does not carry returns null;
        /// for example, ListAttribute for betweenDates gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10481501)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is set, matching the property's attribute, so
                                // the name comes from the member.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("time") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list element type named here uses the CVModelsMsg namespace,
                                // while the ListAttribute on the property itself names
                                // PrireVio.StartEnd. Code that reads attributes
                                // through this method sees the former.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.StartEnd");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3076183)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("days") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // As with time, the type name returned for days uses CVModelsMsg,
                                // while the property's own ListAttribute names
                                // PrireVio.DayOfTheWeek.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13852494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupOperations") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // For backupOperations the returned type name is String, the same
                                // as on the property, unlike the three other list fields.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4040477)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // doNotSubmitJob carries only XmlAttributeAttribute and the
                                // data-member marker, so a request for XmlElementAttribute or
                                // ListAttribute returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12345087)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("weeks") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Same CVModelsMsg naming as days and time, while the weeks
                                // property's ListAttribute names PrireVio.WeekOfMonth.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.WeekOfMonth");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Like betweenDates, company has an unnamed element attribute, so
                                // its element name is the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class, with DataContractAttribute reported as
        /// IMWSDataContract; any other requested kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4CreateBlackoutWindow") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}


#pragma warning restore 1591
