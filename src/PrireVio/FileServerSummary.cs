/*
 * Holds one file server's summary as a serializable message and lets a generic engine read and
 * write it by number as well as by property. Each data value sits in a private field with a public
 * flag beside it; the property setter stores the value and raises the flag, and the matching
 * is...Set property reads the flag back. The overrides at the end repeat the same fourteen members
 * as tables keyed by integer field ids: a name maps to an id, and an id maps to a value, a field
 * definition, an element factory or an attribute. These tables and the properties must be kept in
 * step: a member added in one place but not in every switch and in getAllFields is invisible to
 * code that goes through the ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FileServerSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileServerSummary : CSMessageBase {
        
        /// <summary>
        /// Each value field below is paired with a public ...Specified flag that starts false and
        /// becomes true on the first assignment through the property, so a default value such as
        /// false or 0 can be told apart from one that was really supplied.
        /// </summary>
        private bool configuredField;
        
        /// <summary>
        /// Public, so callers can also clear or raise the flag directly without touching
        /// configuredField.
        /// </summary>
        public bool configuredFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private string commcellNameField;
        
        public bool commcellNameFieldSpecified;
        
        /// <summary>
        /// A nested message; it stays null until assigned, and getFieldValue stands in an empty
        /// instance while it is null.
        /// </summary>
        private SLADetailsWithReasonEntity SLAField;
        
        public bool SLAFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// The only list-valued member, and the only id for which getElementInstance returns an
        /// element.
        /// </summary>
        private List<IdNameValue> tagsField;
        
        public bool tagsFieldSpecified;
        
        private LastBackupJobInfoWithLastSuccessfulBackup lastBackupField;
        
        public bool lastBackupFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Integer value; 0 is both its default and a valid value, so applicationSizeFieldSpecified
        /// is what tells the two apart.
        /// </summary>
        private int applicationSizeField;
        
        public bool applicationSizeFieldSpecified;
        
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// The only enum-typed member; getFieldDef marks it with the last Fdef argument set to
        /// true.
        /// </summary>
        private FileServerStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, not a child element; the same holds for every member marked
        /// with XmlAttributeAttribute here, which getFieldAttribute lists as one group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configured {
            get {
                return this.configuredField;
            }
            // Assigning any value, even false, raises the flag, so after configured = false
            // isconfiguredSet returns true.
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter body is empty, so assigning this property has no
        /// effect and the flag changes only through configured or by writing
        /// configuredFieldSpecified.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Assigning null still raises displayNameFieldSpecified, so a null value can be marked
            // as supplied.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string; no format check is made on what is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, unlike the attribute-style strings around
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLADetailsWithReasonEntity SLA {
            get {
                return this.SLAField;
            }
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        
        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            // Same store-then-flag pattern: the flag goes up even if the new value equals the old
            // one.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own tags element; the ListAttribute names the element
        /// type for the message engine.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdNameValue> tags {
            get {
                return this.tagsField;
            }
            // The list reference is kept as given, so later changes the caller makes to that list
            // show up here without touching the flag.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding the most recent backup job details; null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfoWithLastSuccessfulBackup lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationSize {
            get {
                return this.applicationSizeField;
            }
            // Any int is accepted, negatives included; no range check is made.
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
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
        /// The member with the smallest id in the tables below; numeric ids for all members are
        /// listed in getNameToFieldId.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute even though it is an enum; XmlSerializer uses the enum
        /// member name as the attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileServerStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, namespace and a fixed
        /// number; callers should not expect the same instance twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileServerSummary", "PrireVio", 2019570343);
        }
        
        /// <summary>
        /// Copies the member selected by fieldId into fieldValue and returns whether it counts as
        /// supplied. For plain values the current value is returned even when unset, e.g. id never
        /// assigned gives fieldValue 0 and returns false. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10418750:
                    fieldValue = this.configured;
                    return this.configuredFieldSpecified;
                case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                case 2872941:
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                // For object members a null value never reaches the caller: a new empty object is
                // handed out and false is returned, even if the flag was raised by assigning null.
                // For example, tags = null makes istagsSet true, yet this case still yields an
                // empty list and false.
                case 3552281:
                    if (this.tags == null) {
                        fieldValue = new List<IdNameValue>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                case 82184:
                    if (this.SLA == null) {
                        fieldValue = new SLADetailsWithReasonEntity();
                        return false;
                    }
                    fieldValue = this.SLA;
                    return this.SLAFieldSpecified;
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                case 11022705:
                    fieldValue = this.applicationSize;
                    return this.applicationSizeFieldSpecified;
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                case 9493017:
                    fieldValue = this.commcellName;
                    return this.commcellNameFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 10959997:
                    if (this.company == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                case 3443497:
                    if (this.plan == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                // Same null guard as company and plan; the placeholder is a fresh object and is
                // not stored back into lastBackupField.
                case 8989688:
                    if (this.lastBackup == null) {
                        fieldValue = new LastBackupJobInfoWithLastSuccessfulBackup();
                        return false;
                    }
                    fieldValue = this.lastBackup;
                    return this.lastBackupFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful case also raises that member's
        /// flag. fieldValue must already have the member's exact type: a string for name, a boxed
        /// int for id and so on, or the cast throws. Unboxing a null object into configured,
        /// applicationSize or id throws as well, while null for a string or object member is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An id not listed here is ignored without error, and the message is left unchanged.
            switch (fieldId) {
                case 10418750:
                    this.configured = (bool)fieldValue;
                    break;
                case 3575610:
                    this.type = (string)fieldValue;
                    break;
                case 2872941:
                    this.displayName = (string)fieldValue;
                    break;
                // The given list is stored by reference, not copied.
                case 3552281:
                    this.tags = (List<IdNameValue>)fieldValue;
                    break;
                case 82184:
                    this.SLA = (SLADetailsWithReasonEntity)fieldValue;
                    break;
                case 13488114:
                    this.status = (FileServerStatus)fieldValue;
                    break;
                case 11022705:
                    this.applicationSize = (int)fieldValue;
                    break;
                case 3355:
                    this.id = (int)fieldValue;
                    break;
                case 2199177:
                    this.GUID = (string)fieldValue;
                    break;
                case 9493017:
                    this.commcellName = (string)fieldValue;
                    break;
                case 3373707:
                    this.name = (string)fieldValue;
                    break;
                case 10959997:
                    this.company = (IdName)fieldValue;
                    break;
                case 3443497:
                    this.plan = (IdName)fieldValue;
                    break;
                case 8989688:
                    this.lastBackup = (LastBackupJobInfoWithLastSuccessfulBackup)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Gives the engine a blank item to fill when it reads the tags list; every other id, list
        /// or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 3552281) {
                return new IdNameValue();
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so "guid"
        /// or "Name" fall through to 0. No member uses 0 as its id, so getFieldDef(0) and
        /// getFieldValue(0, ...) both take their default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configured":
                    return 10418750;
                case "displayName":
                    return 2872941;
                // The only key written in capitals, matching the property name GUID exactly.
                case "GUID":
                    return 2199177;
                case "commcellName":
                    return 9493017;
                case "SLA":
                    return 82184;
                case "type":
                    return 3575610;
                case "tags":
                    return 3552281;
                case "lastBackup":
                    return 8989688;
                case "name":
                    return 3373707;
                case "applicationSize":
                    return 11022705;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "plan":
                    return 3443497;
                case "status":
                    return 13488114;
                default:
                    // 0 serves as the not-found marker for callers that look up by name.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new field descriptor holding the name, value kind, the id again as an unsigned
        /// number and two flags. The fourth argument is true only for tags, the list member, and
        /// the fifth only for status, the enum member. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10418750:
                    return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Bool, 10418750u, false, false);
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false);
                case 2872941:
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941u, false, false);
                case 3552281:
                    // The kind given is Object, the same as for single nested members; only the
                    // fourth flag marks tags as a list.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281u, true, false);
                case 82184:
                    return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Object, 82184u, false, false);
                case 13488114:
                    // The kind is Enum rather than Int or String, and the last flag is true for
                    // this member alone.
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114u, false, true);
                case 11022705:
                    return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int, 11022705u, false, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177u, false, false);
                case 9493017:
                    return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.String, 9493017u, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                case 10959997:
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997u, false, false);
                case 3443497:
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497u, false, false);
                case 8989688:
                    return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Object, 8989688u, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with one descriptor per member, fourteen in all, matching
        /// the cases of getFieldDef. The order here differs from the switch order above: the nine
        /// attribute-style members come first, then the five nested members, so code walking this
        /// list sees members in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Bool, 10418750u, false, false),
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941u, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177u, false, false),
                new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.String, 9493017u, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false),
                new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int, 11022705u, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114u, false, true),
                new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Object, 82184u, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281u, true, false),
                new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Object, 8989688u, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997u, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497u, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds on demand the attribute a member carries, using three groups: the nine
        /// attribute-style members, the four single nested elements, and the tags list. Each call
        /// returns a new attribute object. Where the property has DataMemberAttribute, this method
        /// hands back IMWSDataMember. An attribute kind a group does not carry, such as
        /// XmlElementAttribute for name, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10418750:
                case 3575610:
                case 2872941:
                case 13488114:
                case 11022705:
                case 3355:
                case 2199177:
                case 9493017:
                case 3373707:
                    // These nine members only answer for the XML attribute and the data-member
                    // marker; asking for XmlElementAttribute returns null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 82184:
                case 10959997:
                case 3443497:
                case 8989688:
                    // Nested single objects are written as unqualified child elements, matching
                    // the Form set on their properties.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3552281:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name is passed explicitly here, just as the tags
                            // property declares it.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The list member is the only one that answers for ListAttribute; the type
                        // name given here is the one the engine receives through this method.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, each as a new object. The root element
        /// name and its empty namespace and IsNullable = false match the XmlRootAttribute on the
        /// class; IMWSDataContract is returned for the data contract marker, and any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FileServerSummary") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
