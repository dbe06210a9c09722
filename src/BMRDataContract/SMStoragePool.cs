/*
 * Holds one storage-pool record as a message with eighteen values, and pairs each value with a
 * public flag that says whether it was ever assigned. The typed properties carry XmlSerializer and
 * DataContract attributes, and every property setter raises its flag. The CSMessageBase overrides
 * expose the same values through integer field ids. getNameToFieldId turns a name into an id.
 * getFieldValue and setFieldValue read and write by id, getFieldDef and getAllFields describe each
 * field, getElementInstance builds list items, and getFieldAttribute and getClassAttribute rebuild
 * the declared attributes as objects. Each id lookup first switches on the id's last decimal digit
 * and then on the full id, so one id must stay the same in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using BMRDataContract;

namespace BMRDataContract
{
    /// <summary>
    /// The root element is BMR_SMStoragePool in no namespace. getClassAttribute rebuilds the same
    /// root settings as objects, so a change to these attributes must be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_SMStoragePool", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SMStoragePool : CSMessageBase
    {
        /// <summary>
        /// Every value below sits in a private backing field next to a public bool flag. The flag
        /// starts false and becomes true only when the matching property setter runs, or when
        /// outside code writes the public flag field itself.
        /// </summary>
        private SMStorageObject storageObjectField;
        /// <summary>
        /// The flag is a public field, so code can raise or clear it without touching the value.
        /// getFieldValue returns the flag, not the value's contents, to say whether a field is
        /// present.
        /// </summary>
        public bool storageObjectFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned. Both the property getter and the id-based getter
        /// must deal with that null.
        /// </summary>
        private List<uint> operationalStatusField;
        public bool operationalStatusFieldSpecified;
        /// <summary>
        /// A long here; setFieldValue unboxes an object into exactly this type when it writes by
        /// id.
        /// </summary>
        private long allocatedSizeField;
        public bool allocatedSizeFieldSpecified;
        private uint provisioningTypeDefaultField;
        public bool provisioningTypeDefaultFieldSpecified;
        /// <summary>
        /// Stored as uint; the id-based setter needs a boxed uint, not an int.
        /// </summary>
        private uint readOnlyReasonField;
        public bool readOnlyReasonFieldSpecified;
        /// <summary>
        /// For a bool, a false value and an unassigned one look the same; only
        /// isPrimordialFieldSpecified tells them apart.
        /// </summary>
        private bool isPrimordialField;
        public bool isPrimordialFieldSpecified;
        private uint usageField;
        public bool usageFieldSpecified;
        /// <summary>
        /// Holds message objects; getElementInstance creates one SMVirtualDisk at a time for this
        /// list.
        /// </summary>
        private List<SMVirtualDisk> virtualDisksField;
        public bool virtualDisksFieldSpecified;
        private List<SMPhysicalDisk> physicalDisksField;
        public bool physicalDisksFieldSpecified;
        private bool isReadOnlyField;
        public bool isReadOnlyFieldSpecified;
        private bool supportsDeduplicationField;
        public bool supportsDeduplicationFieldSpecified;
        private long sizeField;
        public bool sizeFieldSpecified;
        private bool isClusteredField;
        public bool isClusteredFieldSpecified;
        private uint healthStatusField;
        public bool healthStatusFieldSpecified;
        /// <summary>
        /// Strings may be null even when the flag is true, because the setter raises the flag for
        /// any value, null included.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        private string resiliencySettingNameDefaultField;
        public bool resiliencySettingNameDefaultFieldSpecified;
        private string friendlyNameField;
        public bool friendlyNameFieldSpecified;
        /// <summary>
        /// This is the last pair; the field ids, names and Fdef entries below cover exactly these
        /// eighteen values.
        /// </summary>
        private bool clearPhysicalDisksOnDeallocateField;
        public bool clearPhysicalDisksOnDeallocateFieldSpecified;


        /// <summary>
        /// XmlElement puts storageObject out as a child element with an unqualified name, not as an
        /// attribute. It is the only single nested message in the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SMStorageObject storageObject
        {
            // Returns the stored reference, which is null when nothing has been assigned;
            // getFieldValue swaps that null for a new empty object.
            get
            {
                return this.storageObjectField;
            }
            // Assigning null still sets storageObjectFieldSpecified to true. Having the flag set
            // does not mean the object is non-null.
            set
            {
                this.storageObjectField = value;
                // Every setter below ends with this same step. Deserializers that set values
                // through the property therefore mark each member they fill as present.
                this.storageObjectFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag under an is…Set name. It lets callers test presence without
        /// reaching the public field.
        /// </summary>
        public bool isstorageObjectSet
        {
            get
            {
                return this.storageObjectFieldSpecified;
            }
            // The setter drops whatever is assigned, so the flag changes only through the value
            // property or the public field.
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each uint as its own repeated
        /// operationalStatus element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operationalStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMember]
        public List<uint> operationalStatus
        {
            // May return null; it does not create an empty list on read.
            get
            {
                return this.operationalStatusField;
            }
            // Stores the caller's list object as given, so later changes the caller makes to that
            // list show up here too.
            set
            {
                this.operationalStatusField = value;
                this.operationalStatusFieldSpecified = true;
            }
        }
        public bool isoperationalStatusSet
        {
            get
            {
                return this.operationalStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute puts this scalar out as an attribute of the root element. Every other
        /// scalar below does the same, and getFieldAttribute answers xmlAttr for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long allocatedSize
        {
            get
            {
                return this.allocatedSizeField;
            }
            // Even the default 0 counts as assigned once it passes through this setter. After
            // that, presence is no longer inferred from the value.
            set
            {
                this.allocatedSizeField = value;
                this.allocatedSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates "never set" from "set to 0", which the long value alone cannot do.
        /// </summary>
        public bool isallocatedSizeSet
        {
            get
            {
                return this.allocatedSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint attribute; its Fdef in getFieldDef and getAllFields uses type code tUI2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint provisioningTypeDefault
        {
            get
            {
                return this.provisioningTypeDefaultField;
            }
            set
            {
                this.provisioningTypeDefaultField = value;
                this.provisioningTypeDefaultFieldSpecified = true;
            }
        }
        public bool isprovisioningTypeDefaultSet
        {
            get
            {
                return this.provisioningTypeDefaultFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Works like provisioningTypeDefault: a uint attribute with its own presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint readOnlyReason
        {
            get
            {
                return this.readOnlyReasonField;
            }
            // Raises readOnlyReasonFieldSpecified for every value, 0 included.
            set
            {
                this.readOnlyReasonField = value;
                this.readOnlyReasonFieldSpecified = true;
            }
        }
        public bool isreadOnlyReasonSet
        {
            get
            {
                return this.readOnlyReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Without isPrimordialFieldSpecified, false here could mean either "not primordial" or
        /// "never reported".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isPrimordial
        {
            get
            {
                return this.isPrimordialField;
            }
            // The value and the flag change together. Writing only the private field would leave
            // the flag stale, which is why code writes through the property.
            set
            {
                this.isPrimordialField = value;
                this.isPrimordialFieldSpecified = true;
            }
        }
        public bool isisPrimordialSet
        {
            get
            {
                return this.isPrimordialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint attribute stored under field id 10911137, which ends in digit 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint usage
        {
            get
            {
                return this.usageField;
            }
            set
            {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        public bool isusageSet
        {
            get
            {
                return this.usageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated virtualDisks elements, one for each SMVirtualDisk, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualDisks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.SMVirtualDisk")]
        [System.Runtime.Serialization.DataMember]
        public List<SMVirtualDisk> virtualDisks
        {
            get
            {
                return this.virtualDisksField;
            }
            // Assigning a list, even an empty one, marks virtualDisks as present.
            set
            {
                this.virtualDisksField = value;
                this.virtualDisksFieldSpecified = true;
            }
        }
        public bool isvirtualDisksSet
        {
            get
            {
                return this.virtualDisksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same layout as virtualDisks, but the items are SMPhysicalDisk.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("physicalDisks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.SMPhysicalDisk")]
        [System.Runtime.Serialization.DataMember]
        public List<SMPhysicalDisk> physicalDisks
        {
            get
            {
                return this.physicalDisksField;
            }
            // The reference is stored as given, and the presence flag is raised even when the list
            // is null.
            set
            {
                this.physicalDisksField = value;
                this.physicalDisksFieldSpecified = true;
            }
        }
        public bool isphysicalDisksSet
        {
            get
            {
                return this.physicalDisksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute; its field id 16767404 shares digit 4 with provisioningTypeDefault.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isReadOnly
        {
            get
            {
                return this.isReadOnlyField;
            }
            set
            {
                this.isReadOnlyField = value;
                this.isReadOnlyFieldSpecified = true;
            }
        }
        public bool isisReadOnlySet
        {
            get
            {
                return this.isReadOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute; its field id 5900265 shares digit 5 with
        /// clearPhysicalDisksOnDeallocate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool supportsDeduplication
        {
            get
            {
                return this.supportsDeduplicationField;
            }
            set
            {
                this.supportsDeduplicationField = value;
                this.supportsDeduplicationFieldSpecified = true;
            }
        }
        public bool issupportsDeduplicationSet
        {
            get
            {
                return this.supportsDeduplicationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute; its field id 3530753 is the only one ending in digit 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            // Marks size as present for any value, including 0 and negative numbers.
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute; its field id 12306959 is the only one ending in digit 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isClustered
        {
            get
            {
                return this.isClusteredField;
            }
            set
            {
                this.isClusteredField = value;
                this.isClusteredFieldSpecified = true;
            }
        }
        public bool isisClusteredSet
        {
            get
            {
                return this.isClusteredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint attribute; its field id 14387566 is the only one ending in digit 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint healthStatus
        {
            get
            {
                return this.healthStatusField;
            }
            set
            {
                this.healthStatusField = value;
                this.healthStatusFieldSpecified = true;
            }
        }
        public bool ishealthStatusSet
        {
            get
            {
                return this.healthStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute. XmlSerializer leaves out an attribute whose string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Setting the name to null still raises nameFieldSpecified.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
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

        /// <summary>
        /// A string attribute; its field id 7831691 shares digit 1 with isPrimordial.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resiliencySettingNameDefault
        {
            get
            {
                return this.resiliencySettingNameDefaultField;
            }
            set
            {
                this.resiliencySettingNameDefaultField = value;
                this.resiliencySettingNameDefaultFieldSpecified = true;
            }
        }
        public bool isresiliencySettingNameDefaultSet
        {
            get
            {
                return this.resiliencySettingNameDefaultFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute; its field id 8948182 shares digit 2 with operationalStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string friendlyName
        {
            get
            {
                return this.friendlyNameField;
            }
            set
            {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }
        public bool isfriendlyNameSet
        {
            get
            {
                return this.friendlyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The last declared property, a bool attribute under field id 13702575.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool clearPhysicalDisksOnDeallocate
        {
            get
            {
                return this.clearPhysicalDisksOnDeallocateField;
            }
            set
            {
                this.clearPhysicalDisksOnDeallocateField = value;
                this.clearPhysicalDisksOnDeallocateFieldSpecified = true;
            }
        }
        public bool isclearPhysicalDisksOnDeallocateSet
        {
            get
            {
                return this.clearPhysicalDisksOnDeallocateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace string and a fixed
        /// number. The number is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SMStoragePool", "BMRDataContract", 33554513);
        }
        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// presence flag. Value types are boxed into a new object. Lists and nested messages come
        /// back by reference. An id that matches nothing leaves fieldValue as it was and returns
        /// false. A negative id gives a negative remainder, so it also falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last decimal digit first and then on the full id. For example,
            // 4717251 % 10 is 1, so only isPrimordial and resiliencySettingNameDefault are
            // compared. No id ends in 8, so that digit has no case.
            switch (fieldId % 10)
            {
                case (int)0:
                    switch (fieldId)
                    {
                        case 16435610:
                            // A null storageObject gives a new empty SMStorageObject and false,
                            // even if the flag is set. Callers never get null for this field.
                            if (this.storageObject == null) { fieldValue = new SMStorageObject(); return false; }
                            fieldValue = this.storageObject;
                            // A non-null object is reported as present only if its flag says so.
                            // An object placed in the private field without the setter reads as
                            // absent.
                            return this.storageObjectFieldSpecified;
                        case 553320:
                            // allocatedSize comes back boxed as long, the same type setFieldValue
                            // later unboxes.
                            fieldValue = this.allocatedSize;
                            return this.allocatedSizeFieldSpecified;
                        case 11001670:
                            fieldValue = this.readOnlyReason;
                            return this.readOnlyReasonFieldSpecified;
                    }
                    // A digit that matches but a full id that does not lands here and then returns
                    // false, just like an unknown digit.
                    break;
                case (int)1:
                    switch (fieldId)
                    {
                        case 4717251:
                            fieldValue = this.isPrimordial;
                            return this.isPrimordialFieldSpecified;
                        case 7831691:
                            fieldValue = this.resiliencySettingNameDefault;
                            return this.resiliencySettingNameDefaultFieldSpecified;
                    }
                    break;
                case (int)2:
                    switch (fieldId)
                    {
                        case 10762852:
                            // Same null handling as storageObject: an empty List<uint> plus false,
                            // so callers can enumerate without a null check.
                            if (this.operationalStatus == null) { fieldValue = new List<uint>(); return false; }
                            fieldValue = this.operationalStatus;
                            return this.operationalStatusFieldSpecified;
                        case 8948182:
                            // Strings are not replaced when null. fieldValue may be null while the
                            // return value is true.
                            fieldValue = this.friendlyName;
                            return this.friendlyNameFieldSpecified;
                    }
                    break;
                case (int)3:
                    switch (fieldId)
                    {
                        case 3530753:
                            // Id 3530753 is alone under digit 3, so it is matched with a single
                            // comparison.
                            fieldValue = this.size;
                            return this.sizeFieldSpecified;
                    }
                    break;
                case (int)4:
                    switch (fieldId)
                    {
                        case 6019194:
                            fieldValue = this.provisioningTypeDefault;
                            return this.provisioningTypeDefaultFieldSpecified;
                        case 16767404:
                            fieldValue = this.isReadOnly;
                            return this.isReadOnlyFieldSpecified;
                    }
                    break;
                case (int)5:
                    switch (fieldId)
                    {
                        case 5900265:
                            fieldValue = this.supportsDeduplication;
                            return this.supportsDeduplicationFieldSpecified;
                        case 13702575:
                            fieldValue = this.clearPhysicalDisksOnDeallocate;
                            return this.clearPhysicalDisksOnDeallocateFieldSpecified;
                    }
                    break;
                case (int)6:
                    switch (fieldId)
                    {
                        case 14387566:
                            fieldValue = this.healthStatus;
                            return this.healthStatusFieldSpecified;
                    }
                    break;
                case (int)7:
                    switch (fieldId)
                    {
                        case 10911137:
                            fieldValue = this.usage;
                            return this.usageFieldSpecified;
                        case 13059627:
                            // A null virtualDisks list becomes a new empty List<SMVirtualDisk>,
                            // reported as absent.
                            if (this.virtualDisks == null) { fieldValue = new List<SMVirtualDisk>(); return false; }
                            fieldValue = this.virtualDisks;
                            return this.virtualDisksFieldSpecified;
                        case 3261407:
                            // physicalDisks follows the same rule, with an empty
                            // List<SMPhysicalDisk> and false.
                            if (this.physicalDisks == null) { fieldValue = new List<SMPhysicalDisk>(); return false; }
                            fieldValue = this.physicalDisks;
                            return this.physicalDisksFieldSpecified;
                        case 3373707:
                            // Four ids end in 7, so digit 7 is the busiest branch. A new id ending
                            // in 7 must be added here and in every other digit-7 branch below.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case (int)9:
                    switch (fieldId)
                    {
                        case 12306959:
                            fieldValue = this.isClustered;
                            return this.isClusteredFieldSpecified;
                    }
                    break;
            }
            // Reached for every id with no case, including 0, which getNameToFieldId returns for
            // unknown names.
            return false;
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id through its property, so the
        /// presence flag is raised as well. An id that matches nothing is ignored without any error
        /// or return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    switch (fieldId)
                    {
                        case 16435610:
                            // A cast to a reference type accepts null, so storageObject can be set
                            // to null and still be marked present.
                            this.storageObject = (SMStorageObject)fieldValue; break;
                        case 553320:
                            // Unboxing needs the boxed type to be exactly long. A boxed int makes
                            // InvalidCastException, and a null makes NullReferenceException.
                            this.allocatedSize = (long)fieldValue; break;
                        case 11001670:
                            // readOnlyReason needs a boxed uint. A boxed int with the same number
                            // still fails to unbox.
                            this.readOnlyReason = (uint)fieldValue; break;
                    }
                     // Leaves the outer switch once an inner case runs or no id in this digit
                     // group matches.
                     break;
                case (int)1:
                    switch (fieldId)
                    {
                        case 4717251:
                            // Unboxes to bool; null or any other boxed type throws before the flag
                            // is touched.
                            this.isPrimordial = (bool)fieldValue; break;
                        case 7831691:
                            this.resiliencySettingNameDefault = (string)fieldValue; break;
                    }
                     break;
                case (int)2:
                    switch (fieldId)
                    {
                        case 10762852:
                            // Stores the caller's list object itself, as the property setter does,
                            // with no copy.
                            this.operationalStatus = (List<uint>)fieldValue; break;
                        case 8948182:
                            this.friendlyName = (string)fieldValue; break;
                    }
                     break;
                case (int)3:
                    switch (fieldId)
                    {
                        case 3530753:
                            // size is unboxed exactly like allocatedSize, so it needs a boxed
                            // long.
                            this.size = (long)fieldValue; break;
                    }
                     break;
                case (int)4:
                    switch (fieldId)
                    {
                        case 6019194:
                            this.provisioningTypeDefault = (uint)fieldValue; break;
                        case 16767404:
                            this.isReadOnly = (bool)fieldValue; break;
                    }
                     break;
                case (int)5:
                    switch (fieldId)
                    {
                        case 5900265:
                            // Both bools in the digit-5 group are set through their properties and
                            // raise their own flags.
                            this.supportsDeduplication = (bool)fieldValue; break;
                        case 13702575:
                            this.clearPhysicalDisksOnDeallocate = (bool)fieldValue; break;
                    }
                     break;
                case (int)6:
                    switch (fieldId)
                    {
                        case 14387566:
                            // healthStatus needs a boxed uint, like the other uint fields.
                            this.healthStatus = (uint)fieldValue; break;
                    }
                     break;
                case (int)7:
                    switch (fieldId)
                    {
                        case 10911137:
                            this.usage = (uint)fieldValue; break;
                        case 13059627:
                            // The list must already be a List<SMVirtualDisk>. A list of another
                            // item type fails the cast.
                            this.virtualDisks = (List<SMVirtualDisk>)fieldValue; break;
                        case 3261407:
                            this.physicalDisks = (List<SMPhysicalDisk>)fieldValue; break;
                        case 3373707:
                            // null is allowed and still marks name as present.
                            this.name = (string)fieldValue; break;
                    }
                     break;
                case (int)9:
                    switch (fieldId)
                    {
                        case 12306959:
                            // The last id branch. An id ending in 8 matches no outer case and
                            // leaves the object unchanged.
                            this.isClustered = (bool)fieldValue; break;
                    }
                     break;
            }
        }

        /// <summary>
        /// Builds a new, empty item for one of the two message-list fields, so a reader can fill it
        /// before adding it to the list. Every other id gives null, including storageObject and the
        /// uint list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only ids ending in 7 can name a message list here, so the other digits are turned
            // away with a single test.
            if ((fieldId % 10) == 7)
            {
                switch (fieldId)
                {
                    case 13059627:
                        return new SMVirtualDisk();
                    case 3261407:
                        return new SMPhysicalDisk();
                }
            }
            // Reached for scalars, strings, storageObject, operationalStatus and unknown ids
            // alike.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match. For
        /// example, "Size" gives 0 while "size" gives 3530753.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "storageObject": return 16435610;
                case "operationalStatus": return 10762852;
                case "allocatedSize": return 553320;
                case "provisioningTypeDefault": return 6019194;
                case "readOnlyReason": return 11001670;
                case "isPrimordial": return 4717251;
                case "usage": return 10911137;
                case "virtualDisks": return 13059627;
                case "physicalDisks": return 3261407;
                case "isReadOnly": return 16767404;
                case "supportsDeduplication": return 5900265;
                case "size": return 3530753;
                case "isClustered": return 12306959;
                case "healthStatus": return 14387566;
                case "name": return 3373707;
                case "resiliencySettingNameDefault": return 7831691;
                case "friendlyName": return 8948182;
                case "clearPhysicalDisksOnDeallocate": return 13702575;
                // 0 belongs to no field, so passing it to the other id methods gives false, null,
                // or no change.
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one field as an Fdef holding its name, type code and id plus two flags, built
        /// fresh on each call. The fourth argument is true only for the three List fields, and the
        /// fifth is false for all of them. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    switch (fieldId)
                    {
                        case 16435610:
                            // storageObject and the two disk lists use type TMessage. Scalars and
                            // strings use primitive codes.
                            return new XmlManagedMsg.Fdef("storageObject", XmlManagedMsg.PrimitiveType.TMessage, 16435610, false, false);
                        case 553320:
                            return new XmlManagedMsg.Fdef("allocatedSize", XmlManagedMsg.PrimitiveType.tUI8, 553320, false, false);
                        case 11001670:
                            return new XmlManagedMsg.Fdef("readOnlyReason", XmlManagedMsg.PrimitiveType.tUI2, 11001670, false, false);
                    }
                    break;
                case (int)1:
                    switch (fieldId)
                    {
                        case 4717251:
                            return new XmlManagedMsg.Fdef("isPrimordial", XmlManagedMsg.PrimitiveType.BOOL, 4717251, false, false);
                        case 7831691:
                            return new XmlManagedMsg.Fdef("resiliencySettingNameDefault", XmlManagedMsg.PrimitiveType.LPWSTR, 7831691, false, false);
                    }
                    break;
                case (int)2:
                    switch (fieldId)
                    {
                        case 10762852:
                            // operationalStatus is the one list of primitives. Its type code
                            // describes each item, and the true flag marks it as a list.
                            return new XmlManagedMsg.Fdef("operationalStatus", XmlManagedMsg.PrimitiveType.tUI2, 10762852, true, false);
                        case 8948182:
                            return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.LPWSTR, 8948182, false, false);
                    }
                    break;
                case (int)3:
                    switch (fieldId)
                    {
                        case 3530753:
                            return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.tUI8, 3530753, false, false);
                    }
                    break;
                case (int)4:
                    switch (fieldId)
                    {
                        case 6019194:
                            return new XmlManagedMsg.Fdef("provisioningTypeDefault", XmlManagedMsg.PrimitiveType.tUI2, 6019194, false, false);
                        case 16767404:
                            return new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.BOOL, 16767404, false, false);
                    }
                    break;
                case (int)5:
                    switch (fieldId)
                    {
                        case 5900265:
                            return new XmlManagedMsg.Fdef("supportsDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 5900265, false, false);
                        case 13702575:
                            return new XmlManagedMsg.Fdef("clearPhysicalDisksOnDeallocate", XmlManagedMsg.PrimitiveType.BOOL, 13702575, false, false);
                    }
                    break;
                case (int)6:
                    switch (fieldId)
                    {
                        case 14387566:
                            return new XmlManagedMsg.Fdef("healthStatus", XmlManagedMsg.PrimitiveType.tUI2, 14387566, false, false);
                    }
                    break;
                case (int)7:
                    switch (fieldId)
                    {
                        case 10911137:
                            return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.tUI2, 10911137, false, false);
                        case 13059627:
                            // virtualDisks and physicalDisks are TMessage lists. Their items come
                            // from getElementInstance under these same ids.
                            return new XmlManagedMsg.Fdef("virtualDisks", XmlManagedMsg.PrimitiveType.TMessage, 13059627, true, false);
                        case 3261407:
                            return new XmlManagedMsg.Fdef("physicalDisks", XmlManagedMsg.PrimitiveType.TMessage, 3261407, true, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.LPWSTR, 3373707, false, false);
                    }
                    break;
                case (int)9:
                    switch (fieldId)
                    {
                        case 12306959:
                            return new XmlManagedMsg.Fdef("isClustered", XmlManagedMsg.PrimitiveType.BOOL, 12306959, false, false);
                    }
                    break;
            }
            // Same fallback as getFieldValue. A remainder with no case, or a full id with no
            // match, ends here.
            return null;
        }

        /// <summary>
        /// Returns a new list of all eighteen Fdefs on each call, so callers may change it freely.
        /// Its order differs from the declaration order: the fourteen attribute-style scalars and
        /// strings come first, then storageObject and the three lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each entry must stay identical to what getFieldDef returns for the same id, because
            // both describe the same field.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("allocatedSize", XmlManagedMsg.PrimitiveType.tUI8, 553320, false, false),
                new XmlManagedMsg.Fdef("provisioningTypeDefault", XmlManagedMsg.PrimitiveType.tUI2, 6019194, false, false),
                new XmlManagedMsg.Fdef("readOnlyReason", XmlManagedMsg.PrimitiveType.tUI2, 11001670, false, false),
                new XmlManagedMsg.Fdef("isPrimordial", XmlManagedMsg.PrimitiveType.BOOL, 4717251, false, false),
                new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.tUI2, 10911137, false, false),
                new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.BOOL, 16767404, false, false),
                new XmlManagedMsg.Fdef("supportsDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 5900265, false, false),
                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.tUI8, 3530753, false, false),
                new XmlManagedMsg.Fdef("isClustered", XmlManagedMsg.PrimitiveType.BOOL, 12306959, false, false),
                new XmlManagedMsg.Fdef("healthStatus", XmlManagedMsg.PrimitiveType.tUI2, 14387566, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.LPWSTR, 3373707, false, false),
                new XmlManagedMsg.Fdef("resiliencySettingNameDefault", XmlManagedMsg.PrimitiveType.LPWSTR, 7831691, false, false),
                new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.LPWSTR, 8948182, false, false),
                new XmlManagedMsg.Fdef("clearPhysicalDisksOnDeallocate", XmlManagedMsg.PrimitiveType.BOOL, 13702575, false, false),
                new XmlManagedMsg.Fdef("storageObject", XmlManagedMsg.PrimitiveType.TMessage, 16435610, false, false),
                new XmlManagedMsg.Fdef("operationalStatus", XmlManagedMsg.PrimitiveType.tUI2, 10762852, true, false),
                new XmlManagedMsg.Fdef("virtualDisks", XmlManagedMsg.PrimitiveType.TMessage, 13059627, true, false),
                new XmlManagedMsg.Fdef("physicalDisks", XmlManagedMsg.PrimitiveType.TMessage, 3261407, true, false),
            };
        }

        /// <summary>
        /// Rebuilds, as a new object, the serialization attribute of the requested kind for one
        /// field, matching the attributes on its property. Element-style fields answer xmlElm,
        /// attribute-style fields answer xmlAttr, and list fields also answer ListAttribute. Every
        /// field answers IMWSDataMember. Any other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    switch (fieldId)
                    {
                        case 16435610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElm:
                                    // storageObject gets an XmlElementAttribute with no element
                                    // name, just as on its property. The list fields below name
                                    // theirs.
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // A known id asked for an attribute kind it does not carry, such as
                            // xmlAttr for storageObject, stops here with null.
                            return null;
                        case 553320:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 11001670:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case (int)1:
                    switch (fieldId)
                    {
                        case 4717251:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7831691:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case (int)2:
                    switch (fieldId)
                    {
                        case 10762852:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElm:
                                    // Mirrors the property's attributes: the element name
                                    // operationalStatus, unqualified, plus the ListAttribute on
                                    // the next case.
                                    return new System.Xml.Serialization.XmlElementAttribute("operationalStatus"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("uint");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 8948182:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case (int)3:
                    switch (fieldId)
                    {
                        case 3530753:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case (int)4:
                    switch (fieldId)
                    {
                        case 6019194:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 16767404:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case (int)5:
                    switch (fieldId)
                    {
                        case 5900265:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13702575:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case (int)6:
                    switch (fieldId)
                    {
                        case 14387566:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case (int)7:
                    switch (fieldId)
                    {
                        case 10911137:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13059627:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElm:
                                    return new System.Xml.Serialization.XmlElementAttribute("virtualDisks"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("BMRMsg.SMVirtualDisk");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3261407:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElm:
                                    return new System.Xml.Serialization.XmlElementAttribute("physicalDisks"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("BMRMsg.SMPhysicalDisk");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case (int)9:
                    switch (fieldId)
                    {
                        case 12306959:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            // Unknown ids, and ids whose digit matches but whose full value does not, give null.
            return null;
        }

        /// <summary>
        /// Gives new objects for the three class-level kinds it knows: Serializable, the
        /// BMR_SMStoragePool root, and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Matches the XmlRoot on the class: no namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_SMStoragePool"){ Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:  
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind not handled above.
            return null;
        }
    }
}
