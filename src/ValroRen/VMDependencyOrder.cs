/*
 * Carries one serializable message of per-machine settings: flags and numbers, five script
 * objects, a hardware configuration, a machine entity and three lists. Each value lives in a
 * private field paired with a public Specified flag that the property setter turns on. The flag
 * lets callers tell an assigned value, even 0, false or null, from one left at its default.
 * Besides the XML and data-contract attributes, the class answers a numeric field-id protocol:
 * getNameToFieldId turns a member name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance each route that id first by its last decimal digit and
 * then by exact match. getAllFields, getClassDef and getClassAttribute describe the class as a
 * whole.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMDependencyOrder", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class VMDependencyOrder : CSMessageBase {
        
        /// <summary>
        /// Backing store for isPhysical; it starts false, and only the paired flag below shows
        /// whether false was actually assigned or is just the default.
        /// </summary>
        private bool isPhysicalField;

        /// <summary>
        /// Public, so any caller can mark or clear the isPhysical flag directly without going
        /// through the setter; getFieldValue returns this flag as its result for id 12814369.
        /// </summary>
        public bool isPhysicalFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue passes the string out as it is, null included, unlike
        /// the object-typed fields, which get a fresh empty instance when null.
        /// </summary>
        private string destComputerNameField;

        /// <summary>
        /// Turned on by the destComputerName setter even when null is assigned, so a set flag does
        /// not promise a non-null string.
        /// </summary>
        public bool destComputerNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; with the flag still false, getFieldValue for id 12336991 yields 0 and
        /// returns false, while after copyPrecedence = 0 it yields 0 and returns true.
        /// </summary>
        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;
        
        /// <summary>
        /// One of five VMScript-typed fields; when it is null, getFieldValue substitutes a new
        /// VMScript and returns false whatever the flag holds.
        /// </summary>
        private VMScript postFailbackScriptField;

        public bool postFailbackScriptFieldSpecified;

        /// <summary>
        /// One of three list fields; it is never created inside the class, so it stays null until a
        /// whole list is assigned, and getElementInstance supplies new items of its element type.
        /// </summary>
        private System.Collections.Generic.List<VMIPAddressOptions> vmStaticIPAddressOptionsField;

        public bool vmStaticIPAddressOptionsFieldSpecified;

        /// <summary>
        /// Script held for vmValidation; its id 8092304 ends in 4, so getFieldValue, setFieldValue
        /// and getFieldDef find it in the remainder-4 branch alongside order.
        /// </summary>
        private VMScript vmValidationField;

        public bool vmValidationFieldSpecified;

        /// <summary>
        /// Script held for preFailbackScript; its id 2025395 is the only one ending in 5, so that
        /// branch holds a single test.
        /// </summary>
        private VMScript preFailbackScriptField;

        public bool preFailbackScriptFieldSpecified;
        
        /// <summary>
        /// Plain int written as an XML attribute; its id 15004617 ends in 7, so it shares the
        /// remainder-7 branch with delay (11581827).
        /// </summary>
        private int privateIpPreferenceOrderField;

        public bool privateIpPreferenceOrderFieldSpecified;
        
        /// <summary>
        /// Int written as an XML attribute; its id 13192711 shares the remainder-1 branch with five
        /// other fields, the longest chain of tests in each dispatch method.
        /// </summary>
        private int replicationIdField;

        public bool replicationIdFieldSpecified;
        
        /// <summary>
        /// Enum-typed; it is the only field whose definition is T_ENUM with isEnum true, and
        /// setFieldValue unboxes the incoming object straight to DROpSourceType.
        /// </summary>
        private ValroRen.DROpSourceType infoSourceField;

        public bool infoSourceFieldSpecified;
        
        /// <summary>
        /// Hardware configuration object; when it is null, getFieldValue hands back a new
        /// HardwareConfig and returns false, so callers of that method never receive null for this
        /// id.
        /// </summary>
        private ResponseFileDataContract.HardwareConfig hwconfigField;

        public bool hwconfigFieldSpecified;
        
        /// <summary>
        /// Int with no range check in its setter, so negative values are stored and flagged like
        /// any other.
        /// </summary>
        private int delayField;

        public bool delayFieldSpecified;
        
        /// <summary>
        /// Boolean written as an XML attribute; it starts false with its flag off, and
        /// getFieldValue reports both unchanged until createPublicIp is assigned.
        /// </summary>
        private bool createPublicIpField;

        public bool createPublicIpFieldSpecified;

        /// <summary>
        /// The only field with a non-default initial value: it starts true while its flag starts
        /// false, so a new instance yields true from getFieldValue together with a false return
        /// until enableOnlyBootDisk is assigned.
        /// </summary>
        private bool enableOnlyBootDiskField = true;

        public bool enableOnlyBootDiskFieldSpecified;

        /// <summary>
        /// List field answered under id 4442581; a null list makes getFieldValue return a new empty
        /// list and false, and getElementInstance creates a new NetworkCard for this id.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.NetworkCard> networkCardsField;

        public bool networkCardsFieldSpecified;
        
        /// <summary>
        /// Script held for preScript; its id 5679438 shares the remainder-8 branch with
        /// createPublicIp (1576588).
        /// </summary>
        private VMScript preScriptField;

        public bool preScriptFieldSpecified;

        /// <summary>
        /// List field answered under id 3381099; like the other two lists it is described with
        /// isArray true and gets new items from getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> nicsField;

        public bool nicsFieldSpecified;
        
        /// <summary>
        /// Script held for postScript; its id 9592203 is the only one ending in 3.
        /// </summary>
        private VMScript postScriptField;

        public bool postScriptFieldSpecified;
        
        /// <summary>
        /// Machine entity object; a null value makes getFieldValue return a new
        /// VirtualMachineEntity and false.
        /// </summary>
        private CvEntitiesDataContract.VirtualMachineEntity vmInfoField;

        public bool vmInfoFieldSpecified;

        /// <summary>
        /// Int written as an XML attribute; its id 5343054 shares the remainder-4 branch with
        /// vmValidation.
        /// </summary>
        private int orderField;

        public bool orderFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPhysical {
            // Returns the stored value whether or not it was ever set; isisPhysicalSet or the
            // public flag tells the two cases apart.
            get {
                return this.isPhysicalField;
            }
            // Every assignment, false included, turns the flag on; the flag goes back to false
            // only by writing isPhysicalFieldSpecified directly.
            set {
                this.isPhysicalField = value;
                this.isPhysicalFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisPhysicalSet {
            // Reads the flag only; the property carries no DataMember attribute, so data-contract
            // serialization leaves it out.
            get {
                return this.isPhysicalFieldSpecified;
            }
            // Assignments here are discarded: the empty setter leaves the flag as it was, so
            // clearing it has to go through the public field.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destComputerName {
            // Returns null while nothing has been assigned, and also after null was assigned; only
            // the flag separates the two.
            get {
                return this.destComputerNameField;
            }
            // No trimming or validation; null and empty strings are stored as given and flagged as
            // set.
            set {
                this.destComputerNameField = value;
                this.destComputerNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdestComputerNameSet {
            // True after any assignment to destComputerName, including null.
            get {
                return this.destComputerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyPrecedence {
            // Returns 0 both for an unset field and for an explicit 0; iscopyPrecedenceSet
            // separates them.
            get {
                return this.copyPrecedenceField;
            }
            // Stores the int and marks it set; setFieldValue routes through here, so both paths
            // leave the flag true.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscopyPrecedenceSet {
            // Read-only view of copyPrecedenceFieldSpecified; writing to this property does
            // nothing.
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMScript postFailbackScript {
            // May return null, whereas getFieldValue for the same field always yields a VMScript
            // object.
            get {
                return this.postFailbackScriptField;
            }
            // Assigning null still sets the flag; getFieldValue then answers false because of the
            // null check, not because of the flag.
            set {
                this.postFailbackScriptField = value;
                this.postFailbackScriptFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispostFailbackScriptSet {
            // Reports the flag alone, so it can be true while postFailbackScript is null.
            get {
                return this.postFailbackScriptFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.List("ValroRen.VMIPAddressOptions")]
        [System.Xml.Serialization.XmlElementAttribute("vmStaticIPAddressOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<VMIPAddressOptions> vmStaticIPAddressOptions {
            // Hands out the live list itself; adding items through it does not touch the flag, and
            // a list that was never assigned is null and needs a list assigned before items can be
            // added.
            get {
                return this.vmStaticIPAddressOptionsField;
            }
            // The caller's list object is kept by reference, so later changes the caller makes to
            // it show through this property.
            set {
                this.vmStaticIPAddressOptionsField = value;
                this.vmStaticIPAddressOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmStaticIPAddressOptionsSet {
            // True once any list, empty or null, has been assigned.
            get {
                return this.vmStaticIPAddressOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMScript vmValidation {
            // Returns the stored script or null; no default instance is created on read.
            get {
                return this.vmValidationField;
            }
            // Marks vmValidation as set even for null; getFieldValue still returns false for a
            // null script.
            set {
                this.vmValidationField = value;
                this.vmValidationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmValidationSet {
            // Flag only; it does not check whether vmValidation is null.
            get {
                return this.vmValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMScript preFailbackScript {
            // Null until a script is assigned; getFieldValue covers that case with a fresh
            // VMScript.
            get {
                return this.preFailbackScriptField;
            }
            // Stores the script reference and flags it; setFieldValue reaches this through a cast
            // to VMScript.
            set {
                this.preFailbackScriptField = value;
                this.preFailbackScriptFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispreFailbackScriptSet {
            // Discards assignments; only the preFailbackScript setter or the public field changes
            // this flag.
            get {
                return this.preFailbackScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int privateIpPreferenceOrder {
            // Returns 0 when never assigned, the same as an explicit 0.
            get {
                return this.privateIpPreferenceOrderField;
            }
            // No bounds are applied, so any int, negative ones included, is stored and flagged.
            set {
                this.privateIpPreferenceOrderField = value;
                this.privateIpPreferenceOrderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isprivateIpPreferenceOrderSet {
            // Tells an explicit 0 from the default 0.
            get {
                return this.privateIpPreferenceOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int replicationId {
            // Returns the stored int, 0 by default.
            get {
                return this.replicationIdField;
            }
            // Sets replicationIdFieldSpecified; setFieldValue with id 13192711 comes through here
            // after unboxing to int.
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreplicationIdSet {
            // Empty setter; the flag follows only the replicationId setter or a direct write to
            // the public field.
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ValroRen.DROpSourceType infoSource {
            // Before any assignment this returns the enum's default, the value 0 of
            // DROpSourceType, with the flag still false.
            get {
                return this.infoSourceField;
            }
            // Any value of the enum type is accepted, including numbers that no named member has,
            // and the flag is set.
            set {
                this.infoSourceField = value;
                this.infoSourceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinfoSourceSet {
            // Distinguishes an assigned enum value from the zero default.
            get {
                return this.infoSourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ResponseFileDataContract.HardwareConfig hwconfig {
            // Returns the stored configuration or null; getFieldValue differs by substituting a
            // new HardwareConfig for null.
            get {
                return this.hwconfigField;
            }
            // Stores the reference as given and flags it, null included.
            set {
                this.hwconfigField = value;
                this.hwconfigFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishwconfigSet {
            // Reports only the flag, not whether hwconfig holds an object.
            get {
                return this.hwconfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int delay {
            // Returns the stored int, 0 when never set.
            get {
                return this.delayField;
            }
            // Stores the value and marks it set; setFieldValue with id 11581827 lands here.
            set {
                this.delayField = value;
                this.delayFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdelaySet {
            // Flag view for delay; assigning to it has no effect.
            get {
                return this.delayFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createPublicIp {
            // Returns false both when unset and when set to false; iscreatePublicIpSet separates
            // them.
            get {
                return this.createPublicIpField;
            }
            // Marks the flag on every write, so assigning false still counts as specified.
            set {
                this.createPublicIpField = value;
                this.createPublicIpFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscreatePublicIpSet {
            // Read-only in effect; the setter ignores its value.
            get {
                return this.createPublicIpFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableOnlyBootDisk {
            // Returns true on a new instance because of the field initializer, even though the
            // flag is still false.
            get {
                return this.enableOnlyBootDiskField;
            }
            // After any assignment, including true again, the flag becomes true and getFieldValue
            // starts returning true for id 4937886.
            set {
                this.enableOnlyBootDiskField = value;
                enableOnlyBootDiskFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenableOnlyBootDiskSet {
            // False on a new instance although enableOnlyBootDisk already reads true.
            get {
                return this.enableOnlyBootDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.List("CalviTec.NetworkCard")]
        [System.Xml.Serialization.XmlElementAttribute("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<CalviTec.NetworkCard> networkCards {
            // Returns the live list or null; nothing is allocated on read.
            get {
                return this.networkCardsField;
            }
            // Keeps the caller's list object and flags it, even when the list is null or empty.
            set {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnetworkCardsSet {
            // True after any assignment to networkCards, whatever the list contains.
            get {
                return this.networkCardsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMScript preScript {
            // Returns the stored script or null.
            get {
                return this.preScriptField;
            }
            // Flags preScript as set for any assignment, null included.
            set {
                this.preScriptField = value;
                this.preScriptFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispreScriptSet {
            // Flag view; assigning here is discarded.
            get {
                return this.preScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.List("ValroRen.VMWAdvancedRestoreOptionsNic")]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> nics {
            // Returns the live list, so callers adding items change this object's contents without
            // changing nicsFieldSpecified.
            get {
                return this.nicsField;
            }
            // Stores the reference and flags it; setFieldValue casts the incoming object to the
            // exact List type, so a different collection type fails there before reaching this
            // setter.
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnicsSet {
            // Reports the flag, which can be true while nics is null.
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMScript postScript {
            // Returns the stored script or null.
            get {
                return this.postScriptField;
            }
            // Any assignment marks postScript as set, null included.
            set {
                this.postScriptField = value;
                this.postScriptFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispostScriptSet {
            // Flag view for postScript; assigning to it has no effect.
            get {
                return this.postScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.VirtualMachineEntity vmInfo {
            // Returns the stored entity or null; getFieldValue substitutes a new
            // VirtualMachineEntity for null.
            get {
                return this.vmInfoField;
            }
            // Stores the entity reference and flags it.
            set {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmInfoSet {
            // True after any assignment to vmInfo.
            get {
                return this.vmInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int order {
            // Returns the stored int, 0 by default.
            get {
                return this.orderField;
            }
            // Marks order as set, so an explicit 0 is reported differently from the default by
            // getFieldValue.
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isorderSet {
            // Flag view for order; the empty setter ignores assignments.
            get {
                return this.orderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call holding this class's name, its namespace and a fixed
        /// instance id that is the same for every object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                //Class Name
                "VMDependencyOrder",
                //Namespace
                "ValroRen",
                // InstanceId
                216670988
            );
        }

        /// <summary>
        /// Looks up one field by numeric id and puts its current value in fieldValue, returning the
        /// field's specified flag. For example 4442581 % 10 = 1 selects the remainder-1 branch,
        /// where the exact id leads to networkCards. Object and list fields that are null yield a
        /// new empty instance in fieldValue and return false. An id matching nothing leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            // The last decimal digit picks a branch; a negative id gives a negative remainder in
            // C#, matches no case and falls through to false.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 7002120) {
                        fieldValue = this.destComputerName;
                        return this.destComputerNameFieldSpecified;
                    } else if (fieldId == 11865840) {
                        // A null script yields a new VMScript and false even when
                        // postFailbackScriptFieldSpecified is true, which happens after null was
                        // assigned through the setter.
                        if (object.ReferenceEquals(this.postFailbackScript, null)) {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.postFailbackScript;
                        return this.postFailbackScriptFieldSpecified;
                    }
                    // An id ending in 0 that matches neither constant falls out here to the final
                    // false.
                    break;

                case 1:
                    if (fieldId == 12336991) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    } else if (fieldId == 13192711) {
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    } else if (fieldId == 523881) {
                        fieldValue = this.infoSource;
                        return this.infoSourceFieldSpecified;
                    } else if (fieldId == 12536081) {
                        if (object.ReferenceEquals(this.hwconfig, null)) {
                            fieldValue = new ResponseFileDataContract.HardwareConfig();
                            return false;
                        }
                        fieldValue = this.hwconfig;
                        return this.hwconfigFieldSpecified;
                    } else if (fieldId == 4442581) {
                        // Lists are tested with == null rather than ReferenceEquals; List has no
                        // operator overload, so both tests compare references and the outcome is
                        // the same.
                        if (this.networkCards == null) {
                            fieldValue = new System.Collections.Generic.List<CalviTec.NetworkCard>();
                            return false;
                        }
                        fieldValue = this.networkCards;
                        return this.networkCardsFieldSpecified;
                    } else if (fieldId == 8303621) {
                        if (object.ReferenceEquals(this.vmInfo, null)) {
                            fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = this.vmInfo;
                        return this.vmInfoFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 1058582) {
                        // A missing list yields a new empty list rather than null, together with
                        // false.
                        if (this.vmStaticIPAddressOptions == null) {
                            fieldValue = new System.Collections.Generic.List<VMIPAddressOptions>();
                            return false;
                        }
                        fieldValue = this.vmStaticIPAddressOptions;
                        return this.vmStaticIPAddressOptionsFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 9592203) {
                        if (object.ReferenceEquals(this.postScript, null)) {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.postScript;
                        return this.postScriptFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 8092304) {
                        if (object.ReferenceEquals(this.vmValidation, null)) {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.vmValidation;
                        return this.vmValidationFieldSpecified;
                    } else if (fieldId == 5343054) {
                        fieldValue = this.order;
                        return this.orderFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 2025395) {
                        if (object.ReferenceEquals(this.preFailbackScript, null)) {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.preFailbackScript;
                        return this.preFailbackScriptFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 4937886) {
                        // The field's value goes out even while the flag is false, so a new object
                        // yields true here while the call returns false.
                        fieldValue = this.enableOnlyBootDisk;
                        return this.enableOnlyBootDiskFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 15004617) {
                        fieldValue = this.privateIpPreferenceOrder;
                        return this.privateIpPreferenceOrderFieldSpecified;
                    } else if (fieldId == 11581827) {
                        fieldValue = this.delay;
                        return this.delayFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 1576588) {
                        fieldValue = this.createPublicIp;
                        return this.createPublicIpFieldSpecified;
                    } else if (fieldId == 5679438) {
                        if (object.ReferenceEquals(this.preScript, null)) {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.preScript;
                        return this.preScriptFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 12814369) {
                        // Value-typed fields are boxed into fieldValue; callers must unbox with
                        // the matching type, bool for this id.
                        fieldValue = this.isPhysical;
                        return this.isPhysicalFieldSpecified;
                    } else if (fieldId == 3381099) {
                        if (this.nics == null) {
                            fieldValue = new System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;

            }
            // Reached for unknown ids and for a digit with no exact match; fieldValue keeps
            // whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so every successful write also sets that
        /// field's flag. The object is cast to the field's type: a wrong type throws
        /// InvalidCastException, and null sent to an int, bool or enum field throws
        /// NullReferenceException while unboxing. Null for an object or list field is stored and
        /// still marks the field as specified, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 7002120) {
                        // The string cast accepts null, which stores null and sets
                        // destComputerNameFieldSpecified.
                        this.destComputerName = (string)fieldValue;
                        return;
                    } else if (fieldId == 11865840) {
                        this.postFailbackScript = (VMScript)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 12336991) {
                        // Unboxing needs a boxed int here; a boxed long or short with the same
                        // number throws InvalidCastException.
                        this.copyPrecedence = (int)fieldValue;
                        return;
                    } else if (fieldId == 13192711) {
                        this.replicationId = (int)fieldValue;
                        return;
                    } else if (fieldId == 523881) {
                        // Routed through the infoSource setter, so infoSourceFieldSpecified
                        // becomes true on success.
                        this.infoSource = (ValroRen.DROpSourceType)fieldValue;
                        return;
                    } else if (fieldId == 12536081) {
                        this.hwconfig = (ResponseFileDataContract.HardwareConfig)fieldValue;
                        return;
                    } else if (fieldId == 4442581) {
                        // The list object itself is stored, not copied, so later changes by the
                        // caller show through networkCards.
                        this.networkCards = (System.Collections.Generic.List<CalviTec.NetworkCard>)fieldValue;
                        return;
                    } else if (fieldId == 8303621) {
                        this.vmInfo = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 1058582) {
                        // Same rule as the other lists: the incoming object must be exactly this
                        // generic List type.
                        this.vmStaticIPAddressOptions = (System.Collections.Generic.List<VMIPAddressOptions>)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 9592203) {
                        this.postScript = (VMScript)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 8092304) {
                        this.vmValidation = (VMScript)fieldValue;
                        return;
                    } else if (fieldId == 5343054) {
                        // Goes through the order setter, so an incoming 0 still marks the field as
                        // set.
                        this.order = (int)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 2025395) {
                        this.preFailbackScript = (VMScript)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 4937886) {
                        // Unboxing a null object throws before the setter runs, so the flag stays
                        // unchanged on that failure.
                        this.enableOnlyBootDisk = (bool)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 15004617) {
                        this.privateIpPreferenceOrder = (int)fieldValue;
                        return;
                    } else if (fieldId == 11581827) {
                        this.delay = (int)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 1576588) {
                        this.createPublicIp = (bool)fieldValue;
                        return;
                    } else if (fieldId == 5679438) {
                        this.preScript = (VMScript)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 12814369) {
                        this.isPhysical = (bool)fieldValue;
                        return;
                    } else if (fieldId == 3381099) {
                        // Casts to the exact List type for nics; an array or other collection of
                        // the same items fails the cast.
                        this.nics = (System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic>)fieldValue;
                        return;
                    }
                    break;

            }
            // Reached for unknown ids; nothing is written and no flag changes.
            return;
        }
    
        /// <summary>
        /// Returns a new, empty item of a list field's element type for the three list ids: 4442581
        /// (networkCards, remainder 1), 1058582 (vmStaticIPAddressOptions, remainder 2) and 3381099
        /// (nics, remainder 9).
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 4442581) {
                        return new CalviTec.NetworkCard();
                    }
                    break;

                case 2:
                    if (fieldId == 1058582) {
                        return new VMIPAddressOptions();
                    }
                    break;

                case 9:
                    if (fieldId == 3381099) {
                        return new VMWAdvancedRestoreOptionsNic();
                    }
                    break;

            }
            // Every other id, including the object-typed single fields, yields null, so null also
            // shows that the id is not one of the three list fields.
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match, using the same constants as
        /// every other dispatch method. An unknown name, a name in different case such as
        /// IsPhysical, or a null name all fall to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isPhysical":
                    return 12814369;
                case "destComputerName":
                    return 7002120;
                case "copyPrecedence":
                    return 12336991;
                case "postFailbackScript":
                    return 11865840;
                case "vmStaticIPAddressOptions":
                    return 1058582;
                case "vmValidation":
                    return 8092304;
                case "preFailbackScript":
                    return 2025395;
                case "privateIpPreferenceOrder":
                    return 15004617;
                case "replicationId":
                    return 13192711;
                case "infoSource":
                    return 523881;
                case "hwconfig":
                    return 12536081;
                case "delay":
                    return 11581827;
                case "createPublicIp":
                    return 1576588;
                case "enableOnlyBootDisk":
                    return 4937886;
                case "networkCards":
                    return 4442581;
                case "preScript":
                    return 5679438;
                case "nics":
                    return 3381099;
                case "postScript":
                    return 9592203;
                case "vmInfo":
                    return 8303621;
                case "order":
                    return 5343054;
                default:
                    // Zero is no field's id: passed to getFieldValue, 0 % 10 = 0 matches neither
                    // 7002120 nor 11865840, so that call returns false.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field holding its name, primitive type, id, whether it is a
        /// list and whether it is an enum. T_USER covers the object and list fields, T_ENUM only
        /// infoSource, and isArray is true only for the three lists. Unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 7002120) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "destComputerName",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_STRING,
                            // FieldId
                            7002120,
                            // isArray
                            false,
                            // isEnum
                            false);

                    } else if (fieldId == 11865840) {
                        // Single object fields are T_USER with isArray false; the list fields
                        // further on also use T_USER but set isArray true.
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "postFailbackScript",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_USER,
                            // FieldId
                            11865840,
                            // isArray
                            false,
                            // isEnum
                            false);
                    }
                    break;

                case 1:
                    if (fieldId == 12336991) {
                        // Int fields are described as T_INT32, matching the int the value getter
                        // and setter work with.
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "copyPrecedence",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_INT32,
                            // FieldId
                            12336991,
                            // isArray
                            false,
                            // isEnum
                            false);

                    } else if (fieldId == 13192711) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "replicationId",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_INT32,
                            // FieldId
                            13192711,
                            // isArray
                            false,
                            // isEnum
                            false);

                    } else if (fieldId == 523881) {
                        // The only definition with isEnum true, paired with T_ENUM.
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "infoSource",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_ENUM,
                            // FieldId
                            523881,
                            // isArray
                            false,
                            // isEnum
                            true);

                    } else if (fieldId == 12536081) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "hwconfig",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_USER,
                            // FieldId
                            12536081,
                            // isArray
                            false,
                            // isEnum
                            false);

                    } else if (fieldId == 4442581) {
                        // isArray is true, and the element type is not recorded in the Fdef;
                        // getElementInstance with the same id creates items.
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "networkCards",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_USER,
                            // FieldId
                            4442581,
                            // isArray
                            true,
                            // isEnum
                            false);

                    } else if (fieldId == 8303621) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "vmInfo",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_USER,
                            // FieldId
                            8303621,
                            // isArray
                            false,
                            // isEnum
                            false);
                    }
                    break;

                case 2:
                    if (fieldId == 1058582) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "vmStaticIPAddressOptions",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_USER,
                            // FieldId
                            1058582,
                            // isArray
                            true,
                            // isEnum
                            false);
                    }
                    break;

                case 3:
                    if (fieldId == 9592203) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "postScript",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_USER,
                            // FieldId
                            9592203,
                            // isArray
                            false,
                            // isEnum
                            false);
                    }
                    break;

                case 4:
                    if (fieldId == 8092304) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "vmValidation",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_USER,
                            // FieldId
                            8092304,
                            // isArray
                            false,
                            // isEnum
                            false);

                    } else if (fieldId == 5343054) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "order",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_INT32,
                            // FieldId
                            5343054,
                            // isArray
                            false,
                            // isEnum
                            false);
                    }
                    break;

                case 5:
                    if (fieldId == 2025395) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "preFailbackScript",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_USER,
                            // FieldId
                            2025395,
                            // isArray
                            false,
                            // isEnum
                            false);
                    }
                    break;

                case 6:
                    if (fieldId == 4937886) {
                        // Boolean fields use T_BOOLEAN; their default in the object is false apart
                        // from enableOnlyBootDisk, which starts true.
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "enableOnlyBootDisk",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_BOOLEAN,
                            // FieldId
                            4937886,
                            // isArray
                            false,
                            // isEnum
                            false);
                    }
                    break;

                case 7:
                    if (fieldId == 15004617) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "privateIpPreferenceOrder",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_INT32,
                            // FieldId
                            15004617,
                            // isArray
                            false,
                            // isEnum
                            false);

                    } else if (fieldId == 11581827) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "delay",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_INT32,
                            // FieldId
                            11581827,
                            // isArray
                            false,
                            // isEnum
                            false);
                    }
                    break;

                case 8:
                    if (fieldId == 1576588) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "createPublicIp",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_BOOLEAN,
                            // FieldId
                            1576588,
                            // isArray
                            false,
                            // isEnum
                            false);

                    } else if (fieldId == 5679438) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "preScript",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_USER,
                            // FieldId
                            5679438,
                            // isArray
                            false,
                            // isEnum
                            false);
                    }
                    break;

                case 9:
                    if (fieldId == 12814369) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "isPhysical",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_BOOLEAN,
                            // FieldId
                            12814369,
                            // isArray
                            false,
                            // isEnum
                            false);

                    } else if (fieldId == 3381099) {
                        return new XmlManagedMsg.Fdef(
                            //Field Name
                            "nics",
                            //Primitive Type
                            XmlManagedMsg.PrimitiveType.T_USER,
                            // FieldId
                            3381099,
                            // isArray
                            true,
                            // isEnum
                            false);
                    }
                    break;

            }
            // Null for any id not matched above.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 20 field definitions on each call, so changing it does not
        /// affect later calls. Each entry holds the same name, type, id and flags that getFieldDef
        /// gives for that id, but the order differs from declaration: the ten bool, int, string and
        /// enum fields come first, then the ten object and list fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A field added to the class needs an entry here as well as a case in each id switch,
            // or this list leaves it out.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(
                        "isPhysical",
                        XmlManagedMsg.PrimitiveType.T_BOOLEAN,
                        12814369,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "destComputerName",
                        XmlManagedMsg.PrimitiveType.T_STRING,
                        7002120,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "copyPrecedence",
                        XmlManagedMsg.PrimitiveType.T_INT32,
                        12336991,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "privateIpPreferenceOrder",
                        XmlManagedMsg.PrimitiveType.T_INT32,
                        15004617,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "replicationId",
                        XmlManagedMsg.PrimitiveType.T_INT32,
                        13192711,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "infoSource",
                        XmlManagedMsg.PrimitiveType.T_ENUM,
                        523881,
                        false,
                        true
                ),
                new XmlManagedMsg.Fdef(
                        "delay",
                        XmlManagedMsg.PrimitiveType.T_INT32,
                        11581827,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "createPublicIp",
                        XmlManagedMsg.PrimitiveType.T_BOOLEAN,
                        1576588,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "enableOnlyBootDisk",
                        XmlManagedMsg.PrimitiveType.T_BOOLEAN,
                        4937886,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "order",
                        XmlManagedMsg.PrimitiveType.T_INT32,
                        5343054,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "postFailbackScript",
                        XmlManagedMsg.PrimitiveType.T_USER,
                        11865840,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "vmStaticIPAddressOptions",
                        XmlManagedMsg.PrimitiveType.T_USER,
                        1058582,
                        true,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "vmValidation",
                        XmlManagedMsg.PrimitiveType.T_USER,
                        8092304,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "preFailbackScript",
                        XmlManagedMsg.PrimitiveType.T_USER,
                        2025395,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "hwconfig",
                        XmlManagedMsg.PrimitiveType.T_USER,
                        12536081,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "networkCards",
                        XmlManagedMsg.PrimitiveType.T_USER,
                        4442581,
                        true,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "preScript",
                        XmlManagedMsg.PrimitiveType.T_USER,
                        5679438,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "nics",
                        XmlManagedMsg.PrimitiveType.T_USER,
                        3381099,
                        true,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "postScript",
                        XmlManagedMsg.PrimitiveType.T_USER,
                        9592203,
                        false,
                        false
                ),
                new XmlManagedMsg.Fdef(
                        "vmInfo",
                        XmlManagedMsg.PrimitiveType.T_USER,
                        8303621,
                        false,
                        false
                )
            };
        }

        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind. Bool, int, string
        /// and enum fields answer A_SysXmlAttribute; object and list fields answer A_SysXmlElement
        /// with unqualified form. List fields also answer A_AList, and every field answers
        /// A_DataMember with an IMWSDataMember. A kind the field does not carry returns null, e.g.
        /// A_SysXmlAttribute for postFailbackScript (11865840).
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 7002120) {
                        // The inner switch has no default; an unmatched kind leaves it, skips the
                        // remaining else-if tests and reaches the break, then null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    } else if (fieldId == 11865840) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;

                case 1:
                    if (fieldId == 12336991) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    } else if (fieldId == 13192711) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    } else if (fieldId == 523881) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    } else if (fieldId == 12536081) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    } else if (fieldId == 4442581) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlElement:
                                // List fields pass their element name to the constructor; single
                                // object fields use the parameterless constructor and form only.
                                return new System.Xml.Serialization.XmlElementAttribute("networkCards")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.A_AList:
                                // The list type name here is built on an "IdaMsg" prefix, while
                                // the property's own List attribute uses
                                // "CalviTec.NetworkCard", so the two strings differ.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.NetworkCard");

                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    } else if (fieldId == 8303621) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;

                case 2:
                    if (fieldId == 1058582) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmStaticIPAddressOptions")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // A_AList is answered only by the three list fields; for any other
                            // field the kind falls through to null.
                            case XmlManagedMsg.AttributeEnum.A_AList:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMIPAddressOptions");

                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;

                case 3:
                    if (fieldId == 9592203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;

                case 4:
                    if (fieldId == 8092304) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    } else if (fieldId == 5343054) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;

                case 5:
                    if (fieldId == 2025395) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;

                case 6:
                    if (fieldId == 4937886) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;

                case 7:
                    if (fieldId == 15004617) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    } else if (fieldId == 11581827) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;

                case 8:
                    if (fieldId == 1576588) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    } else if (fieldId == 5679438) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;

                case 9:
                    if (fieldId == 12814369) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    } else if (fieldId == 3381099) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.A_SysXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nics")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.A_AList:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMWAdvancedRestoreOptionsNic");

                            case XmlManagedMsg.AttributeEnum.A_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;

            }
            // Unknown ids, and known ids asked for a kind they lack, end here with null.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute object for three kinds: a SerializableAttribute, the
        /// XmlRoot for TMMsg_VMDependencyOrder with empty namespace and IsNullable false, and an
        /// IMWSDataContract. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.A_SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.A_SysXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMDependencyOrder")
                    {
                        Namespace = "", IsNullable = false
                    };
                
            }

            // Checked only when the first switch has not returned; the two switches handle
            // different kinds, so their order does not change the result.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.A_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            
            }
            // Null for every kind not handled by either switch.
            return null;
        }
    }
}
