/*
 * Holds one response message about an array as a flat set of typed values, each paired with a
 * public flag that records whether that value has been assigned. Every property setter stores its
 * value and raises the flag, and each is...Set property reads that flag back. Besides the
 * attribute-driven XML and data-contract serialization, the overrides inherited from CSMessageBase
 * expose the same fields by integer id. getNameToFieldId turns a name into an id. getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then dispatch on that id,
 * first by its last decimal digit and then by exact match. An id that none of them recognises
 * yields false, null or no change rather than an exception.
 */
namespace EVGuiDataContract {

    /// <summary>
    /// getClassAttribute rebuilds this same root name, with an empty namespace and IsNullable
    /// false. Nothing ties the two together, so changing the root here leaves the id-based
    /// description as it was, and the reverse is also true. Because the class carries DataContract,
    /// the data-contract serializer takes only members marked DataMember. The Specified flags and
    /// is...Set properties below have no such mark and are left out of that form.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_MMSMGetArrayDetailsResp")]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class MMSMGetArrayDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for availableMAs. It starts null, and while it is null getFieldValue
        /// answers with a new empty list and false, whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<MMSMMediaAgent> availableMAsField;
        
        /// <summary>
        /// Assignment flag for availableMAs. It is public, so other code can read or lower it
        /// directly. Inside this class only the property setter touches it, raising it on every
        /// assignment, including an assignment of null.
        /// </summary>
        public bool availableMAsFieldSpecified = false;
        
        /// <summary>
        /// Backing list for selectedMAs, handled like availableMAsField: a null list reads back
        /// through getFieldValue as an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<MMSMMediaAgent> selectedMAsField;
        
        /// <summary>
        /// Raised by the selectedMAs setter and read by isselectedMAsSet and getFieldValue. No code
        /// in this class lowers it again.
        /// </summary>
        public bool selectedMAsFieldSpecified = false;
        
        /// <summary>
        /// Starts null. While it stays null, getFieldValue substitutes a new MMSMHostDG and returns
        /// false.
        /// </summary>
        private MMSMHostDG hostDGField;

        public bool hostDGFieldSpecified = false;

        /// <summary>
        /// A ulong starts at 0, so a stored 0 cannot be told apart from a value that was never set,
        /// except through clientIdFieldSpecified.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Object field. A null value reads back through getFieldValue as a new MMSMcapabilities
        /// with false.
        /// </summary>
        private MMSMcapabilities capabilitiesField;
        
        public bool capabilitiesFieldSpecified = false;
        
        /// <summary>
        /// Starts null, and getFieldValue replaces null with a new MMSMArrayDG and false, so an
        /// id-based reader always receives an object for this field.
        /// </summary>
        private MMSMArrayDG arrayDGField;

        public bool arrayDGFieldSpecified = false;
        
        /// <summary>
        /// As with clientIdField, 0 is both the start value and a legal value, so the flag is the
        /// only record of assignment.
        /// </summary>
        private ulong flagsField;
        
        public bool flagsFieldSpecified = false;
        
        /// <summary>
        /// Starts at MMSM_AT_ARRAY, not at the enum's zero value, while its flag stays false. A
        /// message whose assocType was never assigned therefore reports MMSM_AT_ARRAY through the
        /// getter and through getFieldValue, and getFieldValue returns false alongside it.
        /// </summary>
        private MMSMAssocType assocTypeField = MMSMAssocType.MMSM_AT_ARRAY;
        
        public bool assocTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts null. getFieldValue replaces null with a new MMSMConfigs and returns false.
        /// </summary>
        private MMSMConfigs configListField;

        public bool configListFieldSpecified = false;

        /// <summary>
        /// Starts null, and getFieldValue then hands out a new ErrorInfo with false. An id-based
        /// reader always gets an object for this id and has to rely on the returned bool to know
        /// whether an error was set.
        /// </summary>
        private ErrorInfo errorField;

        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// String fields get no null substitution. getFieldValue returns whatever is stored, null
        /// included, together with the flag.
        /// </summary>
        private string arrayPasswordLabelField;

        public bool arrayPasswordLabelFieldSpecified = false;

        /// <summary>
        /// Another ulong that starts at 0, so only copyIdFieldSpecified shows whether 0 was
        /// assigned.
        /// </summary>
        private ulong copyIdField;

        public bool copyIdFieldSpecified = false;
        
        /// <summary>
        /// Shares the IdName type with vendorField. A null value reads back through getFieldValue
        /// as a new IdName with false.
        /// </summary>
        private IdName arrayField;
        
        public bool arrayFieldSpecified = false;
        
        private string arrayNameLabelField;
        
        public bool arrayNameLabelFieldSpecified = false;
        
        /// <summary>
        /// Same handling as arrayField: null becomes a new IdName with false when read by id.
        /// </summary>
        private IdName vendorField;
        
        public bool vendorFieldSpecified = false;
        
        /// <summary>
        /// ulong starting at 0; the id-based layer describes it as TypeUnsignedInt.
        /// </summary>
        private ulong appIdField;
        
        public bool appIdFieldSpecified = false;
        
        private string arrayControlHostLabelField;
        
        public bool arrayControlHostLabelFieldSpecified = false;
        
        /// <summary>
        /// The only signed integer field here. Its Fdef is TypeSignedInt, and setFieldValue
        /// requires a boxed long for it, not a ulong.
        /// </summary>
        private long capabilitiesFlagField;
        
        public bool capabilitiesFlagFieldSpecified = false;
        
        private string arrayUserNameLabelField;
        
        public bool arrayUserNameLabelFieldSpecified = false;
        
        /// <summary>
        /// Starts null. getFieldValue replaces null with a new MMSMArrayInfo and returns false.
        /// </summary>
        private MMSMArrayInfo infoField;
        
        public bool infoFieldSpecified = false;
        
        /// <summary>
        /// Starts null. getFieldValue replaces null with a new MMSMServerGroups and returns false.
        /// </summary>
        private MMSMServerGroups serverGroupListField;
        
        public bool serverGroupListFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated availableMAs
        /// element with no wrapping element. The List attribute names the item type for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.MMSMMediaAgent")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MMSMMediaAgent> availableMAs {
            // Returns the stored list itself. A caller that adds items changes this message
            // without going through the setter, so the flag is not raised by such edits.
            get {
                return this.availableMAsField;
            }
            // Stores the caller's list reference, not a copy. Later changes to that list show
            // through this message, and the flag is raised even when value is null.
            set {
                this.availableMAsField = value;
                this.availableMAsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assignment flag only. The setter body is empty, so assigning true or false
        /// here has no effect, and the flag changes only through availableMAs.
        /// </summary>
        public bool isavailableMAsSet {
            get { return this.availableMAsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same shape as availableMAs: repeated selectedMAs elements with MMSMMediaAgent items. The
        /// setter stores the reference and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.List("EVGuiDataContract.MMSMMediaAgent")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MMSMMediaAgent> selectedMAs {
            get {
                return this.selectedMAsField;
            }
            set {
                this.selectedMAsField = value;
                this.selectedMAsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter discards any value assigned to it.
        /// </summary>
        public bool isselectedMAsSet {
            get { return this.selectedMAsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element. The getter returns null until something is
        /// assigned, unlike getFieldValue, which substitutes a new object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MMSMHostDG hostDG {
            get {
                return this.hostDGField;
            }
            set {
                this.hostDGField = value;
                this.hostDGFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors hostDGFieldSpecified. Assigning to this property changes nothing.
        /// </summary>
        public bool ishostDGSet {
            get { return this.hostDGFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Marked as an XML attribute, so XmlSerializer writes it on the root element rather than
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Even assigning 0, the start value, raises the flag, so an explicit 0 can be told
            // apart from never set.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unqualified child element. A null assignment still marks it as set, but getFieldValue
        /// reports false while it is null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MMSMcapabilities  capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet {
            get { return this.capabilitiesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unqualified child element holding an MMSMArrayDG; its id falls in the remainder-0 group
        /// of every id switch below.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MMSMArrayDG arrayDG {
            get {
                return this.arrayDGField;
            }
            set {
                this.arrayDGField = value;
                this.arrayDGFieldSpecified = true;
            }
        }

        public bool isarrayDGSet {
            get { return this.arrayDGFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an attribute on the root element. getFieldDef types it TypeUnsignedInt to
        /// match the ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute. Before any assignment the getter returns MMSM_AT_ARRAY
        /// while isassocTypeSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MMSMAssocType assocType {
            get {
                return this.assocTypeField;
            }
            set {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }

        public bool isassocTypeSet {
            get { return this.assocTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unqualified child element. configListFieldSpecified records assignment separately from
        /// whether the object is null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MMSMConfigs configList {
            get {
                return this.configListField;
            }
            set {
                this.configListField = value;
                this.configListFieldSpecified = true;
            }
        }

        public bool isconfigListSet {
            get { return this.configListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unqualified child element. A null assignment raises errorFieldSpecified, yet
        /// getFieldValue still answers with a new ErrorInfo and false.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String written as an XML attribute. Assigning null still raises the flag, and
        /// getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string arrayPasswordLabel {
            get {
                return this.arrayPasswordLabelField;
            }
            set {
                this.arrayPasswordLabelField = value;
                this.arrayPasswordLabelFieldSpecified = true;
            }
        }

        public bool isarrayPasswordLabelSet {
            get { return this.arrayPasswordLabelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// ulong attribute; assigning 0 raises copyIdFieldSpecified just like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet {
            get { return this.copyIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unqualified child element of type IdName, the same type as vendor; the two are told
        /// apart only by element name and field id.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName array {
            get {
                return this.arrayField;
            }
            set {
                this.arrayField = value;
                this.arrayFieldSpecified = true;
            }
        }

        public bool isarraySet {
            get { return this.arrayFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute with the same null behaviour as arrayPasswordLabel.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string arrayNameLabel {
            get {
                return this.arrayNameLabelField;
            }
            set {
                this.arrayNameLabelField = value;
                this.arrayNameLabelFieldSpecified = true;
            }
        }

        public bool isarrayNameLabelSet {
            get { return this.arrayNameLabelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// IdName child element. While it is null, getFieldValue answers with a new IdName and
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get { return this.vendorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// ulong attribute. The id-based path boxes and unboxes it strictly as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get { return this.appIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute. A null value is stored as null and returned as null by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string arrayControlHostLabel {
            get {
                return this.arrayControlHostLabelField;
            }
            set {
                this.arrayControlHostLabelField = value;
                this.arrayControlHostLabelFieldSpecified = true;
            }
        }

        public bool isarrayControlHostLabelSet {
            get { return this.arrayControlHostLabelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Signed long attribute. It differs from the ulong clientId, flags, copyId and appId, so
        /// code moving values between them must convert explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long capabilitiesFlag {
            get {
                return this.capabilitiesFlagField;
            }
            set {
                this.capabilitiesFlagField = value;
                this.capabilitiesFlagFieldSpecified = true;
            }
        }

        public bool iscapabilitiesFlagSet {
            get { return this.capabilitiesFlagFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute. Its flag is raised on any assignment, empty or null strings included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string arrayUserNameLabel {
            get {
                return this.arrayUserNameLabelField;
            }
            set {
                this.arrayUserNameLabelField = value;
                this.arrayUserNameLabelFieldSpecified = true;
            }
        }

        public bool isarrayUserNameLabelSet {
            get { return this.arrayUserNameLabelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unqualified child element of type MMSMArrayInfo. A null assignment is recorded as set
        /// but reported by getFieldValue as unset.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MMSMArrayInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        public bool isinfoSet {
            get { return this.infoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unqualified child element of type MMSMServerGroups, with the same null handling as the
        /// other object fields.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MMSMServerGroups serverGroupList {
            get {
                return this.serverGroupListField;
            }
            set {
                this.serverGroupListField = value;
                this.serverGroupListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors serverGroupListFieldSpecified; the empty setter makes assignment a no-op.
        /// </summary>
        public bool isserverGroupListSet {
            get { return this.serverGroupListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class to the XmlManagedMsg layer by class name, namespace and a fixed
        /// integer. A new Cdef is built on each call, and the integer is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMGetArrayDetailsResp", "EVGuiDataContract", 227721781);
        }
        /// <summary>
        /// Looks up a field by id, puts its current value in fieldValue and returns its assignment
        /// flag. Object fields that are null instead yield a freshly created empty object and
        /// false. An unrecognised id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Grouping by the last decimal digit narrows the search before the exact comparisons.
            // For example, 3754140 % 10 is 0, so arrayDG is found under case 0. A negative id
            // gives a negative remainder in C# and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3754140)
                    {
                        // A null object yields a new empty instance and false, even when the flag
                        // is true because null was assigned through the setter. Callers therefore
                        // always receive a non-null object for this id.
                        if (this.arrayDG == null)
                        {
                            fieldValue = new MMSMArrayDG();
                            return false;
                        }
                        // For a non-null object the result is the flag, which the setter raised.
                        // It can read false only if other code lowered the public flag afterwards.
                        fieldValue = this.arrayDG;
                        return this.arrayDGFieldSpecified;
                    }
                    if (fieldId == 9189120)
                    {
                        if (this.configList == null)
                        {
                            fieldValue = new MMSMConfigs();
                            return false;
                        }
                        fieldValue = this.configList;
                        return this.configListFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2387172)
                    {
                        // A null list is answered with a new empty List and false, so a caller can
                        // iterate the result without a null check.
                        if (this.selectedMAs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MMSMMediaAgent>();
                            return false;
                        }
                        fieldValue = this.selectedMAs;
                        return this.selectedMAsFieldSpecified;
                    }
                    if (fieldId == 5574582)
                    {
                        if (this.capabilities == null)
                        {
                            fieldValue = new MMSMcapabilities();
                            return false;
                        }
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    // String fields skip the null check. After arrayPasswordLabel = null, this
                    // returns null with true.
                    if (fieldId == 13456192)
                    {
                        fieldValue = this.arrayPasswordLabel;
                        return this.arrayPasswordLabelFieldSpecified;
                    }
                    if (fieldId == 12924112)
                    {
                        fieldValue = this.arrayNameLabel;
                        return this.arrayNameLabelFieldSpecified;
                    }
                    if (fieldId == 2008392)
                    {
                        if (this.vendor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    if (fieldId == 5257672)
                    {
                        fieldValue = this.arrayControlHostLabel;
                        return this.arrayControlHostLabelFieldSpecified;
                    }
                    if (fieldId == 4534202)
                    {
                        if (this.serverGroupList == null)
                        {
                            fieldValue = new MMSMServerGroups();
                            return false;
                        }
                        fieldValue = this.serverGroupList;
                        return this.serverGroupListFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8838383)
                    {
                        // The enum is boxed into fieldValue. Before any assignment this yields
                        // MMSM_AT_ARRAY and false.
                        fieldValue = this.assocType;
                        return this.assocTypeFieldSpecified;
                    }
                    if (fieldId == 9204313)
                    {
                        if (this.array == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.array;
                        return this.arrayFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3587574)
                    {
                        // Same empty-list substitution as selectedMAs, keyed on the other list id
                        // in the remainder-4 group.
                        if (this.availableMAs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MMSMMediaAgent>();
                            return false;
                        }
                        fieldValue = this.availableMAs;
                        return this.availableMAsFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if (fieldId == 9142044)
                    {
                        // The ulong is boxed, so a reader has to unbox it as ulong; unboxing it as
                        // long or int throws InvalidCastException.
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if (fieldId == 6010946)
                    {
                        // Boxed as long, unlike the ulong fields beside it in this remainder-6
                        // group.
                        fieldValue = this.capabilitiesFlag;
                        return this.capabilitiesFlagFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13251627)
                    {
                        if (this.hostDG == null)
                        {
                            // Case 7 holds hostDG and arrayUserNameLabel. Only hostDG, being an
                            // object, gets the substitute instance.
                            fieldValue = new MMSMHostDG();
                            return false;
                        }
                        fieldValue = this.hostDG;
                        return this.hostDGFieldSpecified;
                    }
                    if (fieldId == 16667077)
                    {
                        fieldValue = this.arrayUserNameLabel;
                        return this.arrayUserNameLabelFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3237038)
                    {
                        if (this.info == null)
                        {
                            // The single field in the remainder-8 group; null is answered with a
                            // new MMSMArrayInfo and false.
                            fieldValue = new MMSMArrayInfo();
                            return false;
                        }
                        fieldValue = this.info;
                        return this.infoFieldSpecified;
                    }
                    break;
            }
            // Ids that match no branch fall through to here and return false, leaving fieldValue
            // as the caller passed it. That includes 0, which getNameToFieldId returns for an
            // unknown name (0 % 10 is 0, and neither remainder-0 id matches).
            return false;
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// call also raises that field's Specified flag. It uses the same id grouping as
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                // Remainders 1 and 9, and negative remainders, have no fields and return at once.
                // Ids in a known group with no exact match break out of the switch and likewise
                // change nothing.
                default:
                    return;
                case 0:
                    if (fieldId == 3754140)
                    {
                        // A value of the wrong type throws InvalidCastException before anything is
                        // stored. A null reference is accepted and stored, with the flag raised.
                        this.arrayDG = (EVGuiDataContract.MMSMArrayDG)fieldValue;
                        return;
                    }
                    if (fieldId == 9189120)
                    {
                        this.configList = (EVGuiDataContract.MMSMConfigs)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2387172)
                    {
                        // The list reference is stored as given, not copied, and a null list is
                        // accepted.
                        this.selectedMAs = (System.Collections.Generic.List<MMSMMediaAgent>)fieldValue;
                        return;
                    }
                    if (fieldId == 5574582)
                    {
                        this.capabilities = (EVGuiDataContract.MMSMcapabilities)fieldValue;
                        return;
                    }
                    if (fieldId == 13456192)
                    {
                        this.arrayPasswordLabel = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12924112)
                    {
                        this.arrayNameLabel = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2008392)
                    {
                        this.vendor = (EVGuiDataContract.IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 5257672)
                    {
                        this.arrayControlHostLabel = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4534202)
                    {
                        this.serverGroupList = (EVGuiDataContract.MMSMServerGroups)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8838383)
                    {
                        // Unboxing to the enum requires a boxed value. A null fieldValue throws
                        // NullReferenceException instead of clearing the field.
                        this.assocType = (MMSMAssocType)fieldValue;
                        return;
                    }
                    if (fieldId == 9204313)
                    {
                        this.array = (EVGuiDataContract.IdName)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3587574)
                    {
                        this.availableMAs = (System.Collections.Generic.List<MMSMMediaAgent>)fieldValue;
                        return;
                    }
                    if (fieldId == 12898824)
                    {
                        this.error = (EVGuiDataContract.ErrorInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 9142044)
                    {
                        // Unboxing requires exactly a boxed ulong. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, so callers
                        // must box the exact type.
                        this.appId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 4239216)
                    {
                        this.copyId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 6010946)
                    {
                        // This one alone needs a boxed long; passing the ulong that suits the
                        // neighbouring ids throws InvalidCastException.
                        this.capabilitiesFlag = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13251627)
                    {
                        this.hostDG = (EVGuiDataContract.MMSMHostDG)fieldValue;
                        return;
                    }
                    if (fieldId == 16667077)
                    {
                        this.arrayUserNameLabel = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3237038)
                    {
                        this.info = (EVGuiDataContract.MMSMArrayInfo)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new MMSMMediaAgent, the item type of both lists, for either list id. Every
        /// other id gets null, including the object-valued fields that are not lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2387172)
                    {
                        return new MMSMMediaAgent();
                    }
                    break;
                case 4:
                    if (fieldId == 3587574)
                    {
                        return new MMSMMediaAgent();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively against the property names. An unknown or differently
        /// cased name, or null, reaches default and returns 0, and 0 matches no id in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "availableMAs":
                    return 3587574;
                case "selectedMAs":
                    return 2387172;
                case "hostDG":
                    return 13251627;
                case "clientId":
                    return 2438726;
                case "capabilities":
                    return 5574582;
                case "arrayDG":
                    return 3754140;
                case "flags":
                    return 13627015;
                case "assocType":
                    return 8838383;
                case "configList":
                    return 9189120;
                case "error":
                    return 12898824;
                case "arrayPasswordLabel":
                    return 13456192;
                case "copyId":
                    return 4239216;
                case "array":
                    return 9204313;
                case "arrayNameLabel":
                    return 12924112;
                case "vendor":
                    return 2008392;
                case "appId":
                    return 9142044;
                case "arrayControlHostLabel":
                    return 5257672;
                case "capabilitiesFlag":
                    return 6010946;
                case "arrayUserNameLabel":
                    return 16667077;
                case "info":
                    return 3237038;
                case "serverGroupList":
                    return 4534202;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a descriptor of name, primitive type and id plus two flags. The fourth argument
        /// is true only for availableMAs and selectedMAs, the two List fields. The fifth is true
        /// only for assocType, the single enum field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3754140)
                    {
                        // A new Fdef is created on each call; nothing is cached, so callers should
                        // not rely on reference equality between descriptors.
                        return new XmlManagedMsg.Fdef("arrayDG", XmlManagedMsg.PrimitiveType.TypeObject, 3754140, false, false);
                    }
                    if (fieldId == 9189120)
                    {
                        return new XmlManagedMsg.Fdef("configList", XmlManagedMsg.PrimitiveType.TypeObject, 9189120, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2387172)
                    {
                        return new XmlManagedMsg.Fdef("selectedMAs", XmlManagedMsg.PrimitiveType.TypeObject, 2387172, true, false);
                    }
                    if (fieldId == 5574582)
                    {
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.TypeObject, 5574582, false, false);
                    }
                    if (fieldId == 13456192)
                    {
                        // String fields are described as TypeString and carry false in both
                        // trailing flags.
                        return new XmlManagedMsg.Fdef("arrayPasswordLabel", XmlManagedMsg.PrimitiveType.TypeString, 13456192, false, false);
                    }
                    if (fieldId == 12924112)
                    {
                        return new XmlManagedMsg.Fdef("arrayNameLabel", XmlManagedMsg.PrimitiveType.TypeString, 12924112, false, false);
                    }
                    if (fieldId == 2008392)
                    {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TypeObject, 2008392, false, false);
                    }
                    if (fieldId == 5257672)
                    {
                        return new XmlManagedMsg.Fdef("arrayControlHostLabel", XmlManagedMsg.PrimitiveType.TypeString, 5257672, false, false);
                    }
                    if (fieldId == 4534202)
                    {
                        return new XmlManagedMsg.Fdef("serverGroupList", XmlManagedMsg.PrimitiveType.TypeObject, 4534202, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8838383)
                    {
                        // The sole TypeEnum descriptor and the only one whose last argument is
                        // true.
                        return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.TypeEnum, 8838383, false, true);
                    }
                    if (fieldId == 9204313)
                    {
                        return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.TypeObject, 9204313, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3587574)
                    {
                        // List fields are described as TypeObject with the fourth argument true.
                        // getElementInstance supplies their item objects.
                        return new XmlManagedMsg.Fdef("availableMAs", XmlManagedMsg.PrimitiveType.TypeObject, 3587574, true, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeObject, 12898824, false, false);
                    }
                    if (fieldId == 9142044)
                    {
                        // ulong fields map to TypeUnsignedInt; capabilitiesFlag alone maps to
                        // TypeSignedInt.
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.TypeUnsignedInt, 9142044, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeUnsignedInt, 13627015, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeUnsignedInt, 2438726, false, false);
                    }
                    if (fieldId == 4239216)
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.TypeUnsignedInt, 4239216, false, false);
                    }
                    if (fieldId == 6010946)
                    {
                        return new XmlManagedMsg.Fdef("capabilitiesFlag", XmlManagedMsg.PrimitiveType.TypeSignedInt, 6010946, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13251627)
                    {
                        return new XmlManagedMsg.Fdef("hostDG", XmlManagedMsg.PrimitiveType.TypeObject, 13251627, false, false);
                    }
                    if (fieldId == 16667077)
                    {
                        return new XmlManagedMsg.Fdef("arrayUserNameLabel", XmlManagedMsg.PrimitiveType.TypeString, 16667077, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3237038)
                    {
                        return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.TypeObject, 3237038, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of 21 descriptors on every call, one per property. It places the ten
        /// XML-attribute fields first and the eleven element fields after them, not in declaration
        /// order. Each entry repeats what getFieldDef returns for that id, so changing a field
        /// means editing both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                        new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeUnsignedInt, 2438726, false, false),
                        new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeUnsignedInt, 13627015, false, false),
                        new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.TypeEnum, 8838383, false, true),
                        new XmlManagedMsg.Fdef("arrayPasswordLabel", XmlManagedMsg.PrimitiveType.TypeString, 13456192, false, false),
                        new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.TypeUnsignedInt, 4239216, false, false),
                        new XmlManagedMsg.Fdef("arrayNameLabel", XmlManagedMsg.PrimitiveType.TypeString, 12924112, false, false),
                        new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.TypeUnsignedInt, 9142044, false, false),
                        new XmlManagedMsg.Fdef("arrayControlHostLabel", XmlManagedMsg.PrimitiveType.TypeString, 5257672, false, false),
                        new XmlManagedMsg.Fdef("capabilitiesFlag", XmlManagedMsg.PrimitiveType.TypeSignedInt, 6010946, false, false),
                        new XmlManagedMsg.Fdef("arrayUserNameLabel", XmlManagedMsg.PrimitiveType.TypeString, 16667077, false, false),
                        new XmlManagedMsg.Fdef("availableMAs", XmlManagedMsg.PrimitiveType.TypeObject, 3587574, true, false),
                        new XmlManagedMsg.Fdef("selectedMAs", XmlManagedMsg.PrimitiveType.TypeObject, 2387172, true, false),
                        new XmlManagedMsg.Fdef("hostDG", XmlManagedMsg.PrimitiveType.TypeObject, 13251627, false, false),
                        new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.TypeObject, 5574582, false, false),
                        new XmlManagedMsg.Fdef("arrayDG", XmlManagedMsg.PrimitiveType.TypeObject, 3754140, false, false),
                        new XmlManagedMsg.Fdef("configList", XmlManagedMsg.PrimitiveType.TypeObject, 9189120, false, false),
                        new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeObject, 12898824, false, false),
                        new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.TypeObject, 9204313, false, false),
                        new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TypeObject, 2008392, false, false),
                        new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.TypeObject, 3237038, false, false),
                        new XmlManagedMsg.Fdef("serverGroupList", XmlManagedMsg.PrimitiveType.TypeObject, 4534202, false, false)
                  };
        }
        /// <summary>
        /// Recreates on request the serialization attributes that sit on each property. Element
        /// fields answer XmlElementAttribute with unqualified form, attribute fields answer
        /// XmlAttributeAttribute, and every field answers IMWSDataMember. Asking an element field
        /// for XmlAttributeAttribute, or the reverse, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3754140)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9189120)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2387172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only the two list fields give XmlElementAttribute an explicit
                                // element name, and only they answer ListAttribute, built from the
                                // type string written here.
                                return new System.Xml.Serialization.XmlElementAttribute("selectedMAs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMMediaAgent");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5574582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13456192)
                    {
                        switch (attributeName)
                        {
                            // Attribute-form fields answer XmlAttributeAttribute with no name
                            // argument, so the property name serves as the attribute name.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12924112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5257672)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4534202)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8838383)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // assocType is handled like the other attribute fields here; its
                                // enum nature shows only in its Fdef.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9204313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3587574)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the selectedMAs branch for the other list id, including
                                // the explicit element name and the ListAttribute answer.
                                return new System.Xml.Serialization.XmlElementAttribute("availableMAs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMMediaAgent");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Each call returns a new attribute instance, so callers can read
                                // it but gain nothing by comparing references.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6010946)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13251627)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same unqualified element attribute as the other object fields,
                                // only laid out across several lines.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16667077)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3237038)
                    {
                        switch (attributeName)
                        {
                            // The last object field: XmlElementAttribute and IMWSDataMember are
                            // answered, and anything else returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers three kinds of class-level attribute. For XmlRootAttribute it rebuilds the root
        /// name, empty namespace and IsNullable false declared on the class. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayDetailsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
