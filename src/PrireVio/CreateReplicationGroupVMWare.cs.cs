/*
 * Defines a serializable message that carries the settings for creating a replication group: a
 * name, destination vendor, replication type and frequency, source hypervisor, recovery target,
 * snap engine, storage copies, recovery and advanced options, per-VM overrides and the list of
 * VMs. Each setting has a backing field, a public "FieldSpecified" flag that its property setter
 * raises, and an "is…Set" property that reports that flag. Besides the XmlSerializer and
 * DataContract attributes on the members, the class overrides the base class's id-based accessors.
 * getNameToFieldId turns a name into an integer id; getFieldDef, getAllFields, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute then work from that id. Adding or
 * renaming a field means editing every one of these switches and the property attributes together.
 */
namespace PrireVio
{

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name here is rebuilt by getClassAttribute, and getFieldAttribute rebuilds
    /// each member's attributes the same way, so a change to any serialization attribute on this
    /// class or its properties must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupVMWare", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateReplicationGroupVMWare : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty IdName in place of null, so
        /// callers of the id-based accessor never receive null for this field.
        /// </summary>
        private IdName recoveryTargetField;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, matching the empty
        /// namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName recoveryTarget
        {
            get
            {
                return this.recoveryTargetField;
            }
            set
            {
                // The setter stores the reference as given, so later changes made through the
                // caller's IdName object show up here too.
                this.recoveryTargetField = value;
                // The flag is raised even when null is assigned, and no setter lowers it again;
                // writing false to the public field is the only way to mark the value as unset.
                this.recoveryTargetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is silently
        /// discarded and the flag does not change.
        /// </summary>
        public bool isrecoveryTargetSet
        {
            get
            {
                return this.recoveryTargetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public field read by getFieldValue as its return value, so clearing it makes the
        /// id-based read report the field as absent even when a value is stored.
        /// </summary>
        public bool recoveryTargetFieldSpecified;

        /// <summary>
        /// Same pattern as recoveryTarget: null until set, with an empty IdName substituted by
        /// getFieldValue when null.
        /// </summary>
        private IdName snapEngineField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName snapEngine
        {
            get
            {
                return this.snapEngineField;
            }
            set
            {
                this.snapEngineField = value;
                // Raised on every assignment, including null, in the same way as the other setters
                // in this class.
                this.snapEngineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped; only the setter of snapEngine or a direct
        /// write to snapEngineFieldSpecified changes what it returns.
        /// </summary>
        public bool issnapEngineSet
        {
            get
            {
                return this.snapEngineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returned by getFieldValue for the snapEngine id once the stored value is non-null.
        /// </summary>
        public bool snapEngineFieldSpecified;

        /// <summary>
        /// The list is held by reference; getElementInstance supplies new
        /// OverrideReplicationOptionsVMWareCreate items for it when items are built by id.
        /// </summary>
        private List<OverrideReplicationOptionsVMWareCreate> overrideReplicationOptionsField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own
        /// overrideReplicationOptions element directly under the root, with no wrapping element;
        /// ListAttribute records the item type for the id-based machinery.
        /// </summary>
        [System.Xml.Serialization.XmlElement("overrideReplicationOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.OverrideReplicationOptionsVMWareCreate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<OverrideReplicationOptionsVMWareCreate> overrideReplicationOptions
        {
            get
            {
                return this.overrideReplicationOptionsField;
            }
            set
            {
                this.overrideReplicationOptionsField = value;
                // Replacing the whole list raises the flag; adding items to the existing list
                // through the getter does not touch it.
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored here, as with every is…Set property in this class.
        /// </summary>
        public bool isoverrideReplicationOptionsSet
        {
            get
            {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldValue returns this flag when the list is non-null; a null list gives false no
        /// matter what this holds.
        /// </summary>
        public bool overrideReplicationOptionsFieldSpecified;

        /// <summary>
        /// An int cannot be null, so it reads 0 until set; the specified flag is the only way to
        /// tell an explicit 0 from an unset value.
        /// </summary>
        private int frequencyInMinutesField;

        /// <summary>
        /// Starts at the enum's zero value; like frequencyInMinutes it relies on its flag, not on a
        /// null check, to show whether it was set.
        /// </summary>
        private ReplicationType replicationTypeField;

        /// <summary>
        /// Object-valued setting; getFieldValue substitutes a new
        /// ReplicationGroupAdvOptionsVMWareCreate when this is null.
        /// </summary>
        private ReplicationGroupAdvOptionsVMWareCreate advancedOptionsField;

        /// <summary>
        /// String setting, written as an XML attribute; null passes through getFieldValue unchanged
        /// rather than being replaced.
        /// </summary>
        private string destVendorField;

        private string nameField;

        /// <summary>
        /// List of storage copies; getElementInstance creates StorageCopyCreate items for it.
        /// </summary>
        private List<StorageCopyCreate> storageField;

        private RecoveryOptionsCreate recoveryOptionsField;

        private IdName sourceHypervisorField;

        /// <summary>
        /// List of VMs as NameGUID entries; getElementInstance creates NameGUID items for it.
        /// </summary>
        private List<NameGUID> vmsField;

        /// <summary>
        /// Written as an attribute of the root element rather than as a child element; getAllFields
        /// lists the four attribute-form settings before the element-form ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int frequencyInMinutes
        {
            get
            {
                return this.frequencyInMinutesField;
            }
            set
            {
                this.frequencyInMinutesField = value;
                // Setting 0 still marks the field as specified, so an explicit 0 is reported as
                // present by getFieldValue.
                this.frequencyInMinutesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments; reports whether frequencyInMinutes was ever assigned through its
        /// setter or flagged directly.
        /// </summary>
        public bool isfrequencyInMinutesSet
        {
            get
            {
                return this.frequencyInMinutesFieldSpecified;
            }
            set
            {
            }
        }

        public bool frequencyInMinutesFieldSpecified;

        /// <summary>
        /// getFieldDef describes this field as EnumStr, the only field of that kind here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationType replicationType
        {
            get
            {
                return this.replicationTypeField;
            }
            set
            {
                this.replicationTypeField = value;
                // Raised on assignment even when the assigned value equals the default zero
                // member.
                this.replicationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the value comes only from replicationTypeFieldSpecified.
        /// </summary>
        public bool isreplicationTypeSet
        {
            get
            {
                return this.replicationTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool replicationTypeFieldSpecified;

        /// <summary>
        /// Child element, unlike the attribute-form scalars above it; its id falls in the shared
        /// case 8 of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupAdvOptionsVMWareCreate advancedOptions
        {
            get
            {
                return this.advancedOptionsField;
            }
            set
            {
                this.advancedOptionsField = value;
                // Marks the advanced options as specified even when null is assigned;
                // getFieldValue still returns false for a null value.
                this.advancedOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter does nothing; read-only in practice.
        /// </summary>
        public bool isadvancedOptionsSet
        {
            get
            {
                return this.advancedOptionsFieldSpecified;
            }
            set
            {
            }
        }

        public bool advancedOptionsFieldSpecified;

        /// <summary>
        /// Attribute-form string; if null, XmlSerializer leaves the attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destVendor
        {
            get
            {
                return this.destVendorField;
            }
            set
            {
                this.destVendorField = value;
                // The flag is raised independently of the value, so a null destVendor can still
                // read as specified through isdestVendorSet.
                this.destVendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are dropped.
        /// </summary>
        public bool isdestVendorSet
        {
            get
            {
                return this.destVendorFieldSpecified;
            }
            set
            {
            }
        }

        public bool destVendorFieldSpecified;

        /// <summary>
        /// Attribute-form string; it is the only setting whose id falls in case 7 of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised for every assignment, null or empty included.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assigning here has no effect.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        public bool nameFieldSpecified;

        /// <summary>
        /// Flat repeated storage elements, as with the other lists; ListAttribute names the item
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("storage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StorageCopyCreate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<StorageCopyCreate> storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                // Only replacing the list raises this flag; mutating the existing list in place
                // leaves it as it was.
                this.storageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignored; the value follows storageFieldSpecified.
        /// </summary>
        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set
            {
            }
        }

        public bool storageFieldSpecified;

        /// <summary>
        /// getFieldValue substitutes a new RecoveryOptionsCreate when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryOptionsCreate recoveryOptions
        {
            get
            {
                return this.recoveryOptionsField;
            }
            set
            {
                this.recoveryOptionsField = value;
                // Raised even when null is assigned.
                this.recoveryOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored.
        /// </summary>
        public bool isrecoveryOptionsSet
        {
            get
            {
                return this.recoveryOptionsFieldSpecified;
            }
            set
            {
            }
        }

        public bool recoveryOptionsFieldSpecified;

        /// <summary>
        /// Its id is the only one that falls in case 0 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceHypervisor
        {
            get
            {
                return this.sourceHypervisorField;
            }
            set
            {
                this.sourceHypervisorField = value;
                // Raised on every assignment, null included.
                this.sourceHypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded.
        /// </summary>
        public bool issourceHypervisorSet
        {
            get
            {
                return this.sourceHypervisorFieldSpecified;
            }
            set
            {
            }
        }

        public bool sourceHypervisorFieldSpecified;

        /// <summary>
        /// Flat repeated vms elements; NameGUID is the item type given to ListAttribute and created
        /// by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<NameGUID> vms
        {
            get
            {
                return this.vmsField;
            }
            set
            {
                this.vmsField = value;
                // Replacing the list raises the flag; adding VMs to the current list does not.
                this.vmsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; the empty setter drops assignments.
        /// </summary>
        public bool isvmsSet
        {
            get
            {
                return this.vmsFieldSpecified;
            }
            set
            {
            }
        }

        public bool vmsFieldSpecified;

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and a fixed integer;
        /// the integer is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateReplicationGroupVMWare", "PrireVio", 2028600803);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's specified flag. For object
        /// and list fields, a null value yields a fresh empty instance and false, so callers can
        /// use fieldValue without a null check. Scalar and string fields return the stored value as
        /// is. Example: id 11363838 with frequencyInMinutes never set gives fieldValue 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then matched exactly. For example,
            // 116892 % 10 is 2, so vms shares case 2 with overrideReplicationOptions (15529502 %
            // 10 = 2), and the exact comparison picks between them.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14635410)
                    {
                        // A null object means unset no matter what the flag says; the placeholder
                        // keeps the out value non-null.
                        if (this.sourceHypervisor == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.sourceHypervisor;
                        return this.sourceHypervisorFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 15916361)
                    {
                        if (this.recoveryOptions == null)
                        {
                            fieldValue = new PrireVio.RecoveryOptionsCreate();
                            return false;
                        }
                        fieldValue = this.recoveryOptions;
                        return this.recoveryOptionsFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 15529502)
                    {
                        if (this.overrideReplicationOptions == null)
                        {
                            // Lists get an empty list as the placeholder, not null, so callers can
                            // enumerate it at once.
                            fieldValue = new List<PrireVio.OverrideReplicationOptionsVMWareCreate>();
                            return false;
                        }
                        fieldValue = this.overrideReplicationOptions;
                        return this.overrideReplicationOptionsFieldSpecified;
                    }

                    if (fieldId == 116892)
                    {
                        if (this.vms == null)
                        {
                            fieldValue = new List<PrireVio.NameGUID>();
                            return false;
                        }
                        fieldValue = this.vms;
                        return this.vmsFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 11551355)
                    {
                        if (this.storage == null)
                        {
                            fieldValue = new List<PrireVio.StorageCopyCreate>();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 11748646)
                    {
                        // No null check is needed for an enum; an unset value returns the zero
                        // member together with false.
                        fieldValue = this.replicationType;
                        return this.replicationTypeFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        // Strings get no placeholder; a null name is returned as null together
                        // with its flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;

                case 8:
                    // Five ids end in 8 and share this case; they are tested in sequence, and the
                    // first exact match returns.
                    if (fieldId == 2562438)
                    {
                        if (this.recoveryTarget == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.recoveryTarget;
                        return this.recoveryTargetFieldSpecified;
                    }

                    if (fieldId == 7231148)
                    {
                        if (this.snapEngine == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.snapEngine;
                        return this.snapEngineFieldSpecified;
                    }

                    if (fieldId == 11363838)
                    {
                        // The int is boxed into fieldValue; unset reads as 0 with false.
                        fieldValue = this.frequencyInMinutes;
                        return this.frequencyInMinutesFieldSpecified;
                    }

                    if (fieldId == 14330908)
                    {
                        if (this.advancedOptions == null)
                        {
                            fieldValue = new PrireVio.ReplicationGroupAdvOptionsVMWareCreate();
                            return false;
                        }
                        fieldValue = this.advancedOptions;
                        return this.advancedOptionsFieldSpecified;
                    }

                    if (fieldId == 11374218)
                    {
                        fieldValue = this.destVendor;
                        return this.destVendorFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not handled above, including 0 from getNameToFieldId; fieldValue is
            // left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so every successful write also raises
        /// that field's specified flag. The value is cast to the field's type, so a value of the
        /// wrong type throws InvalidCastException. Ids that match no case are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14635410)
                    {
                        // Assigning through the property rather than the backing field is what
                        // sets sourceHypervisorFieldSpecified; a null value is stored and still
                        // flags the field.
                        this.sourceHypervisor = (PrireVio.IdName)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 15916361)
                    {
                        this.recoveryOptions = (PrireVio.RecoveryOptionsCreate)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 15529502)
                    {
                        // The list object is stored by reference, not copied; later changes to the
                        // caller's list are seen here.
                        this.overrideReplicationOptions = (List<PrireVio.OverrideReplicationOptionsVMWareCreate>)fieldValue;
                        return;
                    }

                    if (fieldId == 116892)
                    {
                        this.vms = (List<PrireVio.NameGUID>)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 11551355)
                    {
                        this.storage = (List<PrireVio.StorageCopyCreate>)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 11748646)
                    {
                        // The value must be a boxed ReplicationType; a null value throws during
                        // unboxing, so an enum field cannot be cleared through this path.
                        this.replicationType = (PrireVio.ReplicationType)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 2562438)
                    {
                        this.recoveryTarget = (PrireVio.IdName)fieldValue;
                        return;
                    }

                    if (fieldId == 7231148)
                    {
                        this.snapEngine = (PrireVio.IdName)fieldValue;
                        return;
                    }

                    if (fieldId == 11363838)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.frequencyInMinutes = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 14330908)
                    {
                        this.advancedOptions = (PrireVio.ReplicationGroupAdvOptionsVMWareCreate)fieldValue;
                        return;
                    }

                    if (fieldId == 11374218)
                    {
                        this.destVendor = (string)fieldValue;
                        return;
                    }
                    // Unknown ids, including 0, fall through here and change nothing.
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for a list-valued field, so list contents can be built one
        /// element at a time by id. Only the three List fields get an item; for every other id the
        /// result is null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15529502)
                    {
                        // Item type for overrideReplicationOptions, matching the type named by the
                        // ListAttribute on that property.
                        return new PrireVio.OverrideReplicationOptionsVMWareCreate();
                    }

                    if (fieldId == 116892)
                    {
                        return new PrireVio.NameGUID();
                    }
                    break;

                case 5:
                    if (fieldId == 11551355)
                    {
                        return new PrireVio.StorageCopyCreate();
                    }
                    break;
            }
            // Null for scalar, string and single-object fields, and for unknown ids.
            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by all the other id-based methods. The match is exact
        /// and case-sensitive, so "Name" or "VMs" return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recoveryTarget":
                    return 2562438;

                case "snapEngine":
                    return 7231148;

                case "overrideReplicationOptions":
                    return 15529502;

                case "frequencyInMinutes":
                    return 11363838;

                case "replicationType":
                    return 11748646;

                case "advancedOptions":
                    return 14330908;

                case "destVendor":
                    return 11374218;

                case "name":
                    return 3373707;

                case "storage":
                    return 11551355;

                case "recoveryOptions":
                    return 15916361;

                case "sourceHypervisor":
                    return 14635410;

                case "vms":
                    return 116892;
            }
            // 0 matches no case in the other switches (0 % 10 is 0, but 0 is not 14635410), so an
            // unknown name ends up read as false, written as a no-op, or described as null.
            return 0;
        }

        /// <summary>
        /// Builds the descriptor for one field on each call, using the same last-digit dispatch as
        /// getFieldValue. The fourth Fdef argument is true only for the three List fields, and the
        /// fifth only for replicationType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14635410)
                    {
                        // Arguments are the field name, its primitive kind, its id (the same one
                        // getNameToFieldId returns) and two flags; single objects are Object with
                        // both flags false.
                        return new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.Object, 14635410, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 15916361)
                    {
                        return new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.Object, 15916361, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 15529502)
                    {
                        // List fields are still described as Object, with the fourth argument true
                        // to mark them as lists.
                        return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Object, 15529502, true, false);
                    }

                    if (fieldId == 116892)
                    {
                        return new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.Object, 116892, true, false);
                    }
                    break;

                case 5:
                    if (fieldId == 11551355)
                    {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Object, 11551355, true, false);
                    }
                    break;

                case 6:
                    if (fieldId == 11748646)
                    {
                        // The enum is the only field described as EnumStr and the only one whose
                        // last Fdef argument is true.
                        return new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.EnumStr, 11748646, false, true);
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 2562438)
                    {
                        return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.Object, 2562438, false, false);
                    }

                    if (fieldId == 7231148)
                    {
                        return new XmlManagedMsg.Fdef("snapEngine", XmlManagedMsg.PrimitiveType.Object, 7231148, false, false);
                    }

                    if (fieldId == 11363838)
                    {
                        // Of the twelve fields, only frequencyInMinutes is described as Int.
                        return new XmlManagedMsg.Fdef("frequencyInMinutes", XmlManagedMsg.PrimitiveType.Int, 11363838, false, false);
                    }

                    if (fieldId == 14330908)
                    {
                        return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.Object, 14330908, false, false);
                    }

                    if (fieldId == 11374218)
                    {
                        return new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.String, 11374218, false, false);
                    }
                    break;
            }
            // Unknown ids get null, so callers must check before using the descriptor.
            return null;
        }

        /// <summary>
        /// Returns descriptors for all twelve fields in a fixed order. The four attribute-form
        /// fields come first, then the eight element-form fields in declaration order. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls.
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // The attribute-form fields (frequencyInMinutes, replicationType, destVendor, name)
            // are listed first.
            ret.Add(new XmlManagedMsg.Fdef("frequencyInMinutes", XmlManagedMsg.PrimitiveType.Int, 11363838, false, false));
            ret.Add(new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.EnumStr, 11748646, false, true));
            ret.Add(new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.String, 11374218, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            // The element-form fields follow: recoveryTarget, snapEngine,
            // overrideReplicationOptions, advancedOptions, storage, recoveryOptions,
            // sourceHypervisor, vms.
            ret.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.Object, 2562438, false, false));
            ret.Add(new XmlManagedMsg.Fdef("snapEngine", XmlManagedMsg.PrimitiveType.Object, 7231148, false, false));
            ret.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Object, 15529502, true, false));
            ret.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.Object, 14330908, false, false));
            ret.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Object, 11551355, true, false));
            ret.Add(new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.Object, 15916361, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.Object, 14635410, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.Object, 116892, true, false));

            return ret;
        }

        /// <summary>
        /// Rebuilds on request one serialization attribute of one field, keyed first by id and then
        /// by attribute kind. A kind the field does not carry returns null, as does an unknown id.
        /// A new attribute object is created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14635410)
                    {
                        // Object fields answer only XmlElementAttribute and DataMemberAttribute;
                        // any other kind falls out of the inner switch to the null below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Unnamed XmlElementAttribute with Unqualified form, the same
                                    // as the attribute on the sourceHypervisor property.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    // A data-member request is answered with IMWSDataMember, not
                                    // with the DataMemberAttribute type found on the property
                                    // itself.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 15916361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 15529502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // List fields return a named XmlElementAttribute; the name
                                    // repeats the field name given on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }

                            // Only the three list fields answer ListAttribute requests; every
                            // other field returns null for that kind.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.OverrideReplicationOptionsVMWareCreate");
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }

                    if (fieldId == 116892)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("vms")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 11551355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("storage")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageCopyCreate");
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 11748646)
                    {
                        switch (attributeName)
                        {
                            // Attribute-form fields answer XmlAttributeAttribute rather than
                            // XmlElementAttribute, so a request for XmlElementAttribute returns
                            // null for them.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;

                case 8:
                    // Case 8 repeats the exact-match chain from the other switches:
                    // recoveryTarget, snapEngine and advancedOptions answer as elements, while
                    // frequencyInMinutes and destVendor answer as attributes.
                    if (fieldId == 2562438)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }

                    if (fieldId == 7231148)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }

                    if (fieldId == 11363838)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }

                    if (fieldId == 14330908)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }

                    if (fieldId == 11374218)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids outside every case, such as 0 from an unknown name.
            return null;
        }

        /// <summary>
        /// Rebuilds on request one of the class-level attributes declared above the class; this
        /// list must be kept in step with those attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Same root element name and settings as the XmlRootAttribute on the
                        // class.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupVMWare")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }

                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    {
                        // A data-contract request returns IMWSDataContract, just as field requests
                        // return IMWSDataMember.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            // Any other attribute kind returns null.
            return null;
        }
    }
}
