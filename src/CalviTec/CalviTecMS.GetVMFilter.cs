/*
 * Defines a serializable request message that carries optional filter criteria for querying
 * virtual machines, such as live-mount, template, Docker and test-failover flags, replication and
 * instance ids, a vendor, a lab, an app entity, a location and a list of machine entities. Each
 * criterion is stored in a private field paired with a public bool flag, and only the property
 * setter raises that flag, so the object can tell an unset value from one explicitly set to its
 * default. On top of the properties, the class overrides a set of field-id lookups inherited from
 * CSMessageBase. Generic message code calls these to read, write, describe and enumerate the
 * fields by numeric id instead of by reflection. Each lookup uses the same id table:
 * getNameToFieldId turns a name into an id, and the other methods branch on that id to reach the
 * matching property.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The XML root name Ida_GetVMFilter, the empty namespace and IsNullable=false set here are
    /// built again by hand in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMFilter", Namespace="", IsNullable=false)]
    public class GetVMFilter : CSMessageBase {
        
        /// <summary>
        /// Every criterion below follows the same two-member pattern: a private backing field holds
        /// the value and a public "Specified" bool records whether the property setter has ever
        /// run.
        /// </summary>
        private bool isLiveMountField;
        
        /// <summary>
        /// The flag starts false and is set to true only by the isLiveMount setter; nothing in this
        /// class ever clears it. Because it is a public field, outside code can write it directly,
        /// which changes what getFieldValue and isisLiveMountSet report without touching the stored
        /// value.
        /// </summary>
        public bool isLiveMountFieldSpecified;
        
        private bool isInfraDiscoverVMField;
        
        public bool isInfraDiscoverVMFieldSpecified;
        
        private bool isTestFailOverField;
        
        public bool isTestFailOverFieldSpecified;
        
        /// <summary>
        /// Class-typed criteria such as this one start as null. getFieldValue treats null as "not
        /// present" no matter what the flag says.
        /// </summary>
        private CvEntitiesDataContract.VirtualAppEntity vappEntityField;
        
        public bool vappEntityFieldSpecified;
        
        private Location vmLocationField;
        
        public bool vmLocationFieldSpecified;
        
        private CvEntitiesDataContract.VirtualLabEntity labField;
        
        public bool labFieldSpecified;
        
        private string operatingSystemField;
        
        public bool operatingSystemFieldSpecified;
        
        /// <summary>
        /// An int criterion defaults to 0, which looks the same as an explicit 0. Only
        /// replicationGroupTaskIdFieldSpecified tells the two cases apart.
        /// </summary>
        private int replicationGroupTaskIdField;
        
        public bool replicationGroupTaskIdFieldSpecified;
        
        private int replicationIdField;
        
        public bool replicationIdFieldSpecified;
        
        private CvEntitiesDataContract.CVDate modifiedSinceField;
        
        public bool modifiedSinceFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// The list starts as null rather than empty. When it is null, getFieldValue hands out a
        /// fresh empty list and reports the field as absent.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> entitiesField;
        
        public bool entitiesFieldSpecified;
        
        private bool isTemplateField;
        
        public bool isTemplateFieldSpecified;
        
        /// <summary>
        /// The vendor value starts as VMW, but vendorFieldSpecified stays false until the setter
        /// runs. Reading vendor on a new instance therefore returns VMW while the field still
        /// counts as unset.
        /// </summary>
        private CommonDataContract.VSVendor vendorField = CommonDataContract.VSVendor.VMW;
        
        public bool vendorFieldSpecified;
        
        private bool isDockerField;
        
        public bool isDockerFieldSpecified;
        
        private CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicyField;
        
        public bool allocationPolicyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isLiveMount {
            get {
                return this.isLiveMountField;
            }
            set {
                // The value is stored before the flag is raised. Setting false still marks the
                // field as specified, so false and "not given" stay distinct.
                this.isLiveMountField = value;
                this.isLiveMountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag for callers that go through properties. The setter body is
        /// empty, so assigning to this property is silently discarded and cannot clear or raise the
        /// flag.
        /// </summary>
        public bool isisLiveMountSet {
            get {
                return this.isLiveMountFieldSpecified;
            }
            // Assignments are accepted but ignored. To change presence, use the isLiveMount setter
            // or write isLiveMountFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isInfraDiscoverVM {
            get {
                return this.isInfraDiscoverVMField;
            }
            set {
                this.isInfraDiscoverVMField = value;
                this.isInfraDiscoverVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports isInfraDiscoverVMFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isisInfraDiscoverVMSet {
            get {
                return this.isInfraDiscoverVMFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isTestFailOver {
            get {
                return this.isTestFailOverField;
            }
            set {
                this.isTestFailOverField = value;
                this.isTestFailOverFieldSpecified = true;
            }
        }
        
        public bool isisTestFailOverSet {
            get {
                return this.isTestFailOverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.VirtualAppEntity vappEntity {
            get {
                return this.vappEntityField;
            }
            set {
                // Assigning null here still raises vappEntityFieldSpecified. getFieldValue
                // nevertheless reports the field as absent while the reference is null.
                this.vappEntityField = value;
                this.vappEntityFieldSpecified = true;
            }
        }
        
        public bool isvappEntitySet {
            get {
                return this.vappEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Location vmLocation {
            get {
                return this.vmLocationField;
            }
            set {
                this.vmLocationField = value;
                this.vmLocationFieldSpecified = true;
            }
        }
        
        public bool isvmLocationSet {
            get {
                return this.vmLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.VirtualLabEntity lab {
            get {
                return this.labField;
            }
            set {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }
        
        public bool islabSet {
            get {
                return this.labFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                // No trimming or validation happens here; the raw string is what getFieldValue
                // later returns.
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int replicationGroupTaskId {
            get {
                return this.replicationGroupTaskIdField;
            }
            set {
                this.replicationGroupTaskIdField = value;
                this.replicationGroupTaskIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupTaskIdSet {
            get {
                return this.replicationGroupTaskIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate modifiedSince {
            get {
                return this.modifiedSinceField;
            }
            set {
                this.modifiedSinceField = value;
                this.modifiedSinceFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSinceSet {
            get {
                return this.modifiedSinceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                // The caller's list instance is stored as is, so items added to it afterwards
                // become part of the filter without calling the setter again.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
                this.isTemplateFieldSpecified = true;
            }
        }
        
        public bool isisTemplateSet {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDocker {
            get {
                return this.isDockerField;
            }
            set {
                this.isDockerField = value;
                this.isDockerFieldSpecified = true;
            }
        }
        
        public bool isisDockerSet {
            get {
                return this.isDockerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicy {
            get {
                return this.allocationPolicyField;
            }
            set {
                this.allocationPolicyField = value;
                this.allocationPolicyFieldSpecified = true;
            }
        }
        
        public bool isallocationPolicySet {
            get {
                return this.allocationPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class descriptor the framework uses to identify this message: its name, its
        /// namespace and a fixed numeric constant. Each call creates a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMFilter","CalviTec",381427269);
        }
        
        /// <summary>
        /// Reads a field by numeric id. It stores the current value in fieldValue and returns
        /// whether the field counts as present. For an id it does not know, it returns false and
        /// leaves fieldValue unchanged. Ids come from getNameToFieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small bucket, and exact comparisons inside
            // the bucket pick the field. For example, "lab" maps to 106893, 106893 % 10 is 3, and
            // case 3 then matches the full id. A negative id gives a negative remainder that
            // matches no case and falls through to return false.
            switch (fieldId%10) {
                case 0:
                    // Each id has to sit in the bucket that equals its last digit. A new or
                    // renamed id placed in the wrong case would never be reached.
                    if ((fieldId == 14515920)) {
                        fieldValue = this.operatingSystem;
                        return this.operatingSystemFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 13192711)) {
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 561582)) {
                        // For a null class-typed field, the caller still gets a usable empty
                        // instance, but the false return says it carries no data. That empty
                        // object is not stored back into this filter.
                        if ((this.vappEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                            return false;
                        }
                        fieldValue = this.vappEntity;
                        return this.vappEntityFieldSpecified;
                    }
                    if ((fieldId == 2008392)) {
                        // The vendor is returned boxed even when unset, so callers see VMW
                        // alongside a false result on a new instance.
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    if ((fieldId == 1859562)) {
                        fieldValue = this.isDocker;
                        return this.isDockerFieldSpecified;
                    }
                    if ((fieldId == 5028402)) {
                        // Same null rule as vappEntity: a fresh empty allocation policy is handed
                        // out and false is returned.
                        if ((this.allocationPolicy == null)) {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.allocationPolicy;
                        return this.allocationPolicyFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 106893)) {
                        if ((this.lab == null)) {
                            fieldValue = new CvEntitiesDataContract.VirtualLabEntity();
                            return false;
                        }
                        fieldValue = this.lab;
                        return this.labFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 7057934)) {
                        fieldValue = this.isTestFailOver;
                        return this.isTestFailOverFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 4112755)) {
                        fieldValue = this.replicationGroupTaskId;
                        return this.replicationGroupTaskIdFieldSpecified;
                    }
                    if ((fieldId == 2250225)) {
                        // A null modifiedSince gives a new empty CVDate with a false result, so
                        // callers never receive null for this id.
                        if ((this.modifiedSince == null)) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.modifiedSince;
                        return this.modifiedSinceFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2583436)) {
                        // A null vmLocation gives an empty Location and false. The flag is not
                        // consulted in that case.
                        if ((this.vmLocation == null)) {
                            fieldValue = new Location();
                            return false;
                        }
                        fieldValue = this.vmLocation;
                        return this.vmLocationFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6393987)) {
                        fieldValue = this.isLiveMount;
                        return this.isLiveMountFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 14985158)) {
                        fieldValue = this.isInfraDiscoverVM;
                        return this.isInfraDiscoverVMFieldSpecified;
                    }
                    // Three different ids end in 8, so this case checks each in turn; their order
                    // does not matter because the ids differ.
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 15889348)) {
                        fieldValue = this.isTemplate;
                        return this.isTemplateFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11814849)) {
                        // A null list becomes a new empty list with a false result. Filling that
                        // returned list does not change this filter.
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes a field by numeric id. It goes through the public setters, so every successful
        /// write also raises the field's Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 14515920)) {
                        // A plain reference cast: null passes through and still marks
                        // operatingSystem as specified, while a non-string value throws
                        // InvalidCastException.
                        this.operatingSystem = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13192711)) {
                        // Unboxing requires a boxed int. A boxed long or other type throws
                        // InvalidCastException, and null throws NullReferenceException; in both
                        // cases nothing is stored and the flag is not raised.
                        this.replicationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 561582)) {
                        this.vappEntity = ((CvEntitiesDataContract.VirtualAppEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2008392)) {
                        // The object must unbox to the VSVendor enum, otherwise the cast throws
                        // before the setter runs.
                        this.vendor = ((CommonDataContract.VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1859562)) {
                        // Bool fields unbox the same way as ints, so a null or a non-bool value
                        // throws instead of clearing the field.
                        this.isDocker = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5028402)) {
                        this.allocationPolicy = ((CvEntitiesDataContract.VMAllocationPolicyEntity)(fieldValue));
                        return;
                    }
                    // An id in this bucket that matches none of the four known ids just leaves the
                    // switch, and the method returns without changing anything.
                    break;
                case 3:
                    if ((fieldId == 106893)) {
                        this.lab = ((CvEntitiesDataContract.VirtualLabEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7057934)) {
                        this.isTestFailOver = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4112755)) {
                        this.replicationGroupTaskId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2250225)) {
                        this.modifiedSince = ((CvEntitiesDataContract.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2583436)) {
                        this.vmLocation = ((Location)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6393987)) {
                        this.isLiveMount = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14985158)) {
                        this.isInfraDiscoverVM = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15889348)) {
                        this.isTemplate = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        // The list reference is stored directly, so the framework and this filter
                        // then share the same list instance.
                        this.entities = ((System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank item for a list-typed field so the framework can fill it and add it to
        /// the list. Only the entities id qualifies, producing a new VirtualMachineEntity; every
        /// other id, including those of single class-typed fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The bucket check mirrors the one in getFieldValue. It only filters cheaply before
            // the exact id comparison.
            if (((fieldId%10) == 9)) {
                if ((fieldId == 11814849)) {
                    return new CvEntitiesDataContract.VirtualMachineEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the numeric id that the other lookups expect. The switch compares
        /// exact strings, so case must match: "Lab" returns 0 while "lab" returns 106893.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isLiveMount":
                    return 6393987;
                case "isInfraDiscoverVM":
                    return 14985158;
                case "isTestFailOver":
                    return 7057934;
                case "vappEntity":
                    return 561582;
                case "vmLocation":
                    return 2583436;
                case "lab":
                    return 106893;
                case "operatingSystem":
                    return 14515920;
                case "replicationGroupTaskId":
                    return 4112755;
                case "replicationId":
                    return 13192711;
                case "modifiedSince":
                    return 2250225;
                case "instanceId":
                    return 12831888;
                case "entities":
                    return 11814849;
                case "isTemplate":
                    return 15889348;
                case "vendor":
                    return 2008392;
                case "isDocker":
                    return 1859562;
                case "allocationPolicy":
                    return 5028402;
            }
            // 0 is the "unknown name" result. Passing it on to getFieldValue returns false, and
            // passing it to setFieldValue does nothing, because 0 lands in bucket 0 and is not
            // 14515920.
            return 0;
        }
        
        /// <summary>
        /// Builds a field description (name, primitive kind, id and two flags) for one id, or
        /// returns null when the id is unknown. Each call allocates a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 14515920)) {
                        // The id inside the Fdef repeats the switch key, so both must change
                        // together to keep lookups consistent.
                        return new XmlManagedMsg.Fdef("operatingSystem",XmlManagedMsg.PrimitiveType.pString,14515920,false,false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 13192711)) {
                        return new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.pInt,13192711,false,false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 561582)) {
                        return new XmlManagedMsg.Fdef("vappEntity",XmlManagedMsg.PrimitiveType.pClass,561582,false,false);
                    }
                    if ((fieldId == 2008392)) {
                        // Of all the descriptions, only this enum-typed vendor field passes true
                        // as the fifth argument.
                        return new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.pEnum,2008392,false,true);
                    }
                    if ((fieldId == 1859562)) {
                        return new XmlManagedMsg.Fdef("isDocker",XmlManagedMsg.PrimitiveType.pBool,1859562,false,false);
                    }
                    if ((fieldId == 5028402)) {
                        return new XmlManagedMsg.Fdef("allocationPolicy",XmlManagedMsg.PrimitiveType.pClass,5028402,false,false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 106893)) {
                        return new XmlManagedMsg.Fdef("lab",XmlManagedMsg.PrimitiveType.pClass,106893,false,false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 7057934)) {
                        return new XmlManagedMsg.Fdef("isTestFailOver",XmlManagedMsg.PrimitiveType.pBool,7057934,false,false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 4112755)) {
                        return new XmlManagedMsg.Fdef("replicationGroupTaskId",XmlManagedMsg.PrimitiveType.pInt,4112755,false,false);
                    }
                    if ((fieldId == 2250225)) {
                        return new XmlManagedMsg.Fdef("modifiedSince",XmlManagedMsg.PrimitiveType.pClass,2250225,false,false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2583436)) {
                        return new XmlManagedMsg.Fdef("vmLocation",XmlManagedMsg.PrimitiveType.pClass,2583436,false,false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6393987)) {
                        return new XmlManagedMsg.Fdef("isLiveMount",XmlManagedMsg.PrimitiveType.pBool,6393987,false,false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 14985158)) {
                        return new XmlManagedMsg.Fdef("isInfraDiscoverVM",XmlManagedMsg.PrimitiveType.pBool,14985158,false,false);
                    }
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.pInt,12831888,false,false);
                    }
                    if ((fieldId == 15889348)) {
                        return new XmlManagedMsg.Fdef("isTemplate",XmlManagedMsg.PrimitiveType.pBool,15889348,false,false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11814849)) {
                        // Of all the descriptions, only the list-typed entities field passes true
                        // as the fourth argument, matching the ListAttribute on its property.
                        return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.pClass,11814849,true,false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list with one description per field, 16 in all, built with the same
        /// arguments as getFieldDef. The order puts the attribute-style members first and the
        /// class-typed elements after them, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("isLiveMount",XmlManagedMsg.PrimitiveType.pBool,6393987,false,false));
            list.Add(new XmlManagedMsg.Fdef("isInfraDiscoverVM",XmlManagedMsg.PrimitiveType.pBool,14985158,false,false));
            list.Add(new XmlManagedMsg.Fdef("isTestFailOver",XmlManagedMsg.PrimitiveType.pBool,7057934,false,false));
            list.Add(new XmlManagedMsg.Fdef("operatingSystem",XmlManagedMsg.PrimitiveType.pString,14515920,false,false));
            list.Add(new XmlManagedMsg.Fdef("replicationGroupTaskId",XmlManagedMsg.PrimitiveType.pInt,4112755,false,false));
            list.Add(new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.pInt,13192711,false,false));
            list.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.pInt,12831888,false,false));
            list.Add(new XmlManagedMsg.Fdef("isTemplate",XmlManagedMsg.PrimitiveType.pBool,15889348,false,false));
            list.Add(new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.pEnum,2008392,false,true));
            list.Add(new XmlManagedMsg.Fdef("isDocker",XmlManagedMsg.PrimitiveType.pBool,1859562,false,false));
            list.Add(new XmlManagedMsg.Fdef("vappEntity",XmlManagedMsg.PrimitiveType.pClass,561582,false,false));
            list.Add(new XmlManagedMsg.Fdef("vmLocation",XmlManagedMsg.PrimitiveType.pClass,2583436,false,false));
            list.Add(new XmlManagedMsg.Fdef("lab",XmlManagedMsg.PrimitiveType.pClass,106893,false,false));
            list.Add(new XmlManagedMsg.Fdef("modifiedSince",XmlManagedMsg.PrimitiveType.pClass,2250225,false,false));
            list.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.pClass,11814849,true,false));
            // allocationPolicy is listed last even though it is a class-typed element like the
            // entries just before it, so code that walks this list sees it after entities.
            list.Add(new XmlManagedMsg.Fdef("allocationPolicy",XmlManagedMsg.PrimitiveType.pClass,5028402,false,false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute of the requested kind for one field. It returns null
        /// when the field does not carry that kind, for example when an XML attribute is asked for
        /// on an element-typed field, or when the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 14515920)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXMLAttribute:
                                // Simple fields answer fXMLAttribute with a new
                                // XmlAttributeAttribute, matching the attribute on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                // The DataMember marker is reported as the framework's
                                // IMWSDataMember rather than the DataMemberAttribute placed on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13192711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 561582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXmlElement:
                                {
                                    // Class-typed fields answer fXmlElement instead of
                                    // fXMLAttribute. The attribute gets Form set to Unqualified,
                                    // matching the property declaration.
                                    System.Xml.Serialization.XmlElementAttribute tempAttribute29 = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttribute29.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttribute29;
                                }
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // vendor is an enum, but it is still reported as an XML attribute, like the
                    // bool and int fields.
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1859562)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5028402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tempAttribute30 = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttribute30.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttribute30;
                                }
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 106893)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tempAttribute31 = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttribute31.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttribute31;
                                }
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7057934)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4112755)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2250225)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tempAttribute32 = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttribute32.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttribute32;
                                }
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2583436)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tempAttribute33 = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttribute33.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttribute33;
                                }
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6393987)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14985158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15889348)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fXmlElement:
                                {
                                    // Only this element attribute carries an explicit element
                                    // name, matching the "entities" name used on the list
                                    // property.
                                    System.Xml.Serialization.XmlElementAttribute tempAttribute34 = new System.Xml.Serialization.XmlElementAttribute("entities");
                                    tempAttribute34.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttribute34;
                                }
                            // Only the list field answers tListAttribute; for every other field
                            // this request returns null.
                            case XmlManagedMsg.AttributeEnum.tListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
                            case XmlManagedMsg.AttributeEnum.fDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the bucket matches but the exact id does not, or when the id ends in a
            // digit with no case.
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers three attribute kinds with
        /// newly built attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.cSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.cXmlRootAttribute:
                    {
                        // Rebuilt with the same root name, empty namespace and IsNullable=false as
                        // the XmlRoot attribute on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute tempAttribute35 = new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMFilter");
                        tempAttribute35.Namespace = "";
                        tempAttribute35.IsNullable = false;
                        return tempAttribute35;
                    }
                case XmlManagedMsg.AttributeEnum.cIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind not handled above, including the field-level kinds, gives null
            // here.
            return null;
        }
    }
}
