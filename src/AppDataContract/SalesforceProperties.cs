/*
 * Groups an organizationName and a downloadCachePath with two lists (objectGroups and accessNodes)
 * and three nested contract objects (syncDatabase, plan and salesforceAccount), and records for
 * each whether it has been assigned. Generic code reaches the members by integer id.
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute switch on the id's last digit and then match it
 * exactly. getFieldValue never hands out null for a list or object member; it substitutes a new
 * empty instance and reports false. The nesting runs from here to SalesforceObjectGroup and on to
 * SalesforceObject, each level answering the same by-id calls.
 */
#pragma warning disable

namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class SalesforceProperties : AppDataContract.CSMessageBase {
        
        private string organizationNameField;
        
        /// <summary>
        /// Raised by any assignment through organizationName, null included, and never cleared by
        /// this class.
        /// </summary>
        public bool organizationNameFieldSpecified;
        
        private string downloadCachePathField;
        
        public bool downloadCachePathFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null, and it
        /// never stores that list back.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObjectGroup> objectGroupsField;
        
        public bool objectGroupsFieldSpecified;
        
        /// <summary>
        /// Reached generically through id 8727469, whose last digit 9 selects case 9, where it is
        /// the only member.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.MemberServer> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// syncDatabase, plan and salesforceAccount are single objects from other contracts, held
        /// by reference and null until assigned.
        /// </summary>
        private SalesforceSyncDatabase syncDatabaseField;
        
        public bool syncDatabaseFieldSpecified;
        
        /// <summary>
        /// plan's type comes from CvEntitiesDataContract rather than from AppDataContract like the
        /// other members, so this class depends on both.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        private SalesforceAccount salesforceAccountField;
        
        public bool salesforceAccountFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string organizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.organizationNameFieldSpecified = true;
            }
        }
        
        public bool isorganizationNameSet {
            get {
                return this.organizationNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string downloadCachePath {
            get {
                return this.downloadCachePathField;
            }
            set {
                this.downloadCachePathField = value;
                this.downloadCachePathFieldSpecified = true;
            }
        }
        
        public bool isdownloadCachePathSet {
            get {
                return this.downloadCachePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one objectGroups element per
        /// item with no wrapper; accessNodes below is written the same way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("objectGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObjectGroup")]
        public System.Collections.Generic.List<SalesforceObjectGroup> objectGroups {
            get {
                return this.objectGroupsField;
            }
            set {
                this.objectGroupsField = value;
                this.objectGroupsFieldSpecified = true;
            }
        }
        
        public bool isobjectGroupsSet {
            get {
                return this.objectGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
        public System.Collections.Generic.List<AppDataContract.MemberServer> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElementAttribute here carries no name, so XmlSerializer uses the member name
        /// syncDatabase as the element name; plan and salesforceAccount follow the same rule.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SalesforceSyncDatabase syncDatabase {
            get {
                return this.syncDatabaseField;
            }
            set {
                // The object is stored by reference, so changes made later to the assigned
                // instance are visible through this property.
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, as in every is…Set property here, so only the syncDatabase
        /// setter or the public flag can change the result.
        /// </summary>
        public bool issyncDatabaseSet {
            get {
                return this.syncDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.PlanEntity plan {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SalesforceAccount salesforceAccount {
            get {
                return this.salesforceAccountField;
            }
            set {
                this.salesforceAccountField = value;
                this.salesforceAccountFieldSpecified = true;
            }
        }
        
        public bool issalesforceAccountSet {
            get {
                return this.salesforceAccountFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built per call from the class name, the namespace and a fixed integer.
            return new XmlManagedMsg.Cdef("SalesforceProperties", "AppDataContract", 513457170);

        }

        /// <summary>
        /// As an example, id 3443497 gives 3443497 % 10 = 7, so case 7 runs. It first compares the
        /// id with 376307 (objectGroups), fails, and then matches plan. If plan is null, the caller
        /// gets a new PlanEntity and false; otherwise it gets the stored plan and
        /// planFieldSpecified. String members return their value and flag directly, even when the
        /// value is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 16386654)) {
                        fieldValue = organizationName;
                        return organizationNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 16475935)) {
                        fieldValue = downloadCachePath;
                        return downloadCachePathFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 376307)) {
                        // The substitute list is not stored, so each call while objectGroups is
                        // null returns a different empty list. Filling that list does not populate
                        // this object, and the member stays null.
                        if ((objectGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<SalesforceObjectGroup> ();
                            return false;
                        }
                        fieldValue = objectGroups;
                        return objectGroupsFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((plan == null)) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8727469)) {
                        if ((accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<MemberServer> ();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7259446)) {
                        if ((syncDatabase == null)) {
                            fieldValue = new SalesforceSyncDatabase();
                            return false;
                        }
                        fieldValue = syncDatabase;
                        return syncDatabaseFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8429518)) {
                        if ((salesforceAccount == null)) {
                            fieldValue = new SalesforceAccount();
                            return false;
                        }
                        fieldValue = salesforceAccount;
                        return salesforceAccountFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Assigns through the properties, so each matched id raises its flag. Assigning null to a
        /// list or object member sets it to null yet marks it specified; getFieldValue still
        /// returns a placeholder and false for it afterwards. An object of an unrelated type throws
        /// InvalidCastException, and an unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 16386654)) {
                        this.organizationName = ((string)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 16475935)) {
                        this.downloadCachePath = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 376307)) {
                        this.objectGroups = ((System.Collections.Generic.List<AppDataContract.SalesforceObjectGroup>)(fieldValue));
                    }
                    // Checked after 376307 because both ids end in 7; since they differ, at most
                    // one branch assigns.
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 8727469)) {
                        this.accessNodes = ((System.Collections.Generic.List<AppDataContract.MemberServer>)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 7259446)) {
                        this.syncDatabase = ((AppDataContract.SalesforceSyncDatabase)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 8429518)) {
                        this.salesforceAccount = ((AppDataContract.SalesforceAccount)(fieldValue));
                    }
                    return;
                default:
                    return;
            }

        }

        /// <summary>
        /// Element factories exist only for the two list members: objectGroups yields a new
        /// SalesforceObjectGroup and accessNodes a new MemberServer. The single-object members
        /// plan, syncDatabase and salesforceAccount return null here, even though they are
        /// class-typed.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (((fieldId % 10))) {
                case 7:
                    if ((fieldId == 376307)) {
                        return new SalesforceObjectGroup();
                    }
                    return null;
                case 9:
                    if ((fieldId == 8727469)) {
                        return new MemberServer();
                    }
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, so "OrganizationName" or null falls to
        /// the default 0. As an example, "downloadCachePath" gives 16475935, whose last digit 5
        /// routes it to case 5 elsewhere. No by-id switch in this class has a case 0, so 0 acts as
        /// "no such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "organizationName":
                    return 16386654;
                case "downloadCachePath":
                    return 16475935;
                case "objectGroups":
                    return 376307;
                case "accessNodes":
                    return 8727469;
                case "syncDatabase":
                    return 7259446;
                case "plan":
                    return 3443497;
                case "salesforceAccount":
                    return 8429518;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// All five class-typed members are described with XmlClass. The fourth argument is true
        /// only for objectGroups and accessNodes, the two lists, and false for the single objects
        /// and the strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 16386654)) {
                        return new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.XmlString, 16386654, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 16475935)) {
                        return new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.XmlString, 16475935, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 376307)) {
                        return new XmlManagedMsg.Fdef("objectGroups", XmlManagedMsg.PrimitiveType.XmlClass, 376307, true, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.XmlClass, 3443497, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8727469)) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.XmlClass, 8727469, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7259446)) {
                        return new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.XmlClass, 7259446, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8429518)) {
                        return new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.XmlClass, 8429518, false, false);
                    }
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Entries follow declaration order, not the digit grouping of the by-id lookups. Adding a
        /// member means giving it one id and repeating that id in this list, getNameToFieldId,
        /// getFieldDef, getFieldValue, setFieldValue and getFieldAttribute, and also in
        /// getElementInstance if it is a list; otherwise the lookups disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("organizationName", ((XmlManagedMsg.PrimitiveType)((XmlManagedMsg.PrimitiveType.XmlString))), 16386654, false, false),
            new XmlManagedMsg.Fdef("downloadCachePath", ((XmlManagedMsg.PrimitiveType)((XmlManagedMsg.PrimitiveType.XmlString))), 16475935, false, false),
            new XmlManagedMsg.Fdef("objectGroups", ((XmlManagedMsg.PrimitiveType)((XmlManagedMsg.PrimitiveType.XmlClass))), 376307, true, false),
            new XmlManagedMsg.Fdef("accessNodes", ((XmlManagedMsg.PrimitiveType)((XmlManagedMsg.PrimitiveType.XmlClass))), 8727469, true, false),
            new XmlManagedMsg.Fdef("syncDatabase", ((XmlManagedMsg.PrimitiveType)((XmlManagedMsg.PrimitiveType.XmlClass))), 7259446, false, false),
            new XmlManagedMsg.Fdef("plan", ((XmlManagedMsg.PrimitiveType)((XmlManagedMsg.PrimitiveType.XmlClass))), 3443497, false, false),
            new XmlManagedMsg.Fdef("salesforceAccount", ((XmlManagedMsg.PrimitiveType)((XmlManagedMsg.PrimitiveType.XmlClass))), 8429518, false, false)
            };

        }

        /// <summary>
        /// There are three shapes of answer. The two strings answer XmlSequenceAttribute; the two
        /// lists answer XmlSequenceElement with their element name plus XmlSequenceList; the three
        /// single objects answer an unnamed XmlSequenceElement. Every matched member also answers
        /// IMWSDataMember, and anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (((fieldId % 10))) {
                case 4:
                    if ((fieldId == 16386654)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSequenceAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 16475935)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSequenceAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 376307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSequenceElement:
                                return new System.Xml.Serialization.XmlElementAttribute("objectGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlSequenceList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSequenceElement:
                                // This unnamed XmlElementAttribute repeats the declaration on
                                // plan, so the element name falls back to the member name;
                                // syncDatabase and salesforceAccount below do the same.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSequenceElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlSequenceList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 7259446)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSequenceElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 8429518)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSequenceElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Class-level answers repeat the XmlRoot, DataContract-style and Serializable markers
        /// declared on the class; any other kind gives null, so changes to the declarations must be
        /// copied here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSequenceClass:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
        
    }
}
