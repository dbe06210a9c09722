/*
 * Holds one blackout window (a name, an id, a company reference, a date range, day-and-time
 * entries, weeks of the month, backup operations and a do-not-submit-job switch) and exposes it
 * both as ordinary properties and through an integer field-id interface inherited from
 * CSMessageBase. Every property setter also raises a matching public "Specified" flag, and the
 * flag is what getFieldValue reports back, so a field counts as present only once it has been
 * assigned. The id-based methods all dispatch the same way: first on fieldId % 10, then on the
 * exact id, and getNameToFieldId supplies those ids from property names. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute return metadata built from the same ids,
 * names and types as the attributes on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// The XML root element is CVModels_BlackoutWindow with an empty namespace. Each data property
    /// has a private backing field, a public bool flag set by its setter, and a read-only is...Set
    /// property over that flag.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class BlackoutWindow : CSMessageBase 
    {
        
        /// <summary>
        /// Defaults to false, which getFieldValue returns together with a false flag until the
        /// property is assigned.
        /// </summary>
        private bool doNotSubmitJobField;

        /// <summary>
        /// Public, so callers can clear or set it without touching the value; getFieldValue returns
        /// this flag, not a test of the value.
        /// </summary>
        public bool doNotSubmitJobFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out an empty list and reports the
        /// field as absent.
        /// </summary>
        private List<DaysAndTimes> allDaysField;

        public bool allDaysFieldSpecified;

        /// <summary>
        /// Null until assigned, like the other object-typed fields.
        /// </summary>
        private StartEnd betweenDatesField;

        public bool betweenDatesFieldSpecified;

        private List<WeekOfMonth> weeksField;

        public bool weeksFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private IdName companyField;

        public bool companyFieldSpecified;

        /// <summary>
        /// Zero by default, so a zero id with a false flag means "never set", while a zero id with
        /// a true flag was assigned explicitly.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private List<BackupOperations> backupOperationsField;

        public bool backupOperationsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotSubmitJob {
            get {
                return this.doNotSubmitJobField;
            }
            // Assigning any value, including false, marks the field present; the flag is never
            // cleared here.
            set {
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag rather than the value, so false here with doNotSubmitJob also
        /// false means "not assigned".
        /// </summary>
        public bool isdoNotSubmitJobSet {
            get {
                return this.doNotSubmitJobFieldSpecified;
            }
            // The setter ignores the assigned value, so the flag changes only through the
            // doNotSubmitJob setter or by writing the public field directly.
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated allDays elements, one per list item, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DaysAndTimes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DaysAndTimes> allDays {
            get {
                return this.allDaysField;
            }
            // Assigning null still sets the flag to true, so isallDaysSet can be true while the
            // list is null; getFieldValue then reports false because it checks for null first.
            set {
                this.allDaysField = value;
                this.allDaysFieldSpecified = true;
            }
        }

        public bool isallDaysSet {
            get {
                return this.allDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StartEnd betweenDates {
            get {
                return this.betweenDatesField;
            }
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
        /// Each WeekOfMonth value becomes its own weeks element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WeekOfMonth")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WeekOfMonth> weeks {
            get {
                return this.weeksField;
            }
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
        /// Written as an XML attribute; a null name sets the flag to true like any other
        /// assignment.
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

        /// <summary>
        /// Written as an unqualified child element.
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

        /// <summary>
        /// Written as an XML attribute; the flag, not the value, distinguishes an assigned zero
        /// from the default.
        /// </summary>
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

        /// <summary>
        /// Each BackupOperations value becomes its own backupOperations element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.BackupOperations")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<BackupOperations> backupOperations {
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
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BlackoutWindow", "PrireVio", 2017529823);
        }

        /// <summary>
        /// Returns true only when the field exists and its flag is set; fieldValue receives the
        /// current value, or an empty placeholder for a null object or list field. Unknown ids
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit before matching the exact id; for example, 4040477 %
            // 10 = 7 selects the first group, and 3355 % 10 = 5 selects the id group.
            switch(fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 4040477: {
                            // Value and string fields are copied out even when unset, so callers
                            // must use the returned flag to tell a default from an assigned value.
                            fieldValue = this.doNotSubmitJob;
                            return this.doNotSubmitJobFieldSpecified;
                            }
                        case 12345087: {
                            // A null list yields a new empty list and false, so callers always get
                            // a non-null collection but can see the field was not present.
                            if ((this.weeks == null)) {
                                fieldValue = new List<WeekOfMonth>();
                                return false;
                            }
                            else {
                                fieldValue = this.weeks;
                                return this.weeksFieldSpecified;
                            }
                            }
                        case 3373707: {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                            }
                        case 10959997: {
                            // A null company yields a fresh IdName and false rather than a null
                            // reference.
                            if ((this.company == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.company;
                                return this.companyFieldSpecified;
                            }
                            }
                        // An id whose last digit matches but whose full value does not, such as
                        // 17, also falls through to false.
                        default:
                            return false;
                    }
                    }
                case 8: {
                    switch (fieldId) {
                        case 10102168: {
                            // 10102168 % 10 = 8, so allDays is the only field in this bucket.
                            if ((this.allDays == null)) {
                                fieldValue = new List<DaysAndTimes>();
                                return false;
                            }
                            else {
                                fieldValue = this.allDays;
                                return this.allDaysFieldSpecified;
                            }
                            }
                        default:
                            return false;
                    }
                    }
                case 5: {
                    switch (fieldId) {
                        case 3355: {
                            // 3355 % 10 = 5 selects this branch; the value is boxed into
                            // fieldValue.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    }
                case 1: {
                    switch (fieldId) {
                        case 10481501: {
                            // 10481501 % 10 = 1; a null range becomes a new StartEnd with a false
                            // return.
                            if ((this.betweenDates == null)) {
                                fieldValue = new StartEnd();
                                return false;
                            }
                            else {
                                fieldValue = this.betweenDates;
                                return this.betweenDatesFieldSpecified;
                            }
                            }
                        default:
                            return false;
                    }
                    }
                case 4: {
                    switch (fieldId) {
                        case 13852494: {
                            // 13852494 % 10 = 4; a null list becomes an empty list with a false
                            // return.
                            if ((this.backupOperations == null)) {
                                fieldValue = new List<BackupOperations>();
                                return false;
                            }
                            else {
                                fieldValue = this.backupOperations;
                                return this.backupOperationsFieldSpecified;
                            }
                            }
                        default:
                            return false;
                    }
                    }
                // Covers remainders with no fields, including 0, which getNameToFieldId returns
                // for unknown names.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// flag. Unknown ids are ignored silently; a value of the wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 4040477: {
                            // Unboxing requires a boxed bool; a null or differently typed value
                            // throws before anything is stored.
                            this.doNotSubmitJob = ((bool)(fieldValue));
                            break;
                            }
                        case 12345087: {
                            // The list is stored as given, not copied, so later changes by the
                            // caller show through weeks.
                            this.weeks = ((List<WeekOfMonth>)(fieldValue));
                            break;
                            }
                        case 3373707: {
                            // A null string is accepted and still marks name as set.
                            this.name = ((string)(fieldValue));
                            break;
                            }
                        case 10959997: {
                            this.company = ((IdName)(fieldValue));
                            break;
                            }
                    }
                    // Stops the outer switch after the inner one, whether or not an id matched.
                    break;
                    }
                case 8: {
                    switch (fieldId) {
                        case 10102168: {
                            this.allDays = ((List<DaysAndTimes>)(fieldValue));
                            break;
                            }
                    }
                    break;
                    }
                case 5: {
                    switch (fieldId) {
                        case 3355: {
                            // Requires a boxed int; a long or null value throws instead of
                            // converting.
                            this.id = ((int)(fieldValue));
                            break;
                            }
                    }
                    break;
                    }
                case 1: {
                    switch (fieldId) {
                        case 10481501: {
                            this.betweenDates = ((StartEnd)(fieldValue));
                            break;
                            }
                    }
                    break;
                    }
                case 4: {
                    switch (fieldId) {
                        case 13852494: {
                            // Stores the caller's list reference directly, as for the other list
                            // fields.
                            this.backupOperations = ((List<BackupOperations>)(fieldValue));
                            break;
                            }
                    }
                    break;
                    }
            }
        }

        /// <summary>
        /// Returns one sample element for the three list fields: an enum value for the two enum
        /// lists and a new object for allDays. Every other id, including scalar and single-object
        /// fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 12345087:
                            // Only a value of the element enum type is returned; which member it
                            // is has no bearing on the element type.
                            return (WeekOfMonth.FIRST);
                        default:
                            return null;
                    }
                    }
                case 8: {
                    switch (fieldId) {
                        case 10102168:
                            // A new DaysAndTimes is created on each call, so callers may fill it
                            // in without sharing state.
                            return (new DaysAndTimes());
                        default:
                            return null;
                    }
                    }
                case 4: {
                    switch (fieldId) {
                        case 13852494:
                            // Like the weeks case, an enum member that shows the element type of
                            // the list.
                            return (BackupOperations.FULL);
                        default:
                            return null;
                    }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id; matching is exact and case-sensitive, so "Name"
        /// or "ID" do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "doNotSubmitJob":
                    return 4040477;
                case "allDays":
                    return 10102168;
                case "betweenDates":
                    return 10481501;
                case "weeks":
                    return 12345087;
                case "name":
                    return 3373707;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "backupOperations":
                    return 13852494;
                default:
                    // 0 falls into no bucket of the other id-based methods, so an unknown name
                    // leads to false, null or no action downstream.
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same Fdef that getAllFields lists for that id, newly built each call, or
        /// null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 4040477: {
                            // The fourth and fifth arguments are false for all single-valued
                            // fields here; only list fields pass true in the fourth.
                            return (new Fdef("doNotSubmitJob", PrimitiveType.BOOL_TYPE, 4040477, false, false));
                            }
                        case 12345087: {
                            // Both trailing flags are true for the two enum lists, while allDays,
                            // an object list, has only the fourth set.
                            return (new Fdef("weeks", PrimitiveType.ENUM_TYPE, 12345087, true, true));
                            }
                        case 3373707: {
                            return (new Fdef("name", PrimitiveType.STRING_TYPE, 3373707, false, false));
                            }
                        case 10959997: {
                            // company and betweenDates are typed OBJECT_TYPE and are not lists.
                            return (new Fdef("company", PrimitiveType.OBJECT_TYPE, 10959997, false, false));
                            }
                        default:
                            return null;
                    }
                    }
                case 8: {
                    switch (fieldId) {
                        case 10102168: {
                            return (new Fdef("allDays", PrimitiveType.OBJECT_TYPE, 10102168, true, false));
                            }
                        default:
                            return null;
                    }
                    }
                case 5: {
                    switch (fieldId) {
                        case 3355: {
                            return (new Fdef("id", PrimitiveType.INT_TYPE, 3355, false, false));
                            }
                        default:
                            return null;
                    }
                    }
                case 1: {
                    switch (fieldId) {
                        case 10481501: {
                            return (new Fdef("betweenDates", PrimitiveType.OBJECT_TYPE, 10481501, false, false));
                            }
                        default:
                            return null;
                    }
                    }
                case 4: {
                    switch (fieldId) {
                        case 13852494: {
                            return (new Fdef("backupOperations", PrimitiveType.ENUM_TYPE, 13852494, true, true));
                            }
                        default:
                            return null;
                    }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all eight field definitions on each call, grouped as bool, string
        /// and int fields first, then object, list and enum fields, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return (new List<Fdef>() {
                        new Fdef("doNotSubmitJob", PrimitiveType.BOOL_TYPE, 4040477, false, false),
                        new Fdef("name", PrimitiveType.STRING_TYPE, 3373707, false, false),
                        new Fdef("id", PrimitiveType.INT_TYPE, 3355, false, false),
                        new Fdef("allDays", PrimitiveType.OBJECT_TYPE, 10102168, true, false),
                        new Fdef("betweenDates", PrimitiveType.OBJECT_TYPE, 10481501, false, false),
                        new Fdef("weeks", PrimitiveType.ENUM_TYPE, 12345087, true, true),
                        new Fdef("company", PrimitiveType.OBJECT_TYPE, 10959997, false, false),
                        new Fdef("backupOperations", PrimitiveType.ENUM_TYPE, 13852494, true, true)});
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attributes that describe each field:
        /// XmlAttribute for doNotSubmitJob, name and id, XmlElement for the rest, ListAttribute for
        /// the three lists, and IMWSDataMember in place of DataMember. Any other attribute kind or
        /// unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 4040477: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute_TYPE: {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case AttributeEnum.DataMemberAttribute_TYPE: {
                                    // A new IMWSDataMember instance stands for the DataMember
                                    // attribute; it is returned for every known field.
                                    return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                            }
                        case 12345087: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute_TYPE: {
                                    // Matches the property's element name and unqualified form.
                                    return (new System.Xml.Serialization.XmlElementAttribute("weeks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                                case AttributeEnum.ListAttribute_TYPE: {
                                    // The element type name is given with a CVModelsMsg prefix
                                    // here.
                                    return (new ListAttribute("CVModelsMsg.WeekOfMonth"));
                                    }
                                case AttributeEnum.DataMemberAttribute_TYPE: {
                                    return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                            }
                        case 3373707: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute_TYPE: {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case AttributeEnum.DataMemberAttribute_TYPE: {
                                    return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                            }
                        case 10959997: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute_TYPE: {
                                    // No element name is given, so the element takes the property
                                    // name, as on the property itself.
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                                case AttributeEnum.DataMemberAttribute_TYPE: {
                                    return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                            }
                        default:
                            return null;
                    }
                    }
                case 8: {
                    switch (fieldId) {
                        case 10102168: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute_TYPE: {
                                    // Same shape as the weeks case, naming allDays and its element
                                    // type.
                                    return (new System.Xml.Serialization.XmlElementAttribute("allDays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                                case AttributeEnum.ListAttribute_TYPE: {
                                    // The element type name is given with a CVModelsMsg prefix
                                    // here.
                                    return (new ListAttribute("CVModelsMsg.DaysAndTimes"));
                                    }
                                case AttributeEnum.DataMemberAttribute_TYPE: {
                                    return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                            }
                        default:
                            return null;
                    }
                    }
                case 5: {
                    switch (fieldId) {
                        case 3355: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute_TYPE: {
                                    // id is described as an XML attribute, in line with the
                                    // attribute on the property.
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case AttributeEnum.DataMemberAttribute_TYPE: {
                                    return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                            }
                        default:
                            return null;
                    }
                    }
                case 1: {
                    switch (fieldId) {
                        case 10481501: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute_TYPE: {
                                    // betweenDates gets an unnamed, unqualified element attribute,
                                    // like company.
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                                case AttributeEnum.DataMemberAttribute_TYPE: {
                                    return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                            }
                        default:
                            return null;
                    }
                    }
                case 4: {
                    switch (fieldId) {
                        case 13852494: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute_TYPE: {
                                    return (new System.Xml.Serialization.XmlElementAttribute("backupOperations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                                case AttributeEnum.ListAttribute_TYPE: {
                                    // The element type name is given with a CVModelsMsg prefix
                                    // here.
                                    return (new ListAttribute("CVModelsMsg.BackupOperations"));
                                    }
                                case AttributeEnum.DataMemberAttribute_TYPE: {
                                    return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                            }
                        default:
                            return null;
                    }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes on request; any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute_TYPE: {
                    return (new System.SerializableAttribute());
                    }
                case AttributeEnum.XmlRootAttribute_TYPE: {
                    // Same root name, empty namespace and non-nullable setting as the attribute on
                    // the class.
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindow") { Namespace = "", IsNullable = false });
                    }
                case AttributeEnum.DataContractAttribute_TYPE: {
                    // IMWSDataContract stands for the DataContract attribute, in the same way
                    // IMWSDataMember does for fields.
                    return (new IMWSDataContract());
                    }
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }
    }
}
