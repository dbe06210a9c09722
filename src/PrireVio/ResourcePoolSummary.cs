/*
 * Describes a resource pool summary. Scalar members (a count, name, id, two enumerations and a
 * flag) map to XML attributes, while IdName references and three lists map to unqualified child
 * elements. As in AccessNodes, every typed setter raises a public flag recording assignment. The
 * overrides of CSMessageBase let generic code name, describe, read, write and create list items
 * for members by integer id. Those methods branch on fieldId % 10 before comparing the exact id,
 * so one bucket can hold two members, and each id must appear consistently in every method.
 */
using XmlManagedMsg;

#pragma warning disable 1591

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ResourcePoolSummary : CSMessageBase
    {
        
        private int associatedPlansField;

        /// <summary>
        /// associatedPlans defaults to 0, so a 0 from its getter cannot tell "absent" from "zero".
        /// This flag, exposed as isassociatedPlansSet, makes that distinction.
        /// </summary>
        public bool associatedPlansFieldSpecified;

        /// <summary>
        /// Null until assigned. The getter returns this same list object, so adding items to it
        /// changes this instance without raising solutionsFieldSpecified. Only assigning through
        /// the setter, or setFieldValue, marks the list as present.
        /// </summary>
        private System.Collections.Generic.List<IdName> solutionsField;

        public bool solutionsFieldSpecified;

        private System.Collections.Generic.List<AccessNodes> accessNodesField;

        public bool accessNodesFieldSpecified;

        private System.Collections.Generic.List<IdName> workloadsField;

        public bool workloadsFieldSpecified;

        /// <summary>
        /// A single IdName reference. When it is null, getFieldValue hands back a new empty IdName
        /// paired with false instead of null.
        /// </summary>
        private IdName storageField;

        public bool storageFieldSpecified;

        private IdName indexServerField;

        public bool indexServerFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// An unassigned enumeration holds its type's zero value, and getFieldValue still returns
        /// that value, with false, until solutionType is assigned.
        /// </summary>
        private SolutionTypes solutionTypeField;

        public bool solutionTypeFieldSpecified;

        private IdName regionField;

        public bool regionFieldSpecified;

        private IdName mediaAgentGroupField;

        public bool mediaAgentGroupFieldSpecified;

        /// <summary>
        /// False is both the default and a meaningful value here, so only
        /// isIndexingEnabledOnAnyPlanFieldSpecified shows whether false was actually given.
        /// </summary>
        private bool isIndexingEnabledOnAnyPlanField;

        public bool isIndexingEnabledOnAnyPlanFieldSpecified;

        private ResourcePoolType resourcePoolTypeField;

        public bool resourcePoolTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int associatedPlans {
            get {
                return this.associatedPlansField;
            }
            set {
                this.associatedPlansField = value;
                this.associatedPlansFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The getter mirrors the public flag, and the empty setter discards assigned values.
        /// Nothing in this class ever lowers a flag once its setter has raised it; clearing one
        /// takes a direct write to the public field.
        /// </summary>
        public bool isassociatedPlansSet {
            get {
                return this.associatedPlansFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// XmlElement on a collection member makes XmlSerializer write each item as its own
        /// unqualified "solutions" element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> solutions {
            get {
                return this.solutionsField;
            }
            set {
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }

        
        public bool issolutionsSet {
            get {
                return this.solutionsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Uses the same flattened layout as solutions, but the items are AccessNodes records that
        /// carry their data as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AccessNodes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AccessNodes> accessNodes {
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
        
        
        [System.Xml.Serialization.XmlElement("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }

        
        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name for the element. The
        /// same applies to indexServer, region and mediaAgentGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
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
        /// Serialized as an XML attribute holding the enumeration value. The getter returns the
        /// zero value of SolutionTypes until this is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolutionTypes solutionType {
            get {
                return this.solutionTypeField;
            }
            set {
                this.solutionTypeField = value;
                this.solutionTypeFieldSpecified = true;
            }
        }

        
        public bool issolutionTypeSet {
            get {
                return this.solutionTypeFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgentGroup {
            get {
                return this.mediaAgentGroupField;
            }
            set {
                this.mediaAgentGroupField = value;
                this.mediaAgentGroupFieldSpecified = true;
            }
        }

        
        public bool ismediaAgentGroupSet {
            get {
                return this.mediaAgentGroupFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingEnabledOnAnyPlan {
            get {
                return this.isIndexingEnabledOnAnyPlanField;
            }
            set {
                this.isIndexingEnabledOnAnyPlanField = value;
                this.isIndexingEnabledOnAnyPlanFieldSpecified = true;
            }
        }
        
        
        public bool isisIndexingEnabledOnAnyPlanSet {
            get {
                return this.isIndexingEnabledOnAnyPlanFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolType resourcePoolType {
            get {
                return this.resourcePoolTypeField;
            }
            set {
                this.resourcePoolTypeField = value;
                this.resourcePoolTypeFieldSpecified = true;
            }
        }

        
        public bool isresourcePoolTypeSet {
            get {
                return this.resourcePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
		public override Cdef getClassDef() {
            return new Cdef("ResourcePoolSummary", "PrireVio", 2029438684);
        }
        
        /// <summary>
        /// Read side of the id protocol. For list and IdName members, a null backing field yields a
        /// new empty instance and false, so callers never receive null for those. Name can still
        /// come back null, and scalars and enumerations return their stored or default value with
        /// their flag. For example, 8727469 % 10 = 9 picks accessNodes; if that list is null, the
        /// caller gets an empty List&lt;AccessNodes&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==10657150)) {
                        // Casting to object forces a plain reference check against null, bypassing
                        // any == operator IdName might define.
                        if ((((object)(this.mediaAgentGroup)) == null)) {
                            // The placeholder is not stored back, so the field stays null and each
                            // call creates a different empty IdName.
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgentGroup;
                            // Here a non-null reference normally comes with true. False can appear
                            // only if the public flag was cleared directly, because the private
                            // field is assigned solely in the setter.
                            return this.mediaAgentGroupFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if ((fieldId==12345882)) {
                        // Only null is replaced. An assigned empty list is returned as it is,
                        // together with its flag.
                        if ((this.solutions == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.solutions;
                            return this.solutionsFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    // Bucket 3 holds solutionType (5237843) and isIndexingEnabledOnAnyPlan
                    // (7515983). Both end in 3, so the exact comparison decides between them.
                    if ((fieldId==5237843)) {
                        fieldValue = this.solutionType;
                        return this.solutionTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId==7515983)) {
                            fieldValue = this.isIndexingEnabledOnAnyPlan;
                            return this.isIndexingEnabledOnAnyPlanFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    // Bucket 4 holds region (4728564, with a null placeholder) and
                    // resourcePoolType (1796004, a plain enumeration value).
                    if ((fieldId==4728564)) {
                        if ((((object)(this.region)) == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId==1796004)) {
                            fieldValue = this.resourcePoolType;
                            return this.resourcePoolTypeFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    // Bucket 5 holds storage (11551355) and id (3355). Only storage gets a
                    // placeholder when null.
                    if ((fieldId==11551355)) {
                        if ((((object)(this.storage)) == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId==3355)) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId==11850716)) {
                        if ((this.workloads == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.workloads;
                            return this.workloadsFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    // Bucket 7 holds indexServer (4251317) and name (3373707). A null name is
                    // returned as null, without a placeholder.
                    if ((fieldId==4251317)) {
                        if ((((object)(this.indexServer)) == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.indexServer;
                            return this.indexServerFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId==3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if ((fieldId==4344068)) {
                        fieldValue = this.associatedPlans;
                        return this.associatedPlansFieldSpecified;
                    }
                    return false;
                case 9:
                    // Falls through to false if 8727469 does not match, like every other bucket.
                    // An id ending in 9 that belongs to no member is therefore reported as not
                    // present.
                    if ((fieldId==8727469)) {
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<AccessNodes>();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    // No member id ends in 1, so such ids land here. Negative ids also land here,
                    // because C# % keeps the dividend's sign; for example, -3 % 10 is -3.
                    return false;
            }
        }
             
        /// <summary>
        /// Write side of the id protocol: each branch casts fieldValue and assigns through the
        /// typed property, which raises the flag even for a null reference. A value of the wrong
        /// runtime type throws an InvalidCastException, and passing null for id, associatedPlans,
        /// isIndexingEnabledOnAnyPlan or either enumeration throws when unboxing. Ids that match no
        /// branch return without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==10657150)) {
                        this.mediaAgentGroup = ((IdName)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId==12345882)) {
                        // The list is stored as the same object the caller passed, so later
                        // changes the caller makes to it are visible through this instance.
                        this.solutions = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId==5237843)) {
                        // An enumeration member must arrive as a boxed value that can be unboxed
                        // to its enum type. The cast is not a conversion from a string or other
                        // representation.
                        this.solutionType = ((SolutionTypes)(fieldValue));
                    }
                    else {
                        if ((fieldId==7515983)) {
                            // Unboxing requires a boxed bool. A boxed int or a string such as
                            // "true" fails the cast.
                            this.isIndexingEnabledOnAnyPlan = ((bool)(fieldValue));
                        }
                    }
                    return;
                case 4:
                    if ((fieldId==4728564)) {
                        this.region = ((IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId==1796004)) {
                            this.resourcePoolType = ((ResourcePoolType)(fieldValue));
                        }
                    }
                    return;
                case 5:
                    if ((fieldId==11551355)) {
                        this.storage = ((IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId==3355)) {
                            // Shares bucket 5 with storage, so it is reached only after the
                            // 11551355 comparison fails.
                            this.id = ((int)(fieldValue));
                        }
                    }
                    return;
                case 6:
                    if ((fieldId==11850716)) {
                        this.workloads = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId==4251317)) {
                        this.indexServer = ((IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId==3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                    }
                    return;
                case 8:
                    if ((fieldId==4344068)) {
                        // associatedPlans and id are the only int members, and both unbox
                        // strictly: a boxed long or short throws.
                        this.associatedPlans = ((int)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId==8727469)) {
                        this.accessNodes = ((System.Collections.Generic.List<AccessNodes>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns a fresh item of the element type for the three list members: IdName for
        /// solutions and workloads, and AccessNodes for accessNodes. For example, 11850716 % 10 = 6
        /// matches workloads and returns a new IdName. Scalar members, single references and
        /// unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId==12345882)) {
                        return new IdName();
                    }
                    return null;
                case 6:
                    if ((fieldId==11850716)) {
                        return new IdName();
                    }
                    return null;
                case 9:
                    if ((fieldId==8727469)) {
                        return new AccessNodes();
                    }
                    return null;
            }
            // Reached for buckets with no list member: 0, 1, 3, 4, 5, 7 and 8.
            return null;
        }

        /// <summary>
        /// Maps each of the thirteen member names to its id with exact, case-sensitive comparisons
        /// tried in order. An unrecognised name gives 0. That value falls into bucket 0 but never
        /// equals 10657150, so the other id methods answer false, null or nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "associatedPlans")) {
                return 4344068;
            }
            else {
                if ((fieldName == "solutions")) {
                    return 12345882;
                }
                else {
                    if ((fieldName == "accessNodes")) {
                        return 8727469;
                    }
                    else {
                        if ((fieldName == "workloads")) {
                            return 11850716;
                        }
                        else {
                            if ((fieldName == "storage")) {
                                return 11551355;
                            }
                            else {
                                if ((fieldName == "indexServer")) {
                                    return 4251317;
                                }
                                else {
                                    if ((fieldName == "name")) {
                                        return 3373707;
                                    }
                                    else {
                                        if ((fieldName == "id")) {
                                            return 3355;
                                        }
                                        else {
                                            if ((fieldName == "solutionType")) {
                                                return 5237843;
                                            }
                                            else {
                                                if ((fieldName == "region")) {
                                                    return 4728564;
                                                }
                                                else {
                                                    if ((fieldName == "mediaAgentGroup")) {
                                                        return 10657150;
                                                    }
                                                    else {
                                                        if ((fieldName == "isIndexingEnabledOnAnyPlan")) {
                                                            return 7515983;
                                                        }
                                                        else {
                                                            if ((fieldName == "resourcePoolType")) {
                                                                return 1796004;
                                                            }
                                                            else {
                                                                // Null or empty names also end here, because string
                                                                // == compares null without throwing.
                                                                return 0;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Describes a member by name, primitive kind and id. The fourth Fdef argument is true
        /// exactly for the three list members, and the fifth exactly for the two enumeration
        /// members. Single IdName references and lists alike use IDEF.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==10657150)) {
                        return new Fdef("mediaAgentGroup", PrimitiveType.IDEF, 10657150, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId==12345882)) {
                        // The only lists are solutions, workloads and accessNodes, and each of
                        // them passes true in the fourth position.
                        return new Fdef("solutions", PrimitiveType.IDEF, 12345882, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId==5237843)) {
                        // solutionType and resourcePoolType are the only ENUMERATION members, and
                        // each passes true in the fifth position.
                        return new Fdef("solutionType", PrimitiveType.ENUMERATION, 5237843, false, true);
                    }
                    else {
                        if ((fieldId==7515983)) {
                            return new Fdef("isIndexingEnabledOnAnyPlan", PrimitiveType.BOOLEAN, 7515983, false, false);
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId==4728564)) {
                        return new Fdef("region", PrimitiveType.IDEF, 4728564, false, false);
                    }
                    else {
                        if ((fieldId==1796004)) {
                            return new Fdef("resourcePoolType", PrimitiveType.ENUMERATION, 1796004, false, true);
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId==11551355)) {
                        return new Fdef("storage", PrimitiveType.IDEF, 11551355, false, false);
                    }
                    else {
                        if ((fieldId==3355)) {
                            return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId==11850716)) {
                        return new Fdef("workloads", PrimitiveType.IDEF, 11850716, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId==4251317)) {
                        return new Fdef("indexServer", PrimitiveType.IDEF, 4251317, false, false);
                    }
                    else {
                        if ((fieldId==3373707)) {
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId==4344068)) {
                        return new Fdef("associatedPlans", PrimitiveType.INT, 4344068, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId==8727469)) {
                        return new Fdef("accessNodes", PrimitiveType.IDEF, 8727469, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list of all thirteen descriptors. The six XML-attribute members come
        /// first and the seven element members follow, rather than declaration order. Each entry
        /// must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("associatedPlans", PrimitiveType.INT, 4344068, false, false));
            flist.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            flist.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            flist.Add(new Fdef("solutionType", PrimitiveType.ENUMERATION, 5237843, false, true));
            flist.Add(new Fdef("isIndexingEnabledOnAnyPlan", PrimitiveType.BOOLEAN, 7515983, false, false));
            flist.Add(new Fdef("resourcePoolType", PrimitiveType.ENUMERATION, 1796004, false, true));
            flist.Add(new Fdef("solutions", PrimitiveType.IDEF, 12345882, true, false));
            flist.Add(new Fdef("accessNodes", PrimitiveType.IDEF, 8727469, true, false));
            flist.Add(new Fdef("workloads", PrimitiveType.IDEF, 11850716, true, false));
            flist.Add(new Fdef("storage", PrimitiveType.IDEF, 11551355, false, false));
            flist.Add(new Fdef("indexServer", PrimitiveType.IDEF, 4251317, false, false));
            flist.Add(new Fdef("region", PrimitiveType.IDEF, 4728564, false, false));
            flist.Add(new Fdef("mediaAgentGroup", PrimitiveType.IDEF, 10657150, false, false));
            return flist;
        }
        
        /// <summary>
        /// Reports which serialization attributes a member carries. Attribute-mapped members answer
        /// XmlAttributeAttr and DataMemberAttr. Single IdName references answer an unnamed
        /// unqualified XmlElementAttr and DataMemberAttr. The three lists answer a named
        /// XmlElementAttr, ListAttr and DataMemberAttr. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==10657150)) {
                        if ((attributeName == AttributeEnum.XmlElementAttr)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId==12345882)) {
                        if ((attributeName == AttributeEnum.XmlElementAttr)) {
                            // The element name given here matches the name on the solutions
                            // property declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("solutions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == AttributeEnum.ListAttr)) {
                                return new ListAttribute("CVModelsMsg.IdName");
                            }
                            else {
                                if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                    return new IMWSDataMember();
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId==5237843)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId==7515983)) {
                            if ((attributeName == AttributeEnum.XmlAttributeAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                    return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    // Reached when the bucket-3 id matches neither member, or when
                    // isIndexingEnabledOnAnyPlan is asked for an attribute kind it lacks.
                    return null;
                case 4:
                    if ((fieldId==4728564)) {
                        if ((attributeName == AttributeEnum.XmlElementAttr)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId==1796004)) {
                            if ((attributeName == AttributeEnum.XmlAttributeAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                    return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    // Here resourcePoolType returns null for anything other than XmlAttributeAttr
                    // or DataMemberAttr, and so do unmatched ids ending in 4.
                    return null;
                case 5:
                    if ((fieldId==11551355)) {
                        if ((attributeName == AttributeEnum.XmlElementAttr)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId==3355)) {
                            if ((attributeName == AttributeEnum.XmlAttributeAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                    return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    // Here id returns null for attribute kinds it lacks, and so do other ids
                    // ending in 5.
                    return null;
                case 6:
                    if ((fieldId==11850716)) {
                        if ((attributeName == AttributeEnum.XmlElementAttr)) {
                            return new System.Xml.Serialization.XmlElementAttribute("workloads") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == AttributeEnum.ListAttr)) {
                                return new ListAttribute("CVModelsMsg.IdName");
                            }
                            else {
                                if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                    return new IMWSDataMember();
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==4251317)) {
                        if ((attributeName == AttributeEnum.XmlElementAttr)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId==3373707)) {
                            if ((attributeName == AttributeEnum.XmlAttributeAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                    return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    // Here name returns null for attribute kinds it lacks, and so do other ids
                    // ending in 7.
                    return null;
                case 8:
                    if ((fieldId==4344068)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId==8727469)) {
                        if ((attributeName == AttributeEnum.XmlElementAttr)) {
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == AttributeEnum.ListAttr)) {
                                return new ListAttribute("CVModelsMsg.AccessNodes");
                            }
                            else {
                                if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                    return new IMWSDataMember();
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Reached by buckets that break out, by bucket 1, and by negative remainders.
            return null;
        }
        
        /// <summary>
        /// Returns a fresh attribute for each of the three class-level kinds. The XmlRootAttr
        /// branch must keep the same root name, empty namespace and IsNullable=false as the class
        /// declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.SerializableAttr)) {
                return new System.SerializableAttribute();
            }
            else {
                if ((attributeName == AttributeEnum.XmlRootAttr)) {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolSummary") {Namespace="", IsNullable=false};
                }
                else {
                    if ((attributeName == AttributeEnum.DataContractAttr)) {
                        return new IMWSDataContract();
                    }
                }
            }
            return null;
        }
    }
}
