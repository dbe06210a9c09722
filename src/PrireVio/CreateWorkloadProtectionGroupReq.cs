/*
 * Holds the values of one request message and exposes them in two ways. Attributed properties
 * serve the standard XML and data-contract serializers, and overrides of the CSMessageBase methods
 * let the XmlManagedMsg layer read, write and describe each value by an integer field id. Every
 * property setter stores its value and raises a public companion flag, so presence is tracked
 * apart from the value. getNameToFieldId turns a property name into an id. The per-field methods
 * then dispatch on that id, first by its last decimal digit and then by exact comparison, and
 * return freshly built descriptions that mirror the property attributes.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// getClassAttribute repeats this root element name and the empty, non-nullable namespace for
    /// XmlRoot. Keep the two in step so both serialization paths describe the same root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateWorkloadProtectionGroupReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateWorkloadProtectionGroupReq : CSMessageBase {
        
        /// <summary>
        /// Starts null. For this and every other object-typed field, getFieldValue treats null as
        /// absent even when the companion flag is true.
        /// </summary>
        private IdName cloudConnectionField;
        
        /// <summary>
        /// The property setter raises this flag on any assignment, including null, and nothing in
        /// this class lowers it. Because it is a public field, code outside the class can also set
        /// or clear it directly. That changes what getFieldValue and iscloudConnectionSet report
        /// without touching the stored value.
        /// </summary>
        public bool cloudConnectionFieldSpecified;
        
        /// <summary>
        /// Holds the same element type as filterWorkloads. The two lists are told apart only by
        /// their field ids and XML element names, never by type.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupWorkload> workloadsField;
        
        public bool workloadsFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so only the paired flag can tell an explicit false from a
        /// value never assigned. getFieldValue returns that flag, not the bool, as its result.
        /// </summary>
        private bool allCloudAccountsField;
        
        public bool allCloudAccountsFieldSpecified;
        
        /// <summary>
        /// The same holds for the enum: an unassigned field holds the VSVendor value zero, and only
        /// the flag shows whether a caller chose it.
        /// </summary>
        private VSVendor typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Both this list and contentFilter hold ProtectionGroupContent items, and
        /// getElementInstance returns the same item type for either id.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupContent> contentField;
        
        public bool contentFieldSpecified;
        
        private System.Collections.Generic.List<ProtectionGroupContent> contentFilterField;
        
        public bool contentFilterFieldSpecified;
        
        private System.Collections.Generic.List<CloudAccount> cloudAccountsField;
        
        public bool cloudAccountsFieldSpecified;
        
        private AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetailsField;
        
        public bool awsAccountDiscoveryDetailsFieldSpecified;
        
        /// <summary>
        /// Unlike the object-typed fields, a null name is not swapped for an empty value in
        /// getFieldValue. The null is handed back together with whatever the flag says.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private WorkloadProtectionGroupDeleteSettings deleteActionsField;
        
        public bool deleteActionsFieldSpecified;
        
        private System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloadsField;
        
        public bool filterWorkloadsFieldSpecified;
        
        /// <summary>
        /// Shares the IdName type with cloudConnection. The two differ only by id: 3443497 ends in
        /// 7 and 5749491 ends in 1, so their lookups land in different digit cases.
        /// </summary>
        private IdName planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// No element name is given, so XmlSerializer writes this as an unqualified child element
        /// named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName cloudConnection {
            get {
                return this.cloudConnectionField;
            }
            // The flag is raised even when value is null, so clearing the reference through this
            // setter still marks the field as specified.
            set {
                this.cloudConnectionField = value;
                this.cloudConnectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Its setter discards whatever is assigned, so writing false here
        /// leaves the flag as it was. The flag changes only through the property setter or through
        /// the public field.
        /// </summary>
        public bool iscloudConnectionSet{
            get{
                return this.cloudConnectionFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// workloads element with no wrapping element. Repeated elements are read back into the
        /// list the same way.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupWorkload")]
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupWorkload> workloads {
            get {
                return this.workloadsField;
            }
            set {
                // Stores the caller's list reference itself. Items the caller later adds or
                // removes through that reference are seen here too.
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        
        public bool isworkloadsSet{
            get{
                return this.workloadsFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element. getAllFields
        /// lists the four attribute-form fields ahead of the element-form ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allCloudAccounts {
            get {
                return this.allCloudAccountsField;
            }
            set {
                this.allCloudAccountsField = value;
                this.allCloudAccountsFieldSpecified = true;
            }
        }
        
        public bool isallCloudAccountsSet{
            get{
                return this.allCloudAccountsFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// As an attribute, XmlSerializer writes the enum member name rather than its number. This
        /// is the only field whose Fdef, in getFieldDef and getAllFields, passes true as the last
        /// constructor argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet{
            get{
                return this.typeFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Items are written flat, one content element each. The element name is what separates
        /// them in XML from contentFilter items, which share the same type.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupContent")]
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupContent> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet{
            get{
                return this.contentFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// This ListAttribute names the PrireVio item type. getFieldAttribute returns a
        /// CVModelsMsg-named ListAttribute for this field, as it does for content.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupContent")]
        [System.Xml.Serialization.XmlElementAttribute("contentFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupContent> contentFilter {
            get {
                return this.contentFilterField;
            }
            set {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }
        
        public bool iscontentFilterSet{
            get{
                return this.contentFilterFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Each parsed item needs a CloudAccount instance, and getElementInstance supplies a new
        /// one for id 9107771.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccount")]
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccount> cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            set {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountsSet{
            get{
                return this.cloudAccountsFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Written as a single unqualified element named after the property. When it is null,
        /// getFieldValue hands out a new empty instance and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetails {
            get {
                return this.awsAccountDiscoveryDetailsField;
            }
            set {
                this.awsAccountDiscoveryDetailsField = value;
                this.awsAccountDiscoveryDetailsFieldSpecified = true;
            }
        }
        
        public bool isawsAccountDiscoveryDetailsSet{
            get{
                return this.awsAccountDiscoveryDetailsFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// XmlSerializer leaves out an attribute whose string value is null, so an unassigned or
        /// null name produces no name attribute in XML.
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
        
        public bool isnameSet{
            get{
                return this.nameFieldSpecified;
            }
            set{
            }
        }
        
        
        /// <summary>
        /// Single object element. In getFieldValue it shares the digit-4 case with filterWorkloads
        /// and backupOnPostCreation, because 9155794 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadProtectionGroupDeleteSettings deleteActions {
            get {
                return this.deleteActionsField;
            }
            set {
                this.deleteActionsField = value;
                this.deleteActionsFieldSpecified = true;
            }
        }
        
        public bool isdeleteActionsSet{
            get{
                return this.deleteActionsFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Same element type as workloads but a separate id, 4165444. getElementInstance also
        /// answers this id with a new ProtectionGroupWorkload.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupWorkload")]
        [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloads {
            get {
                return this.filterWorkloadsField;
            }
            set {
                this.filterWorkloadsField = value;
                this.filterWorkloadsFieldSpecified = true;
            }
        }
        
        public bool isfilterWorkloadsSet{
            get{
                return this.filterWorkloadsFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Single IdName element. When it is null, getFieldValue gives out a new IdName and returns
        /// false, as for cloudConnection.
        /// </summary>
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
        
        public bool isplanSet{
            get{
                return this.planFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Declared after the accessors of the other fields but handled the same way. The flag
        /// below is the only record that backupOnPostCreation was assigned, since false is also its
        /// default.
        /// </summary>
        private bool backupOnPostCreationField;

        public bool backupOnPostCreationFieldSpecified;

        /// <summary>
        /// Attribute-form like allCloudAccounts. Its id 6118784 ends in 4, so every id-based method
        /// looks it up in the digit-4 case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupOnPostCreation
        {
            get
            {
                return this.backupOnPostCreationField;
            }
            set
            {
                this.backupOnPostCreationField = value;
                this.backupOnPostCreationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors backupOnPostCreationFieldSpecified. As with the other is...Set properties, its
        /// setter ignores the assigned value.
        /// </summary>
        public bool isbackupOnPostCreationSet
        {
            get
            {
                return this.backupOnPostCreationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. Callers get a distinct object each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateWorkloadProtectionGroupReq", "PrireVio", 2027987371);
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns the presence flag, so a true result
        /// means the value was assigned. Example: 12006521 % 10 is 1, so case 1 runs, the first
        /// test fails, and the second matches content.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the dividend's sign in %, so a negative id yields a negative remainder,
            // matches no case, and ends at the final return false. Id 0, which getNameToFieldId
            // returns for unknown names, reaches case 0 but equals neither id there.
            switch (fieldId % 10) {
                case 0: {
                    // If no id matches, fieldValue is never assigned, so the caller's ref variable
                    // keeps whatever it held before the call.
                    if (fieldId == 9510170) {
                        // The bool is boxed, and the returned flag, not the value, tells the
                        // caller whether false was actually chosen.
                        fieldValue = this.allCloudAccounts;
                        return this.allCloudAccountsFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                }
                case 1: {
                    if (fieldId == 5749491) {
                        // For object-typed fields, a null reference makes the method hand out a
                        // new empty object and return false, whatever the flag says. The new
                        // object is not stored back in the field.
                        if ((this.cloudConnection == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.cloudConnection;
                        return this.cloudConnectionFieldSpecified;
                    }
                    if (fieldId == 12006521) {
                        // The same rule applies to lists. The empty list handed out is not the
                        // field, so items added to it never reach content, which stays null.
                        if ((this.content == null)) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if (fieldId == 9107771) {
                        if ((this.cloudAccounts == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccount>();
                            return false;
                        }
                        fieldValue = this.cloudAccounts;
                        return this.cloudAccountsFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 9155794) {
                        if ((this.deleteActions == null)) {
                            fieldValue = new WorkloadProtectionGroupDeleteSettings();
                            return false;
                        }
                        fieldValue = this.deleteActions;
                        return this.deleteActionsFieldSpecified;
                    }
                    if (fieldId == 4165444) {
                        if ((this.filterWorkloads == null)) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.filterWorkloads;
                        return this.filterWorkloadsFieldSpecified;
                    }
                    if (fieldId == 6118784) {
                        // The bool is boxed like allCloudAccounts above, and the flag is returned
                        // as the result.
                        fieldValue = this.backupOnPostCreation;
                        return backupOnPostCreationFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 11850716) {
                        if ((this.workloads == null)) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return this.workloadsFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        // No null check here: a null name comes back as null, with the flag as the
                        // result.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 1467138) {
                        if ((this.awsAccountDiscoveryDetails == null)) {
                            fieldValue = new AWSOrganizationAccountDiscoveryDetails();
                            return false;
                        }
                        fieldValue = this.awsAccountDiscoveryDetails;
                        return this.awsAccountDiscoveryDetailsFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 12578129) {
                        if ((this.contentFilter == null)) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = this.contentFilter;
                        return this.contentFilterFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Each branch assigns through the property, so the matching flag is raised exactly as a
        /// direct property set would raise it. An unmatched id returns without any effect. A value
        /// of the wrong runtime type throws InvalidCastException. A null for allCloudAccounts, type
        /// or backupOnPostCreation throws NullReferenceException on unboxing. A null for a
        /// reference field is stored and still flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 9510170) {
                        this.allCloudAccounts = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3575610) {
                        this.type = ((VSVendor)(fieldValue));
                        return;
                    }
                    return;
                }
                case 1: {
                    if (fieldId == 5749491) {
                        this.cloudConnection = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 12006521) {
                        // The list object passed in becomes the field value as is. After this
                        // call, getFieldValue returns that same instance.
                        this.content = ((System.Collections.Generic.List<ProtectionGroupContent>)(fieldValue));
                        return;
                    }
                    if (fieldId == 9107771) {
                        this.cloudAccounts = ((System.Collections.Generic.List<CloudAccount>)(fieldValue));
                        return;
                    }
                    return;
                }
                case 4: {
                    if (fieldId == 9155794) {
                        this.deleteActions = ((WorkloadProtectionGroupDeleteSettings)(fieldValue));
                        return;
                    }
                    if (fieldId == 4165444) {
                        this.filterWorkloads = ((System.Collections.Generic.List<ProtectionGroupWorkload>)(fieldValue));
                        return;
                    }
                    if (fieldId == 6118784) {
                        this.backupOnPostCreation = ((bool)(fieldValue));
                        return;
                    }
                    return;
                }
                case 6: {
                    if (fieldId == 11850716) {
                        this.workloads = ((System.Collections.Generic.List<ProtectionGroupWorkload>)(fieldValue));
                        return;
                    }
                    return;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3443497) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    return;
                }
                case 8: {
                    if (fieldId == 1467138) {
                        this.awsAccountDiscoveryDetails = ((AWSOrganizationAccountDiscoveryDetails)(fieldValue));
                        return;
                    }
                    return;
                }
                case 9: {
                    if (fieldId == 12578129) {
                        this.contentFilter = ((System.Collections.Generic.List<ProtectionGroupContent>)(fieldValue));
                        return;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Answers only for the five List-typed fields, returning a new, empty item of the list's
        /// element type on each call. Every other id gets null, including the single-object fields.
        /// Example: 4165444 % 10 is 4, which gives a ProtectionGroupWorkload, while 9155794 also
        /// ends in 4 but is not a list and falls to return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 12006521) {
                        return new ProtectionGroupContent();
                    }
                    if (fieldId == 9107771) {
                        return new CloudAccount();
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 4165444) {
                        return new ProtectionGroupWorkload();
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 11850716) {
                        return new ProtectionGroupWorkload();
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 12578129) {
                        return new ProtectionGroupContent();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names. Any other string, including
        /// differently cased ones, returns 0, and 0 matches no field in the id-based methods.
        /// Adding a field means adding its id here and in each switch, under the case given by the
        /// id's last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudConnection": {
                    return 5749491;
                }
                case "workloads": {
                    return 11850716;
                }
                case "allCloudAccounts": {
                    return 9510170;
                }
                case "type": {
                    return 3575610;
                }
                case "content": {
                    return 12006521;
                }
                case "contentFilter": {
                    return 12578129;
                }
                case "cloudAccounts": {
                    return 9107771;
                }
                case "awsAccountDiscoveryDetails": {
                    return 1467138;
                }
                case "name": {
                    return 3373707;
                }
                case "deleteActions": {
                    return 9155794;
                }
                case "filterWorkloads": {
                    return 4165444;
                }
                case "plan": {
                    return 3443497;
                }
                case "backupOnPostCreation":
                    {
                        return 6118784;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call. The fourth argument is true for exactly the List-typed
        /// fields: workloads, content, contentFilter, cloudAccounts and filterWorkloads. The type
        /// codes are _BOOLSC for the two bools, _VSVENDOR for type, _STRINGSC for name and _IDNAME
        /// for every other field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 9510170) {
                        return new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType._BOOLSC, 9510170, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType._VSVENDOR, 3575610, false, true);
                    }
                    return null;
                }
                case 1: {
                    if (fieldId == 5749491) {
                        return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType._IDNAME, 5749491, false, false);
                    }
                    if (fieldId == 12006521) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType._IDNAME, 12006521, true, false);
                    }
                    if (fieldId == 9107771) {
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType._IDNAME, 9107771, true, false);
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 9155794) {
                        return new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType._IDNAME, 9155794, false, false);
                    }
                    if (fieldId == 4165444) {
                        return new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType._IDNAME, 4165444, true, false);
                    }
                    if (fieldId == 6118784) {
                        return new XmlManagedMsg.Fdef("backupOnPostCreation", XmlManagedMsg.PrimitiveType._BOOLSC, 6118784, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 11850716) {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType._IDNAME, 11850716, true, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._STRINGSC, 3373707, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType._IDNAME, 3443497, false, false);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 1467138) {
                        return new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType._IDNAME, 1467138, false, false);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 12578129) {
                        return new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType._IDNAME, 12578129, true, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of 13 definitions, one per property, with the same arguments
        /// getFieldDef returns for each id. The order puts the four attribute-form fields first,
        /// then the element-form fields, so callers that walk this list do not see declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType._BOOLSC, 9510170, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType._VSVENDOR, 3575610, false, true),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._STRINGSC, 3373707, false, false),
                new XmlManagedMsg.Fdef("backupOnPostCreation", XmlManagedMsg.PrimitiveType._BOOLSC, 6118784, false, false),
                new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType._IDNAME, 5749491, false, false),
                new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType._IDNAME, 11850716, true, false),
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType._IDNAME, 12006521, true, false),
                new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType._IDNAME, 12578129, true, false),
                new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType._IDNAME, 9107771, true, false),
                new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType._IDNAME, 1467138, false, false),
                new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType._IDNAME, 9155794, false, false),
                new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType._IDNAME, 4165444, true, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType._IDNAME, 3443497, false, false)};
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute that the matching property declares.
        /// Attribute-form fields answer XmlAttrType, element-form fields answer XmlElementType, and
        /// list fields also answer XmlListType. Every field answers XmlIMWSDataMember with the
        /// framework's own member attribute rather than the DataMemberAttribute on the property.
        /// Any other pairing returns null, such as XmlElementType asked of an attribute-form field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 9510170) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrType: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlIMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrType: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlIMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    // A matching digit with an unmatched id breaks out of the switch and reaches
                    // the final return null.
                    break;
                }
                case 1: {
                    if (fieldId == 5749491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: {
                                // No element name is passed, so the name defaults to the property
                                // name, matching the attribute on cloudConnection itself.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlIMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 12006521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: {
                                // List fields pass their element name explicitly, which matches
                                // the name given on the property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("content") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlListType: {
                                // The list attribute here names the CVModelsMsg namespace, whereas
                                // the property attribute at the top names PrireVio.
                                // Consumers of this method see the CVModelsMsg name.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlIMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9107771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: {
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlListType: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlIMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9155794) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlIMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4165444) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: {
                                return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlListType: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlIMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 6118784) {
                        // backupOnPostCreation is attribute-form, so it answers XmlAttrType, not
                        // XmlElementType, even though it sits in the digit-4 case beside two
                        // element-form fields.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrType: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlIMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11850716) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: {
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlListType: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlIMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrType: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlIMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: {
                                // plan, like the other single-object elements, gets an unnamed
                                // XmlElementAttribute, so its XML name comes from the property.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlIMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 1467138) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlIMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12578129) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: {
                                return new System.Xml.Serialization.XmlElementAttribute("contentFilter") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlListType: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlIMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds and null for any other. SerializableType and
        /// XmlRoot return new instances matching the attributes declared on the class, with the
        /// same root name and empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableType: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateWorkloadProtectionGroupReq") {
                        Namespace = "", IsNullable = false};
                }
            }
            // Checked after the switch but with the same effect as another case. It returns the
            // framework's IMWSDataContract, not the DataContractAttribute declared on the class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.Datacontract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
