/*
 * Carries seventeen values (strings, ints, a ulong, bools, two nested objects and a list of
 * VMNetworkCard) as one message object, with a flag per value recording whether it was ever
 * assigned. Each property setter stores its value and raises that flag, so an unset member can be
 * told from one set to its default. The class overrides CSMessageBase hooks that reach members by
 * integer id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * members, and getFieldValue and setFieldValue read and write them. The id methods branch first on
 * fieldId % 10, then on the exact id.
 */
namespace BlockReplicationDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root element is BlockReplication_BlrVmOp in the empty namespace. getClassAttribute
    /// builds matching attribute objects for Serializable and XmlRoot, and answers IMWSDataContract
    /// where this declaration has DataContract, so a change to these attributes needs the same
    /// change there.
    /// </summary>
    [XmlRootAttribute("BlockReplication_BlrVmOp", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class BlrVmOp : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool of the same name plus Specified.
        /// The property setter writes the value and then sets that flag to true, and nothing in
        /// this class sets a flag back to false.
        /// </summary>
        private string vmHostNameField;

        /// <summary>
        /// Starts false and becomes true on the first assignment to vmHostName, even an assignment
        /// of null, so a true flag does not promise a non-null string.
        /// </summary>
        public bool vmHostNameFieldSpecified;

        private bool bootFromLatestPointInTimeField;

        /// <summary>
        /// For a bool member this flag is what separates an explicit false from no value: both
        /// leave bootFromLatestPointInTimeField false, but only an assignment makes the flag true.
        /// </summary>
        public bool bootFromLatestPointInTimeFieldSpecified;

        private string hostNameField;

        public bool hostNameFieldSpecified;

        private string vmNameField;

        public bool vmNameFieldSpecified;

        /// <summary>
        /// A bootId of 0 is ambiguous on its own: a new object and one given bootId = 0 both hold
        /// 0, and bootIdFieldSpecified (false versus true) tells them apart.
        /// </summary>
        private int bootIdField;

        public bool bootIdFieldSpecified;

        /// <summary>
        /// Held as ulong. setFieldValue unboxes its argument straight to ulong, so a boxed int or
        /// long passed for this member throws InvalidCastException rather than widening.
        /// </summary>
        private ulong lifeTimeInSecField;

        public bool lifeTimeInSecFieldSpecified;

        /// <summary>
        /// Stored as a plain int with no range check anywhere in this class.
        /// </summary>
        private int rpTimeOfDayField;

        public bool rpTimeOfDayFieldSpecified;

        private string newVmNameField;

        public bool newVmNameFieldSpecified;

        /// <summary>
        /// Kept as one string; nothing in this class parses or checks it.
        /// </summary>
        private string custOptionsField;

        public bool custOptionsFieldSpecified;

        /// <summary>
        /// Set independently of bootFromLatestPointInTime; this class does not check the two bools
        /// against each other.
        /// </summary>
        private bool bootFromOldestPointInTimeField;

        public bool bootFromOldestPointInTimeFieldSpecified;

        /// <summary>
        /// Nested object member. When it is null, getFieldValue hands back a new empty RpOptions
        /// and returns false instead of giving null.
        /// </summary>
        private RpOptions rpOpsField;

        public bool rpOpsFieldSpecified;

        /// <summary>
        /// Like newVmUuId, this string is stored exactly as given, with no format check.
        /// </summary>
        private string vmUUIdField;

        public bool vmUUIdFieldSpecified;

        private bool overWriteExistingVMField;

        public bool overWriteExistingVMFieldSpecified;

        /// <summary>
        /// The one list member. The setter keeps the caller's List reference rather than a copy, so
        /// later edits to that list show through this object; getElementInstance supplies new
        /// VMNetworkCard items for it by field id.
        /// </summary>
        private System.Collections.Generic.List<VMNetworkCard> networkCardsField;

        public bool networkCardsFieldSpecified;

        /// <summary>
        /// Nested object member; like rpOps, getFieldValue swaps a null value for a new empty
        /// BlrRestorePoint and returns false.
        /// </summary>
        private BlrRestorePoint rpField;

        public bool rpFieldSpecified;

        private int blrPairIdField;

        public bool blrPairIdFieldSpecified;

        private string newVmUuIdField;

        public bool newVmUuIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Only the seventeen [DataMember] properties take part in
        /// data-contract serialization; the public flag fields and the is...Set properties carry no
        /// DataMember, so DataContractSerializer neither writes nor reads them. Writing
        /// vmHostNameField directly from inside the class would skip the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string vmHostName
        {
            get
            {
                return this.vmHostNameField;
            }
            set
            {
                this.vmHostNameField = value;
                this.vmHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports vmHostNameFieldSpecified. Its setter has an empty body, so an assignment here is
        /// discarded and the flag changes only through vmHostName or the public field. Every
        /// is...Set property in this class follows the same pattern.
        /// </summary>
        public bool isvmHostNameSet
        {
            get
            {
                return this.vmHostNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool bootFromLatestPointInTime
        {
            get
            {
                return this.bootFromLatestPointInTimeField;
            }
            set
            {
                this.bootFromLatestPointInTimeField = value;
                this.bootFromLatestPointInTimeFieldSpecified = true;
            }
        }
        public bool isbootFromLatestPointInTimeSet
        {
            get
            {
                return this.bootFromLatestPointInTimeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int bootId
        {
            get
            {
                return this.bootIdField;
            }
            set
            {
                this.bootIdField = value;
                this.bootIdFieldSpecified = true;
            }
        }
        public bool isbootIdSet
        {
            get
            {
                return this.bootIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong lifeTimeInSec
        {
            get
            {
                return this.lifeTimeInSecField;
            }
            set
            {
                this.lifeTimeInSecField = value;
                this.lifeTimeInSecFieldSpecified = true;
            }
        }
        public bool islifeTimeInSecSet
        {
            get
            {
                return this.lifeTimeInSecFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int rpTimeOfDay
        {
            get
            {
                return this.rpTimeOfDayField;
            }
            set
            {
                this.rpTimeOfDayField = value;
                this.rpTimeOfDayFieldSpecified = true;
            }
        }
        public bool isrpTimeOfDaySet
        {
            get
            {
                return this.rpTimeOfDayFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string newVmName
        {
            get
            {
                return this.newVmNameField;
            }
            set
            {
                this.newVmNameField = value;
                this.newVmNameFieldSpecified = true;
            }
        }
        public bool isnewVmNameSet
        {
            get
            {
                return this.newVmNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string custOptions
        {
            get
            {
                return this.custOptionsField;
            }
            set
            {
                this.custOptionsField = value;
                this.custOptionsFieldSpecified = true;
            }
        }
        public bool iscustOptionsSet
        {
            get
            {
                return this.custOptionsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool bootFromOldestPointInTime
        {
            get
            {
                return this.bootFromOldestPointInTimeField;
            }
            set
            {
                this.bootFromOldestPointInTimeField = value;
                this.bootFromOldestPointInTimeFieldSpecified = true;
            }
        }
        public bool isbootFromOldestPointInTimeSet
        {
            get
            {
                return this.bootFromOldestPointInTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An object-typed member, so it is serialized as a child element rather than an attribute;
        /// getFieldAttribute reports the same XmlElement form for it.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RpOptions rpOps
        {
            get
            {
                return this.rpOpsField;
            }
            set
            {
                this.rpOpsField = value;
                this.rpOpsFieldSpecified = true;
            }
        }
        public bool isrpOpsSet
        {
            get
            {
                return this.rpOpsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string vmUUId
        {
            get
            {
                return this.vmUUIdField;
            }
            set
            {
                this.vmUUIdField = value;
                this.vmUUIdFieldSpecified = true;
            }
        }
        public bool isvmUUIdSet
        {
            get
            {
                return this.vmUUIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool overWriteExistingVM
        {
            get
            {
                return this.overWriteExistingVMField;
            }
            set
            {
                this.overWriteExistingVMField = value;
                this.overWriteExistingVMFieldSpecified = true;
            }
        }
        public bool isoverWriteExistingVMSet
        {
            get
            {
                return this.overWriteExistingVMFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own repeated
        /// networkCards element with no wrapping element. The ListAttribute names the item type as
        /// a string.
        /// </summary>
        [XmlElementAttribute("networkCards", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.VMNetworkCard")]
        [DataMember]
        public System.Collections.Generic.List<VMNetworkCard> networkCards
        {
            get
            {
                return this.networkCardsField;
            }
            set
            {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }
        public bool isnetworkCardsSet
        {
            get
            {
                return this.networkCardsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Also a child element; the id methods find it under 3646, which lands in bucket 6 because
        /// 3646 % 10 = 6.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BlrRestorePoint rp
        {
            get
            {
                return this.rpField;
            }
            set
            {
                this.rpField = value;
                this.rpFieldSpecified = true;
            }
        }
        public bool isrpSet
        {
            get
            {
                return this.rpFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int blrPairId
        {
            get
            {
                return this.blrPairIdField;
            }
            set
            {
                this.blrPairIdField = value;
                this.blrPairIdFieldSpecified = true;
            }
        }
        public bool isblrPairIdSet
        {
            get
            {
                return this.blrPairIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string newVmUuId
        {
            get
            {
                return this.newVmUuIdField;
            }
            set
            {
                this.newVmUuIdField = value;
                this.newVmUuIdFieldSpecified = true;
            }
        }
        public bool isnewVmUuIdSet
        {
            get
            {
                return this.newVmUuIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type to the base class by class name, namespace and a fixed
        /// integer; a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BlrVmOp", "BlockReplicationDataContract", 1964366944);
        }

        /// <summary>
        /// Looks up a member by field id, writes its current value to fieldValue and returns that
        /// member's Specified flag. A false return can still carry a value: an unset scalar member
        /// yields its default (null, 0 or false). An unknown id returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branch on the last decimal digit first, then on the exact id. For example 12835101 %
            // 10 = 1, so blrPairId is found in case 1 after the bootId and networkCards tests
            // fail. No id here ends in 4 or 5, and a negative id such as -7 gives remainder -7, so
            // both reach default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = vmName;
                        return vmNameFieldSpecified;
                    }
                    if (fieldId == 2729890)
                    {
                        fieldValue = newVmName;
                        return newVmNameFieldSpecified;
                    }
                    if (fieldId == 2956530)
                    {
                        fieldValue = newVmUuId;
                        return newVmUuIdFieldSpecified;
                    }
                    // An id ending in 0 that is none of these three, such as 0 from an unknown
                    // name, ends here with fieldValue unchanged.
                    return false;
                case 1:
                    if (fieldId == 9129901)
                    {
                        fieldValue = bootId;
                        return bootIdFieldSpecified;
                    }
                    if (fieldId == 4442581)
                    {
                        // A null list comes back as a new empty list with false, even when
                        // networkCardsFieldSpecified is true after an explicit null assignment;
                        // the new list is not stored on the object.
                        if (networkCards == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMNetworkCard>();
                            return false;
                        }
                        else
                        {
                            fieldValue = networkCards;
                            return networkCardsFieldSpecified;
                        }
                    }
                    if (fieldId == 12835101)
                    {
                        fieldValue = blrPairId;
                        return blrPairIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 15375402)
                    {
                        fieldValue = vmHostName;
                        return vmHostNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15330663)
                    {
                        fieldValue = bootFromOldestPointInTime;
                        return bootFromOldestPointInTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11683546)
                    {
                        fieldValue = rpTimeOfDay;
                        return rpTimeOfDayFieldSpecified;
                    }
                    if (fieldId == 8034196)
                    {
                        // Same null handling as networkCards: a null rpOps yields a new RpOptions
                        // and false, whatever the flag says.
                        if (rpOps == null)
                        {
                            fieldValue = new RpOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = rpOps;
                            return rpOpsFieldSpecified;
                        }
                    }
                    if (fieldId == 3646)
                    {
                        // A null rp is likewise replaced in the output only and reported as false.
                        if (rp == null)
                        {
                            fieldValue = new BlrRestorePoint();
                            return false;
                        }
                        else
                        {
                            fieldValue = rp;
                            return rpFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 6188767)
                    {
                        fieldValue = bootFromLatestPointInTime;
                        return bootFromLatestPointInTimeFieldSpecified;
                    }
                    if (fieldId == 7924557)
                    {
                        fieldValue = overWriteExistingVM;
                        return overWriteExistingVMFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8636178)
                    {
                        fieldValue = vmUUId;
                        return vmUUIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId == 10807939)
                    {
                        fieldValue = lifeTimeInSec;
                        return lifeTimeInSecFieldSpecified;
                    }
                    if (fieldId == 8856779)
                    {
                        fieldValue = custOptions;
                        return custOptionsFieldSpecified;
                    }
                    return false;
                // fieldValue is left as the caller passed it.
                default:
                    return false;
            }
        }


        /// <summary>
        /// Assigns a member by field id through its property setter, so a matched call also sets
        /// that member's Specified flag to true. The value is cast to the member's exact type: null
        /// is accepted for string, list and object members, null for an int, bool or ulong member
        /// throws NullReferenceException, and a boxed value of another type throws
        /// InvalidCastException. Unknown ids, including 0, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        vmName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2729890)
                    {
                        newVmName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2956530)
                    {
                        newVmUuId = (string)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 9129901)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long such as 5L here throws
                        // InvalidCastException.
                        bootId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 4442581)
                    {
                        // Stores the given list reference without copying it; null is accepted and
                        // still marks the member as specified through the setter.
                        networkCards = (System.Collections.Generic.List<VMNetworkCard>)fieldValue;
                        break;
                    }
                    if (fieldId == 12835101)
                    {
                        blrPairId = (int)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 15375402)
                    {
                        vmHostName = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 15330663)
                    {
                        bootFromOldestPointInTime = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 11683546)
                    {
                        rpTimeOfDay = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 8034196)
                    {
                        rpOps = (RpOptions)fieldValue;
                        break;
                    }
                    if (fieldId == 3646)
                    {
                        rp = (BlrRestorePoint)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 6188767)
                    {
                        bootFromLatestPointInTime = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 7924557)
                    {
                        overWriteExistingVM = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 8636178)
                    {
                        vmUUId = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 10807939)
                    {
                        // A boxed ulong is required; a boxed int such as 60 fails the unbox
                        // instead of widening.
                        lifeTimeInSec = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 8856779)
                    {
                        custOptions = (string)fieldValue;
                        break;
                    }
                    // An id ending in 9 that matches none of these three is dropped without error,
                    // as is any other unmatched id in this method.
                    break;
            }
        }


        /// <summary>
        /// Supplies a new blank element object for a list member, here just networkCards (4442581 %
        /// 10 = 1). Every other id, including those of the scalar members and the nested rpOps and
        /// rp, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4442581)
                    {
                        return new VMNetworkCard();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match on the property name,
        /// so "VmName" finds nothing. These ids must equal the ones used in getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmHostName":
                    return 15375402;
                case "bootFromLatestPointInTime":
                    return 6188767;
                case "hostName":
                    return 1232979;
                case "vmName":
                    return 8440290;
                case "bootId":
                    return 9129901;
                case "lifeTimeInSec":
                    return 10807939;
                case "rpTimeOfDay":
                    return 11683546;
                case "newVmName":
                    return 2729890;
                case "custOptions":
                    return 8856779;
                case "bootFromOldestPointInTime":
                    return 15330663;
                case "rpOps":
                    return 8034196;
                case "vmUUId":
                    return 8636178;
                case "overWriteExistingVM":
                    return 7924557;
                case "networkCards":
                    return 4442581;
                case "rp":
                    return 3646;
                case "blrPairId":
                    return 12835101;
                case "newVmUuId":
                    return 2956530;
            }
            // 0 is the not-found result, also for a null name. No member uses 0, and 0 % 10 = 0
            // falls into case 0 of the other methods without matching an id, so passing it on
            // yields false, null or no change.
            return (int)0;
        }


        /// <summary>
        /// Describes one member by id with its name, a PrimitiveType value, the id again and two
        /// bools, built anew on each call; unmatched ids, including 0, give null. In this class
        /// members of the same C# type get the same PrimitiveType value, for example all seven
        /// string members share one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        return new Fdef("vmName", (PrimitiveType)8, 8440290, false, false);
                    }
                    if (fieldId == 2729890)
                    {
                        return new Fdef("newVmName", (PrimitiveType)8, 2729890, false, false);
                    }
                    if (fieldId == 2956530)
                    {
                        return new Fdef("newVmUuId", (PrimitiveType)8, 2956530, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 9129901)
                    {
                        return new Fdef("bootId", (PrimitiveType)1, 9129901, false, false);
                    }
                    if (fieldId == 4442581)
                    {
                        // networkCards is the one member whose fourth Fdef argument is true; it
                        // shares its PrimitiveType value with the nested object members rpOps and
                        // rp.
                        return new Fdef("networkCards", (PrimitiveType)13, 4442581, true, false);
                    }
                    if (fieldId == 12835101)
                    {
                        return new Fdef("blrPairId", (PrimitiveType)1, 12835101, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 15375402)
                    {
                        return new Fdef("vmHostName", (PrimitiveType)8, 15375402, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15330663)
                    {
                        return new Fdef("bootFromOldestPointInTime", (PrimitiveType)11, 15330663, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11683546)
                    {
                        return new Fdef("rpTimeOfDay", (PrimitiveType)1, 11683546, false, false);
                    }
                    if (fieldId == 8034196)
                    {
                        return new Fdef("rpOps", (PrimitiveType)13, 8034196, false, false);
                    }
                    if (fieldId == 3646)
                    {
                        return new Fdef("rp", (PrimitiveType)13, 3646, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 6188767)
                    {
                        return new Fdef("bootFromLatestPointInTime", (PrimitiveType)11, 6188767, false, false);
                    }
                    if (fieldId == 7924557)
                    {
                        return new Fdef("overWriteExistingVM", (PrimitiveType)11, 7924557, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8636178)
                    {
                        return new Fdef("vmUUId", (PrimitiveType)8, 8636178, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", (PrimitiveType)8, 1232979, false, false);
                    }
                    if (fieldId == 10807939)
                    {
                        return new Fdef("lifeTimeInSec", (PrimitiveType)4, 10807939, false, false);
                    }
                    if (fieldId == 8856779)
                    {
                        return new Fdef("custOptions", (PrimitiveType)8, 8856779, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all seventeen members in a list built anew on each call. The order differs from
        /// the declaration order: the fourteen scalar members come first, then rpOps, networkCards
        /// and rp. Each entry repeats the arguments getFieldDef gives for the same id, so the two
        /// have to be edited together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[]{new Fdef("vmHostName", (PrimitiveType)8, 15375402, false, false),new Fdef("bootFromLatestPointInTime", (PrimitiveType)11, 6188767, false, false)
                        ,new Fdef("hostName", (PrimitiveType)8, 1232979, false, false),new Fdef("vmName", (PrimitiveType)8, 8440290, false, false),new Fdef("bootId", (PrimitiveType)1, 9129901, false,
                        false),new Fdef("lifeTimeInSec", (PrimitiveType)4, 10807939, false, false),new Fdef("rpTimeOfDay", (PrimitiveType)1, 11683546, false, false),new Fdef("newVmName"
                        , (PrimitiveType)8, 2729890, false, false),new Fdef("custOptions", (PrimitiveType)8, 8856779, false, false),new Fdef("bootFromOldestPointInTime", (PrimitiveType)11, 15330663
                        , false, false),new Fdef("vmUUId", (PrimitiveType)8, 8636178, false, false),new Fdef("overWriteExistingVM", (PrimitiveType)11, 7924557, false, false),new Fdef("blrPairId",
                        (PrimitiveType)1, 12835101, false, false),new Fdef("newVmUuId", (PrimitiveType)8, 2956530, false, false),new Fdef("rpOps", (PrimitiveType)13, 8034196, false, false),
                        new Fdef("networkCards", (PrimitiveType)13, 4442581, true, false),new Fdef("rp", (PrimitiveType)13, 3646, false, false)});
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for one member, mirroring its
        /// declaration: the fourteen scalar members answer XmlAttribute and IMWSDataMember, the
        /// three object members answer XmlElement and IMWSDataMember, and networkCards also answers
        /// ListJsonAttr. Asking for a kind a member lacks, such as XmlElement for vmName, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2729890)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2956530)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9129901)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4442581)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name networkCards is given explicitly here, while
                                // rpOps and rp below get an XmlElement with no name, so their
                                // element names fall back to the member names, as on their
                                // properties.
                                return new System.Xml.Serialization.XmlElementAttribute("networkCards") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListJsonAttr:
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.VMNetworkCard");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12835101)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15375402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15330663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11683546)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8034196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6188767)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7924557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8636178)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10807939)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8856779)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when a bucket matched but none of its ids did (each matched id returns from
            // inside its block, so break lands here), and when the last digit has no case.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: answers Serializable, XmlRoot and
        /// IMWSDataContract with new instances and gives null for any other AttributeEnum value.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable = false as the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmOp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
