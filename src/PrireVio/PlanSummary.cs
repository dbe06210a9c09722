/*
 * Holds a plan summary message as eighteen properties, each with a private backing field and a
 * public flag that records whether a value was ever assigned. It exposes those properties to the
 * XmlManagedMsg layer through integer field ids. A caller turns a property name into an id with
 * getNameToFieldId, then reads or writes the value with getFieldValue and setFieldValue, asks for
 * its definition with getFieldDef, or asks for a blank list element with getElementInstance. Each
 * id-based method first dispatches on the id's last decimal digit and then compares the full id,
 * so the same ids must appear identically in all of them. The attribute methods rebuild at run
 * time the serialization attributes declared on the class and its properties, so both descriptions
 * must change together.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class is serialized as the root element CVModels_PlanSummary with an empty namespace.
    /// getClassAttribute returns the same three class attributes on request, so any change to these
    /// declarations must be copied into that method, or the two paths will describe the root
    /// differently.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_PlanSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanSummary : CSMessageBase
    {
        /// <summary>
        /// Backing field for planType. It starts at the enum's default value, and that value only
        /// counts as set when planTypeFieldSpecified is true.
        /// </summary>
        private PlanType planTypeField;
        
        /// <summary>
        /// Each public ...FieldSpecified flag starts false and becomes true the first time the
        /// matching property setter runs, even when the value assigned is null or the type's
        /// default. No shown code sets a flag back to false, so clearing one means writing the
        /// public field directly.
        /// </summary>
        public bool planTypeFieldSpecified;

        private ContentIndexingOperationType searchTypeField;

        public bool searchTypeFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue then hands back a new empty list and reports
        /// false, so readers never receive null for this field.
        /// </summary>
        private System.Collections.Generic.List<IdName> missingEntitiesField;
        
        public bool missingEntitiesFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        /// <summary>
        /// False is also the default, so derivableFieldSpecified is the only way to tell an
        /// explicit false from a value never set. getFieldValue returns the flag together with the
        /// value for this reason.
        /// </summary>
        private bool derivableField;
        
        public bool derivableFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private System.Collections.Generic.List<IdNameValue> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// An unset RPO reads as 0. getFieldValue returns 0 with false before any assignment, and
        /// returns 0 with true after RPO = 0 has been assigned.
        /// </summary>
        private int RPOField;
        
        public bool RPOFieldSpecified;
        
        private int associatedEntitiesField;
        
        public bool associatedEntitiesFieldSpecified;
        
        /// <summary>
        /// Holds PlanTargetApp values. getElementInstance supplies PlanTargetApp.NOT_AVAILABLE as
        /// the blank item for this list instead of constructing a new object.
        /// </summary>
        private System.Collections.Generic.List<PlanTargetApp> targetAppField;
        
        public bool targetAppFieldSpecified;
        
        private string commcellField;
        
        public bool commcellFieldSpecified;
        
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        private IdName parentPlanField;
        
        public bool parentPlanFieldSpecified;
        
        private int numberOfCopiesField;
        
        public bool numberOfCopiesFieldSpecified;
        
        private bool backupInRegionField;
        
        public bool backupInRegionFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// Enum-typed like planType and searchType. An unset status and an explicitly assigned
        /// default value hold the same number, so only statusFieldSpecified separates them.
        /// </summary>
        private PlanStatus statusField;

        public bool statusFieldSpecified;

        private System.Collections.Generic.List<IdName> resourcePoolField;
        
        public bool resourcePoolFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter stores the value and marks it specified in
        /// one step, so assigning through this property is what makes getFieldValue report planType
        /// as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanType planType {
            get {
                return this.planTypeField;
            }
            set {
                this.planTypeField = value;
                // The flag is raised after the value is stored, with no check of the value. Any
                // PlanType value, including a number not named in the enum, is kept and marked as
                // set.
                planTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of planTypeFieldSpecified. The empty setter accepts and discards any
        /// assignment, so writing false here does not clear the flag. The other is...Set properties
        /// follow the same pattern.
        /// </summary>
        public bool isplanTypeSet {
            get { return planTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexingOperationType searchType
        {
            get
            {
                return this.searchTypeField;
            }
            set
            {
                this.searchTypeField = value;
                searchTypeFieldSpecified = true;
            }
        }

        public bool issearchTypeSet
        {
            get { return searchTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as one missingEntities element per list item. Assigning null still sets
        /// missingEntitiesFieldSpecified to true, but getFieldValue checks for null first and
        /// reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("missingEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> missingEntities {
            get {
                return this.missingEntitiesField;
            }
            set {
                this.missingEntitiesField = value;
                missingEntitiesFieldSpecified = true;
            }
        }
        
        public bool ismissingEntitiesSet {
            get { return missingEntitiesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as a child element. No element name is given, which matches the unnamed
        /// ElementInfo that getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get { return globalConfigInfoFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool derivable {
            get {
                return this.derivableField;
            }
            set {
                this.derivableField = value;
                derivableFieldSpecified = true;
            }
        }
        
        public bool isderivableSet {
            get { return derivableFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Assigning null sets descriptionFieldSpecified to true. Unlike the list and object
        /// fields, getFieldValue does not test strings for null, so it returns null together with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as repeated tags elements, one per IdNameValue. getElementInstance supplies a
        /// new IdNameValue for each item a reader adds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Stored as a plain int written as an attribute. No range is enforced here, so zero and
        /// negative values are stored and marked as set like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RPO {
            get {
                return this.RPOField;
            }
            set {
                this.RPOField = value;
                RPOFieldSpecified = true;
            }
        }
        
        public bool isRPOSet {
            get { return RPOFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                associatedEntitiesFieldSpecified = true;
            }
        }
        
        public bool isassociatedEntitiesSet {
            get { return associatedEntitiesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The list is written as repeated targetApp elements. getFieldDef marks it as a list and
        /// also passes the trailing flag that planType, searchType and status carry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("targetApp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.PlanTargetApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanTargetApp> targetApp {
            get {
                return this.targetAppField;
            }
            set {
                this.targetAppField = value;
                targetAppFieldSpecified = true;
            }
        }
        
        public bool istargetAppSet {
            get { return targetAppFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Same null handling as description. A null commcell assigned through this setter is
        /// reported by getFieldValue as null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get { return commcellFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A single IdName, not a list. getFieldValue substitutes a new IdName when this is null,
        /// but getElementInstance returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get { return companyFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName parentPlan {
            get {
                return this.parentPlanField;
            }
            set {
                this.parentPlanField = value;
                parentPlanFieldSpecified = true;
            }
        }
        
        public bool isparentPlanSet {
            get { return parentPlanFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Any int is accepted, including zero and negatives. Only numberOfCopiesFieldSpecified
        /// distinguishes an unset 0 from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
                numberOfCopiesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfCopiesSet {
            get { return numberOfCopiesFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupInRegion {
            get {
                return this.backupInRegionField;
            }
            set {
                this.backupInRegionField = value;
                backupInRegionFieldSpecified = true;
            }
        }
        
        public bool isbackupInRegionSet {
            get { return backupInRegionFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get { return planFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Serialized as an attribute. Its enum value is boxed as object when read through
        /// getFieldValue and unboxed back when set through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Its items are IdName objects, the same element type as missingEntities. Both ids
        /// therefore get a new IdName from getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourcePool", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get { return resourcePoolFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace and a fixed
        /// number. Nothing here caches the result.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("PlanSummary", "PrireVio", 2023894045);
        }
        /// <summary>
        /// Looks a field up by id and writes its current value into fieldValue, returning whether
        /// that value counts as present. For example, 3443497 % 10 = 7 selects case 7, where the id
        /// is compared against five ids in turn. An unknown id returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, so it matches no case and returns
            // false. No id handled here ends in 8, so ids ending in 8 also go straight to default.
            // A new field must be added to the case for its last digit in every switch in this
            // class.
            switch(fieldId%10) {
                case 0:
                    if(fieldId==1382730) {
                        // A null list yields a fresh empty List<IdName>, so the caller can iterate
                        // without a null check. The false return happens before the Specified flag
                        // is consulted, so a field assigned null still reads as absent.
                        if(this.resourcePool==null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = resourcePool;
                            return resourcePoolFieldSpecified;
                        }
                    } else return false;
                case 1:
                    if(fieldId==3552281) {
                        if(this.tags==null) {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        else {
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        }
                    } else if(fieldId==81361) {
                        // Value-type fields are boxed into fieldValue and returned with their
                        // flag. RPO gives 0 and false before any assignment, whatever the caller
                        // passed in.
                        fieldValue = (object)this.RPO;
                        return RPOFieldSpecified;
                    } else return false;
                case 2:
                    if(fieldId==15841112) {
                        fieldValue = (object)this.derivable;
                        return derivableFieldSpecified;
                    } else if(fieldId==1495662) {
                        // Strings are passed through unchanged, including null, with no substitute
                        // value. Only the flag decides the return value.
                        fieldValue = this.commcell;
                        return commcellFieldSpecified;
                    } else return false;
                case 3:
                    if(fieldId==16128743) {
                        fieldValue = (object)this.associatedEntities;
                        return associatedEntitiesFieldSpecified;
                    } else return false;
                case 4:
                    if(fieldId==10966274) {
                        fieldValue = (object)this.searchType;
                        return searchTypeFieldSpecified;
                    } else if(fieldId==6478544) {
                        if(this.targetApp==null) {
                            fieldValue = new System.Collections.Generic.List<PlanTargetApp>();
                            return false;
                        }
                        else {
                            fieldValue = targetApp;
                            return targetAppFieldSpecified;
                        }
                    } else if(fieldId==13488114) {
                        fieldValue = (object)this.status;
                        return statusFieldSpecified;
                    } else return false;
                case 5:
                    if(fieldId==12311315) {
                        if(this.globalConfigInfo==null) {
                            // A null nested object is replaced by a new GlobalConfigInfo, so
                            // fieldValue is never null for this id. The false return marks it as
                            // not present.
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                    } else return false;
                case 6:
                    if(fieldId==3507196) {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    } else return false;
                case 7:
                    if(fieldId==8415047) {
                        if(this.missingEntities==null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = missingEntities;
                            return missingEntitiesFieldSpecified;
                        }
                    } else if(fieldId==10959997) {
                        // company, plan and parentPlan follow the same rule: a null IdName becomes
                        // a new IdName in fieldValue, and the method returns false.
                        if(this.company==null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = company;
                            return companyFieldSpecified;
                        }
                    } else if(fieldId==11491827) {
                        fieldValue = (object)this.numberOfCopies;
                        return numberOfCopiesFieldSpecified;
                    } else if(fieldId==2615387) {
                        fieldValue = (object)this.backupInRegion;
                        return backupInRegionFieldSpecified;
                    } else if(fieldId==3443497) {
                        if(this.plan==null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    } else return false;
                case 9:
                    if(fieldId==6345219) {
                        fieldValue = (object)this.planType;
                        return planTypeFieldSpecified;
                    } else if(fieldId==6857459) {
                        if(this.parentPlan==null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = parentPlan;
                            return parentPlanFieldSpecified;
                        }
                    } else return false;
                // Remainders 8 and every negative remainder land here.
                default: return false;
            }
        }
        /// <summary>
        /// Writes a value to the field with the given id through its property, so each successful
        /// write also sets the matching Specified flag. A wrong runtime type throws
        /// InvalidCastException. Null for an int, bool or enum field throws NullReferenceException
        /// during unboxing. Null for a list, string or object field is stored and marks the flag
        /// true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId==1382730) {
                        this.resourcePool = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    } else return;
                case 1:
                    if(fieldId==3552281) {
                        this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        return;
                    } else if(fieldId==81361) {
                        // Unboxing requires an exact boxed int. A boxed long or short holding the
                        // same number still throws InvalidCastException.
                        this.RPO = ((int)(fieldValue));
                        return;
                    } else return;
                case 2:
                    if(fieldId==15841112) {
                        this.derivable = ((bool)(fieldValue));
                        return;
                    } else if(fieldId==1495662) {
                        this.commcell = ((string)(fieldValue));
                        return;
                    } else return;
                case 3:
                    if(fieldId==16128743) {
                        this.associatedEntities = ((int)(fieldValue));
                        return;
                    } else return;
                case 4:
                    if(fieldId==10966274) {
                        this.searchType = ((ContentIndexingOperationType)(fieldValue));
                        return;
                    } else if(fieldId==6478544) {
                        // The caller's list object is stored as is, not copied. Later changes the
                        // caller makes to that list are visible through targetApp.
                        this.targetApp = ((System.Collections.Generic.List<PlanTargetApp>)(fieldValue));
                        return;
                    } else if(fieldId==13488114) {
                        this.status = ((PlanStatus)(fieldValue));
                        return;
                    } else return;
                case 5:
                    if(fieldId==12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    } else return;
                case 6:
                    if(fieldId==3507196) {
                        this.description = ((string)(fieldValue));
                        return;
                    } else return;
                case 7:
                    if(fieldId==8415047) {
                        this.missingEntities = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    } else if(fieldId==10959997) {
                        this.company = ((IdName)(fieldValue));
                        return;
                    } else if(fieldId==11491827) {
                        this.numberOfCopies = ((int)(fieldValue));
                        return;
                    } else if(fieldId==2615387) {
                        this.backupInRegion = ((bool)(fieldValue));
                        return;
                    } else if(fieldId==3443497) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    } else return;
                case 9:
                    if(fieldId==6345219) {
                        this.planType = ((PlanType)(fieldValue));
                        return;
                    } else if(fieldId==6857459) {
                        this.parentPlan = ((IdName)(fieldValue));
                        return;
                    } else return;
                // Unknown ids, including 0 from getNameToFieldId and negative ids, return here
                // without changing any field or flag.
                default: return;
            }
        }
        /// <summary>
        /// Supplies a blank item for a list field, so a reader can fill in one element at a time.
        /// Only the four list ids return an object. Ids of single-valued object fields such as
        /// company, plan or globalConfigInfo return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId==1382730) {
                        return new IdName();
                    } else return null;
                case 1:
                    if(fieldId==3552281) {
                        return new IdNameValue();
                    } else return null;
                case 4:
                    if(fieldId==6478544) {
                        // Returns the member PlanTargetApp.NOT_AVAILABLE rather than constructing
                        // a new element. The caller receives this same named value each time.
                        return PlanTargetApp.NOT_AVAILABLE;
                    } else return null;
                case 7:
                    if(fieldId==8415047) {
                        return new IdName();
                    } else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. "rpo", "Plan" or a
        /// null name fall to the default and return 0. The id 0 lands in case 0 elsewhere but
        /// equals no field there, so getFieldValue returns false and getFieldDef returns null for
        /// it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "planType": return 6345219;
                case "searchType": return 10966274;
                case "missingEntities": return 8415047;
                case "globalConfigInfo": return 12311315;
                case "derivable": return 15841112;
                case "description": return 3507196;
                case "tags": return 3552281;
                case "RPO": return 81361;
                case "associatedEntities": return 16128743;
                case "targetApp": return 6478544;
                case "commcell": return 1495662;
                case "company": return 10959997;
                case "parentPlan": return 6857459;
                case "numberOfCopies": return 11491827;
                case "backupInRegion": return 2615387;
                case "plan": return 3443497;
                case "status": return 13488114;
                case "resourcePool": return 1382730;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one id from its name, a type code cast to PrimitiveType, the id
        /// and a boolean that is true for exactly the four List properties. Each entry here must
        /// stay identical to the matching entry in getAllFields, because the two are written out
        /// separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId==1382730) {
                        return new Fdef("resourcePool", (XmlManagedMsg.PrimitiveType)13, 1382730, true);
                    }
                    else return null;
                case 1:
                    if(fieldId==3552281) {
                        return new Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true);
                    }
                    else if(fieldId==81361) {
                        return new Fdef("RPO", (XmlManagedMsg.PrimitiveType)1, 81361, false);
                    }
                    else return null;
                case 2:
                    if(fieldId==15841112) {
                        return new Fdef("derivable", (XmlManagedMsg.PrimitiveType)11, 15841112, false);
                    }
                    else if(fieldId==1495662) {
                        return new Fdef("commcell", (XmlManagedMsg.PrimitiveType)8, 1495662, false);
                    }
                    else return null;
                case 3:
                    if(fieldId==16128743) {
                        return new Fdef("associatedEntities", (XmlManagedMsg.PrimitiveType)1, 16128743, false);
                    }
                    else return null;
                case 4:
                    if(fieldId==10966274) {
                        // Only planType, searchType, status and targetApp pass a fifth argument,
                        // and it is true in each case. The other fields use the four-argument
                        // constructor.
                        return new Fdef("searchType", (XmlManagedMsg.PrimitiveType)17, 10966274, false, true);
                    }
                    else if(fieldId==6478544) {
                        return new Fdef("targetApp", (XmlManagedMsg.PrimitiveType)17, 6478544, true, true);
                    }
                    else if(fieldId==13488114) {
                        return new Fdef("status", (XmlManagedMsg.PrimitiveType)17, 13488114, false, true);
                    }
                    else return null;
                case 5:
                    if(fieldId==12311315) {
                        return new Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false);
                    }
                    else return null;
                case 6:
                    if(fieldId==3507196) {
                        return new Fdef("description", (XmlManagedMsg.PrimitiveType)8, 3507196, false);
                    }
                    else return null;
                case 7:
                    if(fieldId==8415047) {
                        return new Fdef("missingEntities", (XmlManagedMsg.PrimitiveType)13, 8415047, true);
                    }
                    else if(fieldId==10959997) {
                        return new Fdef("company", (XmlManagedMsg.PrimitiveType)13, 10959997, false);
                    }
                    else if(fieldId==11491827) {
                        return new Fdef("numberOfCopies", (XmlManagedMsg.PrimitiveType)1, 11491827, false);
                    }
                    else if(fieldId==2615387) {
                        return new Fdef("backupInRegion", (XmlManagedMsg.PrimitiveType)11, 2615387, false);
                    }
                    else if(fieldId==3443497) {
                        return new Fdef("plan", (XmlManagedMsg.PrimitiveType)13, 3443497, false);
                    }
                    else return null;
                case 9:
                    if(fieldId==6345219) {
                        return new Fdef("planType", (XmlManagedMsg.PrimitiveType)17, 6345219, false, true);
                    }
                    else if(fieldId==6857459) {
                        return new Fdef("parentPlan", (XmlManagedMsg.PrimitiveType)13, 6857459, false);
                    }
                    else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Returns all 18 field definitions in a new list on each call, so changes a caller makes
        /// to the list do not affect later calls. The order differs from the switch in getFieldDef:
        /// the ten XML attribute fields come first, then the eight element fields. Anything that
        /// walks fields by position sees that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(){
                new Fdef("planType", (XmlManagedMsg.PrimitiveType)17, 6345219, false, true),
                new Fdef("searchType", (XmlManagedMsg.PrimitiveType)17, 10966274, false, true),
                new Fdef("derivable", (XmlManagedMsg.PrimitiveType)11, 15841112, false),
                new Fdef("description", (XmlManagedMsg.PrimitiveType)8, 3507196, false),
                new Fdef("RPO", (XmlManagedMsg.PrimitiveType)1, 81361, false),
                new Fdef("associatedEntities", (XmlManagedMsg.PrimitiveType)1, 16128743, false),
                new Fdef("commcell", (XmlManagedMsg.PrimitiveType)8, 1495662, false),
                new Fdef("numberOfCopies", (XmlManagedMsg.PrimitiveType)1, 11491827, false),
                new Fdef("backupInRegion", (XmlManagedMsg.PrimitiveType)11, 2615387, false),
                new Fdef("status", (XmlManagedMsg.PrimitiveType)17, 13488114, false, true),
                new Fdef("missingEntities", (XmlManagedMsg.PrimitiveType)13, 8415047, true),
                new Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false),
                new Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true),
                new Fdef("targetApp", (XmlManagedMsg.PrimitiveType)17, 6478544, true, true),
                new Fdef("company", (XmlManagedMsg.PrimitiveType)13, 10959997, false),
                new Fdef("parentPlan", (XmlManagedMsg.PrimitiveType)13, 6857459, false),
                new Fdef("plan", (XmlManagedMsg.PrimitiveType)13, 3443497, false),
                new Fdef("resourcePool", (XmlManagedMsg.PrimitiveType)13, 1382730, true)};
        }
        /// <summary>
        /// Rebuilds, for one field id, the attributes its property carries. AttributeInfo yields
        /// XmlAttributeAttribute for attribute-mapped fields, ElementInfo yields
        /// XmlElementAttribute for element-mapped ones, and ListInfo answers only for the four list
        /// fields. DataMemberInfo answers for every field. A new attribute object is created on
        /// each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId==1382730) {
                        switch (attributeName) {
                            case AttributeEnum.ElementInfo:
                                return new XmlElementAttribute("resourcePool") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The element type name passed here uses the CVModelsMsg prefix, while
                            // the property attribute uses PrireVio.
                            case AttributeEnum.ListInfo: //25
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 1:
                    if(fieldId==3552281) {
                        switch (attributeName) {
                            case AttributeEnum.ElementInfo:
                                return new XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListInfo: //25
                                return new ListAttribute("CVModelsMsg.IdNameValue");
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==81361) {
                        switch (attributeName) {
                            // Fields mapped to XML attributes give no answer for ElementInfo or
                            // ListInfo. Asking for either returns null, just as AttributeInfo
                            // returns null for element fields such as tags.
                            case AttributeEnum.AttributeInfo:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 2:
                    if(fieldId==15841112) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeInfo:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==1495662) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeInfo:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 3:
                    if(fieldId==16128743) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeInfo:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 4:
                    if(fieldId==10966274) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeInfo:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==6478544) {
                        switch (attributeName) {
                            case AttributeEnum.ElementInfo:
                                return new XmlElementAttribute("targetApp") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListInfo: //25
                                return new ListAttribute("CVModelsMsg.PlanTargetApp");
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==13488114) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeInfo:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 5:
                    if(fieldId==12311315) {
                        switch (attributeName) {
                            case AttributeEnum.ElementInfo:
                                // No element name is given, matching the unnamed XmlElement on
                                // globalConfigInfo. company, plan and parentPlan are built the
                                // same way below.
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default: return null;
                        }
                    }
                    else return null;
                case 6:
                    if(fieldId==3507196) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeInfo:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 7:
                    if(fieldId==8415047) {
                        switch (attributeName) {
                            case AttributeEnum.ElementInfo:
                                return new XmlElementAttribute("missingEntities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListInfo: //25
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==10959997) {
                        switch (attributeName) {
                            case AttributeEnum.ElementInfo:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==11491827) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeInfo:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==2615387) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeInfo:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==3443497) {
                        switch (attributeName) {
                            case AttributeEnum.ElementInfo:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 9:
                    if(fieldId==6345219) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeInfo:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId==6857459) {
                        switch (attributeName) {
                            case AttributeEnum.ElementInfo:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberInfo:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                // Unknown ids and ids ending in 8 return null for every attribute kind.
                default: return null;
            }
        }
        /// <summary>
        /// Rebuilds the three class-level attributes on demand. Any other attribute kind returns
        /// null, and each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableInfo: //34
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootInfo: //35
                    // The root name, the empty namespace and IsNullable=false here must match the
                    // XmlRoot on the class, or the two paths will name the root differently.
                    return new XmlRootAttribute("CVModels_PlanSummary") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContractInfo: //39
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
