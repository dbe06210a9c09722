/*
 * Holds the settings of a create-VM request message and exposes them in two ways: through
 * attributed properties for XmlSerializer and DataContractSerializer, and through integer field
 * ids used by the XmlManagedMsg overrides at the bottom. Each of the eighteen values sits in a
 * private field paired with a public bool flag, and the property setter raises that flag, so
 * callers can tell a value that was assigned apart from one left at its default. getNameToFieldId
 * turns a member name into its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance then dispatch on that id, first by its last decimal digit and then by
 * exact match. getAllFields, getClassDef and getClassAttribute describe the message's whole shape.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace PrireVio
{
    /// <summary>
    /// The root element is written as CVModels_CreateVMReq with an empty namespace and IsNullable
    /// false. getClassAttribute at the end returns these same three class attributes as new
    /// instances when asked by AttributeEnum value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateVMReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CreateVMReq : CSMessageBase
    {
        
        /// <summary>
        /// Every value below follows one pattern: a private backing field plus a public Specified
        /// flag. The flag starts false and becomes true the first time the matching property setter
        /// runs, whatever value is assigned. For example, count = 0 leaves countField at 0 but sets
        /// countFieldSpecified to true, so getFieldValue then returns true for count, while a count
        /// that was never assigned returns false.
        /// </summary>
        private Template templateField;
        /// <summary>
        /// The flag is a public field, and it is the only way to clear a value's set state, because
        /// the property setters only ever write true and the isXSet setters discard their input.
        /// </summary>
        public bool templateFieldSpecified;
        
        /// <summary>
        /// Complex option object, written as a child element. getFieldValue treats null here as not
        /// present even when the flag is true.
        /// </summary>
        private DomainOptions domainOptionsField;
        public bool domainOptionsFieldSpecified;
        
        /// <summary>
        /// memory is the only long-typed value. Its Fdef reports PrimitiveType.Long, and
        /// setFieldValue unboxes it as long, so a boxed int passed for this id throws
        /// InvalidCastException.
        /// </summary>
        private long memoryField;
        public bool memoryFieldSpecified;
        
        /// <summary>
        /// Plain int values such as this one default to 0 and are serialized as XML attributes on
        /// the root element.
        /// </summary>
        private int numCPUsField;
        public bool numCPUsFieldSpecified;
        
        /// <summary>
        /// String values have no null special case in getFieldValue. If null is assigned, the flag
        /// still becomes true, and getFieldValue hands back null together with true.
        /// </summary>
        private string isoPathField;
        public bool isoPathFieldSpecified;
        
        /// <summary>
        /// Int value whose field id ends in 3. It is the only id in that bucket of the digit
        /// switch.
        /// </summary>
        private int countField;
        public bool countFieldSpecified;
        
        /// <summary>
        /// Int value whose field id ends in 5. It is the only id in that bucket.
        /// </summary>
        private int numNICsField;
        public bool numNICsFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list are visible through vmDisk. A null list is reported as absent by
        /// getFieldValue.
        /// </summary>
        private List<DiskConfiguration> vmDiskField;
        public bool vmDiskFieldSpecified;
        
        /// <summary>
        /// String value sharing the last-digit 6 bucket with four other fields, so lookups for it
        /// pass several exact-match tests before reaching it.
        /// </summary>
        private string descriptionField;
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Nested credential object, written as a child element and reported absent by
        /// getFieldValue when null.
        /// </summary>
        private UserNamePassword userDetailsField;
        public bool userDetailsFieldSpecified;
        
        /// <summary>
        /// bool values default to false. Only the flag distinguishes an explicit false from an
        /// unset one.
        /// </summary>
        private bool vmBackupField;
        public bool vmBackupFieldSpecified;
        
        /// <summary>
        /// Nested object written as a child element. Its id shares the last-digit 9 bucket with
        /// memory and numCPUs.
        /// </summary>
        private IdName targetField;
        public bool targetFieldSpecified;
        
        /// <summary>
        /// Second list-valued member. Like vmDisk, the list reference is stored as given and has an
        /// item factory in getElementInstance.
        /// </summary>
        private List<NetworkCard> networkField;
        public bool networkFieldSpecified;
        
        /// <summary>
        /// bool value held the same way as vmBackup, with its flag telling an explicit false from
        /// no value.
        /// </summary>
        private bool createPublicIPField;
        public bool createPublicIPFieldSpecified;
        
        /// <summary>
        /// int value. The code applies no unit or range to it, so any int, including negatives, is
        /// stored and reported as is.
        /// </summary>
        private int expirationTimeField;
        public bool expirationTimeFieldSpecified;
        
        /// <summary>
        /// String value whose id is the only one ending in 7.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        
        /// <summary>
        /// String value stored without validation. Any text, or null, is kept and reported as set
        /// once assigned.
        /// </summary>
        private string vmSizeField;
        public bool vmSizeFieldSpecified;
        
        /// <summary>
        /// int value whose id ends in 0. In every id switch it shares that case with vmDisk.
        /// </summary>
        private int vmIOPSField;
        public bool vmIOPSFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element named template. Reading returns the field
        /// directly, and writing also marks templateFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Template template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag, and the empty setter drops any
        /// assigned value. Every isXSet property in this class follows this same shape.
        /// </summary>
        public bool istemplateSet {
            get {
                return templateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding the domain options. Assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DomainOptions domainOptions {
            get {
                return this.domainOptionsField;
            }
            set {
                this.domainOptionsField = value;
                this.domainOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether domainOptions has been assigned, independent of whether the value is
        /// null.
        /// </summary>
        public bool isdomainOptionsSet {
            get {
                return domainOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element, as are all scalar and string members
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once memory has been assigned, even if the value assigned was 0.
        /// </summary>
        public bool ismemorySet {
            get {
                return memoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped int. Its setter, like the others, raises the flag on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numCPUs {
            get {
                return this.numCPUsField;
            }
            set {
                this.numCPUsField = value;
                this.numCPUsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects numCPUsFieldSpecified only. Assigning to this property does nothing.
        /// </summary>
        public bool isnumCPUsSet {
            get {
                return numCPUsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string. If null is assigned, XmlSerializer leaves the attribute out of
        /// its output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string isoPath {
            get {
                return this.isoPathField;
            }
            set {
                this.isoPathField = value;
                this.isoPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any isoPath assignment, including null.
        /// </summary>
        public bool isisoPathSet {
            get {
                return isoPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped int, reached by field id through the last-digit 3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors countFieldSpecified, and its setter is a no-op.
        /// </summary>
        public bool iscountSet {
            get {
                return countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped int for the NIC count. Nothing here ties it to the length of the
        /// network list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numNICs {
            get {
                return this.numNICsField;
            }
            set {
                this.numNICsField = value;
                this.numNICsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors numNICsFieldSpecified.
        /// </summary>
        public bool isnumNICsSet {
            get {
                return numNICsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each item as its own
        /// repeated vmDisk element with no wrapping element. The ListAttribute names the item type
        /// for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DiskConfiguration")]
        [DataMember()]
        public List<DiskConfiguration> vmDisk {
            get {
                return this.vmDiskField;
            }
            set {
                this.vmDiskField = value;
                this.vmDiskFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether a list was assigned, not whether the list has any items.
        /// </summary>
        public bool isvmDiskSet {
            get {
                return vmDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped free-text string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors descriptionFieldSpecified.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element holding the credential object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserNamePassword userDetails {
            get {
                return this.userDetailsField;
            }
            set {
                this.userDetailsField = value;
                this.userDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any userDetails assignment, null included.
        /// </summary>
        public bool isuserDetailsSet {
            get {
                return userDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped bool. A boxed bool is what getFieldValue returns for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool vmBackup {
            get {
                return this.vmBackupField;
            }
            set {
                this.vmBackupField = value;
                this.vmBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors vmBackupFieldSpecified.
        /// </summary>
        public bool isvmBackupSet {
            get {
                return vmBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element. Its id is the third one checked in the last-digit 9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors targetFieldSpecified.
        /// </summary>
        public bool istargetSet {
            get {
                return targetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like vmDisk, each NetworkCard is written as a repeated network element with no wrapper,
        /// and the list reference is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NetworkCard")]
        [DataMember()]
        public List<NetworkCard> network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once a list, possibly empty or null, has been assigned.
        /// </summary>
        public bool isnetworkSet {
            get {
                return networkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors createPublicIPFieldSpecified.
        /// </summary>
        public bool iscreatePublicIPSet {
            get {
                return createPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors expirationTimeFieldSpecified.
        /// </summary>
        public bool isexpirationTimeSet {
            get {
                return expirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string, reached by field id through the last-digit 7 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string, the last one tested in the last-digit 6 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors vmSizeFieldSpecified.
        /// </summary>
        public bool isvmSizeSet {
            get {
                return vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vmIOPS {
            get {
                return this.vmIOPSField;
            }
            set {
                this.vmIOPSField = value;
                this.vmIOPSFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors vmIOPSFieldSpecified.
        /// </summary>
        public bool isvmIOPSSet {
            get {
                return vmIOPSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace string
        /// and a fixed integer. Those three values must stay as they are for anything that looks
        /// the type up by them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateVMReq", "PrireVio", 2020436683);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its Specified flag, so true
        /// means the value was assigned. For an id this class does not know, it returns false and
        /// leaves fieldValue as the caller passed it. Scalars come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A first cut by the id's last decimal digit narrows the exact-match tests to the few
            // ids sharing that digit. For example, 8150260 % 10 = 0 and 12762369 % 10 = 9. A
            // negative id gives a negative remainder, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8150260)
                    {
                        // A null object or list is reported as absent even if its flag is true.
                        // fieldValue gets a fresh empty instance, so callers never receive null
                        // for these members.
                        if (vmDisk == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DiskConfiguration>(); return (false);
                        }
                        // Here the list is non-null, and the result depends only on whether it was
                        // assigned through the property.
                        fieldValue = this.vmDisk; return (vmDiskFieldSpecified);
                    }
                    
                    if (fieldId == 8273120)
                    {
                        fieldValue = this.vmIOPS; return (vmIOPSFieldSpecified);
                    }
                    
                    // An id ending in 0 that matches neither member, including the 0 that
                    // getNameToFieldId returns for unknown names, ends here.
                    return (false);
                case 1:
                    if (fieldId == 14341111)
                    {
                        // Same null rule as vmDisk: a new empty UserNamePassword and false.
                        if (userDetails == null)
                        {
                            fieldValue = new UserNamePassword(); return (false);
                        }
                        fieldValue = this.userDetails; return (userDetailsFieldSpecified);
                    }
                    
                    // Unmatched ids ending in 1 fall through to the false below.
                    if (fieldId == 16206681)
                    {
                        fieldValue = this.vmBackup; return (vmBackupFieldSpecified);
                    }
                    
                    return (false);
                case 2:
                    // A null isoPath is returned as null, with its flag as the result.
                    if (fieldId == 15574602)
                    {
                        fieldValue = this.isoPath; return (isoPathFieldSpecified);
                    }
                    
                    return (false);
                case 3:
                    // Only member in this bucket.
                    if (fieldId == 10965263)
                    {
                        fieldValue = this.count; return (countFieldSpecified);
                    }
                    
                    return (false);
                case 4:
                    if (fieldId == 3853434)
                    {
                        // Worked case: after template = null, templateFieldSpecified is true, yet
                        // this branch returns a new Template and false.
                        if (template == null)
                        {
                            fieldValue = new Template(); return (false);
                        }
                        fieldValue = this.template; return (templateFieldSpecified);
                    }
                    
                    // expirationTime shares the last-digit 4 bucket with template.
                    if (fieldId == 2761244)
                    {
                        fieldValue = this.expirationTime; return (expirationTimeFieldSpecified);
                    }
                    
                    return (false);
                case 5:
                    // Only member in this bucket.
                    if (fieldId == 12126225)
                    {
                        fieldValue = this.numNICs; return (numNICsFieldSpecified);
                    }
                    
                    return (false);
                case 6:
                    // This bucket holds five ids. Both object members here, domainOptions and
                    // network, use the null-means-absent rule, while the three scalars are
                    // returned as stored.
                    if (fieldId == 16459066)
                    {
                        if (domainOptions == null)
                        {
                            fieldValue = new DomainOptions(); return (false);
                        }
                        fieldValue = this.domainOptions; return (domainOptionsFieldSpecified);
                    }
                    
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description; return (descriptionFieldSpecified);
                    }
                    
                    if (fieldId == 14768686)
                    {
                        // A null network list yields a new empty List<NetworkCard> and false.
                        if (network == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NetworkCard>(); return (false);
                        }
                        fieldValue = this.network; return (networkFieldSpecified);
                    }
                    
                    if (fieldId == 1576556)
                    {
                        fieldValue = this.createPublicIP; return (createPublicIPFieldSpecified);
                    }
                    
                    if (fieldId == 8597336)
                    {
                        fieldValue = this.vmSize; return (vmSizeFieldSpecified);
                    }
                    
                    return (false);
                case 7:
                    // Only member in this bucket.
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name; return (nameFieldSpecified);
                    }
                    
                    return (false);
                // No id in this class ends in 8, so there is no case for it, and such ids reach
                // the default.
                case 9:
                    if (fieldId == 12762369)
                    {
                        fieldValue = this.memory; return (memoryFieldSpecified);
                    }
                    
                    if (fieldId == 11805809)
                    {
                        fieldValue = this.numCPUs; return (numCPUsFieldSpecified);
                    }
                    
                    if (fieldId == 8286609)
                    {
                        // A null target yields a new IdName and false.
                        if (target == null)
                        {
                            fieldValue = new IdName(); return (false);
                        }
                        fieldValue = this.target; return (targetFieldSpecified);
                    }
                    
                    return (false);
                // Reached for ids ending in 8 and for negative ids.
                default: 
                    return (false);
            }
        }
        
        /// <summary>
        /// Stores fieldValue into the member for fieldId through the public property, so each
        /// successful store also raises that member's Specified flag. Unknown ids are ignored
        /// without error. The value is cast to the member's exact type, so a mismatched box throws
        /// InvalidCastException, and null sent to a value-type member throws NullReferenceException
        /// on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same last-digit split as getFieldValue. Ids in both methods must stay in matching
            // buckets.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8150260)
                    {
                        // A null list is accepted here and marks vmDisk as specified, though
                        // getFieldValue will still report it absent.
                        this.vmDisk = (System.Collections.Generic.List<DiskConfiguration>)fieldValue; break;
                    }
                    
                    if (fieldId == 8273120)
                    {
                        // Unboxes to int, so the value must be a boxed int and not, for example, a
                        // long.
                        vmIOPS = (int)fieldValue; break;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 14341111)
                    {
                        // A null value is accepted and sets the flag.
                        this.userDetails = (UserNamePassword)fieldValue; break;
                    }
                    
                    if (fieldId == 16206681)
                    {
                        // Requires a boxed bool.
                        this.vmBackup = (bool)fieldValue; break;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 15574602)
                    {
                        // Reference cast, so null is accepted and stored.
                        this.isoPath = (string)fieldValue; break;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        // Requires a boxed int.
                        this.count = (int)fieldValue; break;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 3853434)
                    {
                        // Null is stored and flagged, but getFieldValue then reports template as
                        // absent.
                        this.template = (Template)fieldValue; break;
                    }
                    
                    if (fieldId == 2761244)
                    {
                        // Requires a boxed int.
                        this.expirationTime = (int)fieldValue; break;
                    }
                    
                    break;
                case 5:
                    if (fieldId == 12126225)
                    {
                        // Requires a boxed int.
                        this.numNICs = (int)fieldValue; break;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 16459066)
                    {
                        // Null is accepted and flagged.
                        this.domainOptions = (DomainOptions)fieldValue; break;
                    }
                    
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue; break;
                    }
                    
                    if (fieldId == 14768686)
                    {
                        // The list reference is stored as given, not copied.
                        this.network = (System.Collections.Generic.List<NetworkCard>)fieldValue; break;
                    }
                    
                    if (fieldId == 1576556)
                    {
                        // Requires a boxed bool.
                        this.createPublicIP = (bool)fieldValue; break;
                    }
                    
                    if (fieldId == 8597336)
                    {
                        vmSize = (string)fieldValue; break;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Reference cast, so null is accepted.
                        this.name = (string)fieldValue; break;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 12762369)
                    {
                        // Requires a boxed long. A boxed int throws InvalidCastException here.
                        this.memory = (long)fieldValue; break;
                    }
                    
                    if (fieldId == 11805809)
                    {
                        // Requires a boxed int.
                        this.numCPUs = (int)fieldValue; break;
                    }
                    
                    if (fieldId == 8286609)
                    {
                        // Null is accepted and flagged.
                        this.target = (IdName)fieldValue; break;
                    }
                    
                    // With no default, ids ending in 8 or negative ids match nothing, and the call
                    // returns without any change.
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item for a list-valued field, so a caller filling vmDisk or network
        /// can build each element before adding it. For every other id it returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only vmDisk among the last-digit 0 ids is a list, so vmIOPS gets null.
                case 0:
                    if (fieldId == 8150260)
                    {
                        return (new DiskConfiguration());
                    }
                    
                    return (null);
                case 6:
                    // network is the only list among the five last-digit 6 ids.
                    if (fieldId == 14768686)
                    {
                        return (new NetworkCard());
                    }
                    
                    return (null);
                // Covers all remaining buckets, none of which holds a list member.
                default: 
                    return (null);
            }
        }
        
        /// <summary>
        /// Maps a member name, matched exactly and case-sensitively, to the id the other methods
        /// switch on. Any other name, including a property name like istemplateSet, gives 0, which
        /// every id method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "template":
                    return 3853434;
                case "domainOptions":
                    return 16459066;
                case "memory":
                    return 12762369;
                case "numCPUs":
                    return 11805809;
                case "isoPath":
                    return 15574602;
                case "count":
                    return 10965263;
                case "numNICs":
                    return 12126225;
                case "vmDisk":
                    return 8150260;
                case "description":
                    return 3507196;
                case "userDetails":
                    return 14341111;
                case "vmBackup":
                    return 16206681;
                case "target":
                    return 8286609;
                case "network":
                    return 14768686;
                case "createPublicIP":
                    return 1576556;
                case "expirationTime":
                    return 2761244;
                case "name":
                    return 3373707;
                case "vmSize":
                    return 8597336;
                case "vmIOPS":
                    return 8273120;
                default: 
                    // 0 falls in the last-digit 0 bucket but equals neither id there, so lookups
                    // with it return false or null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one member as name, primitive kind, id and two flags. Object and list members
        /// use PrimitiveType.Null. The fourth argument is true only for the two list members,
        /// vmDisk and network, and the fifth is false for every field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8150260)
                    {
                        // The true fourth argument sets vmDisk apart as a list. The network entry
                        // below is the only other one with true.
                        return new XmlManagedMsg.Fdef("vmDisk", XmlManagedMsg.PrimitiveType.Null, 8150260, true, false);
                    }
                    
                    if (fieldId == 8273120)
                    {
                        // vmIOPS is reported as Int, consistent with the int cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("vmIOPS", XmlManagedMsg.PrimitiveType.Int, 8273120, false, false);
                    }
                    
                    return null;
                case 1:
                    if (fieldId == 14341111)
                    {
                        // Object member, so the kind is Null rather than a primitive.
                        return new XmlManagedMsg.Fdef("userDetails", XmlManagedMsg.PrimitiveType.Null, 14341111, false, false);
                    }
                    
                    if (fieldId == 16206681)
                    {
                        return new XmlManagedMsg.Fdef("vmBackup", XmlManagedMsg.PrimitiveType.Bool, 16206681, false, false);
                    }
                    
                    return null;
                case 2:
                    if (fieldId == 15574602)
                    {
                        return new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.String, 15574602, false, false);
                    }
                    
                    return null;
                case 3:
                    if (fieldId == 10965263)
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int, 10965263, false, false);
                    }
                    
                    return null;
                case 4:
                    if (fieldId == 3853434)
                    {
                        // Object member with kind Null.
                        return new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.Null, 3853434, false, false);
                    }
                    
                    if (fieldId == 2761244)
                    {
                        return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Int, 2761244, false, false);
                    }
                    
                    return null;
                case 5:
                    if (fieldId == 12126225)
                    {
                        return new XmlManagedMsg.Fdef("numNICs", XmlManagedMsg.PrimitiveType.Int, 12126225, false, false);
                    }
                    
                    return null;
                case 6:
                    if (fieldId == 16459066)
                    {
                        // Object member with kind Null.
                        return new XmlManagedMsg.Fdef("domainOptions", XmlManagedMsg.PrimitiveType.Null, 16459066, false, false);
                    }
                    
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    
                    if (fieldId == 14768686)
                    {
                        // List member: kind Null, with true as the fourth argument.
                        return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.Null, 14768686, true, false);
                    }
                    
                    if (fieldId == 1576556)
                    {
                        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Bool, 1576556, false, false);
                    }
                    
                    if (fieldId == 8597336)
                    {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.String, 8597336, false, false);
                    }
                    
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    
                    return null;
                case 9:
                    if (fieldId == 12762369)
                    {
                        // The only Long entry, matching the long cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.Long, 12762369, false, false);
                    }
                    
                    if (fieldId == 11805809)
                    {
                        return new XmlManagedMsg.Fdef("numCPUs", XmlManagedMsg.PrimitiveType.Int, 11805809, false, false);
                    }
                    
                    if (fieldId == 8286609)
                    {
                        // Object member with kind Null.
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Null, 8286609, false, false);
                    }
                    
                    return null;
                default: 
                    // Ids ending in 8 or negative ids have no definition.
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of all eighteen definitions on each call. The twelve scalar and
        /// string members come first, followed by the six object and list members. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.Long, 12762369, false, false), new XmlManagedMsg.Fdef("numCPUs", XmlManagedMsg.PrimitiveType.Int, 11805809, false, false), new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.String, 15574602, false, false), new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int, 10965263, false, false), new XmlManagedMsg.Fdef("numNICs", XmlManagedMsg.PrimitiveType.Int, 12126225, false, false), new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false), new XmlManagedMsg.Fdef("vmBackup", XmlManagedMsg.PrimitiveType.Bool, 16206681, false, false), new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Bool, 1576556, false, false), new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Int, 2761244, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false), new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.String, 8597336, false, false), new XmlManagedMsg.Fdef("vmIOPS", XmlManagedMsg.PrimitiveType.Int, 8273120, false, false), new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.Null, 3853434, false, false), new XmlManagedMsg.Fdef("domainOptions", XmlManagedMsg.PrimitiveType.Null, 16459066, false, false), new XmlManagedMsg.Fdef("vmDisk", XmlManagedMsg.PrimitiveType.Null, 8150260, true, false), new XmlManagedMsg.Fdef("userDetails", XmlManagedMsg.PrimitiveType.Null, 14341111, false, false), new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Null, 8286609, false, false), new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.Null, 14768686, true, false) };
        }
        
        /// <summary>
        /// Rebuilds a member's serialization attributes by id. Scalars and strings answer to
        /// XmlAttribute, object members to XmlElement, and the two lists to XmlElement and List.
        /// Every known member also answers to IMWSDataMember. Any other combination of id and
        /// attributeName returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit split as the other id methods. Unmatched ids break out of the switch
            // to the null at the end.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8150260)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name vmDisk is given explicitly, as on the property,
                                // so each list item is written under that name.
                                return new System.Xml.Serialization.XmlElementAttribute("vmDisk") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // List attribute carrying the item type name for vmDisk entries.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DiskConfiguration");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 8273120)
                    {
                        switch (attributeName)
                        {
                            // Scalar member, so it answers to XmlAttribute. Asking for XmlElement
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    // An id ending in 0 that matched neither branch leaves the switch and gets
                    // null.
                    break;
                case 1:
                    if (fieldId == 14341111)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Object member, so it answers to XmlElement with unqualified form
                                // and no explicit name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 16206681)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    break;
                case 2:
                    if (fieldId == 15574602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    break;
                case 4:
                    if (fieldId == 3853434)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 2761244)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    break;
                case 5:
                    if (fieldId == 12126225)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    break;
                case 6:
                    if (fieldId == 16459066)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 14768686)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // As with vmDisk, the element name network is given explicitly for
                                // the repeated item elements.
                                return new System.Xml.Serialization.XmlElementAttribute("network") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // List attribute carrying the item type name for network entries.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkCard");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 1576556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 8597336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    break;
                case 9:
                    if (fieldId == 12762369)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 11805809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    if (fieldId == 8286609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); default: 
                                return null;
                        }
                    }
                    
                    break;
            }
            
            // Reached by every unmatched id, including ids ending in 8 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes by enum value. Any other value gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay in step with the XmlRoot attribute on the class declaration: same
                    // element name, empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateVMReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // Answers IMWSDataContract alongside the Serializable and XmlRoot attributes.
                    return new XmlManagedMsg.IMWSDataContract(); default: 
                    return null;
            }
        }
    }
}
