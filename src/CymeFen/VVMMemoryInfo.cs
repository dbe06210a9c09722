/*
 * Holds twenty-one long values, each paired with a bool flag that records whether the value was
 * ever assigned, and exposes them in two ways: as properties marked for XML and data-contract
 * serialization, and through an integer-id interface that overrides CSMessageBase. Each value
 * setter stores the number and raises its flag, and getFieldValue later reports that flag as
 * presence. A generic caller first turns a property name into an id with getNameToFieldId. It then
 * passes that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, and each of
 * these narrows the search by id % 10 before comparing the exact id. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole and build new objects on every call.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CymeFen;

namespace CymeFen {
/// <summary>
/// These three class attributes are rebuilt by getClassAttribute, including the XmlRoot name, the
/// empty namespace and IsNullable=false. If one side is edited without the other, the declared
/// attributes and the ones reported by id no longer agree.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("LANBETECServer_VVMMemoryInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class VVMMemoryInfo : CSMessageBase {
    
    /// <summary>
    /// Each value is stored in a private long that starts at 0. A read of 0 alone can't tell an
    /// unassigned value from a real zero, so callers check the paired flag. Every pair below is
    /// declared in the same order that the properties, getNameToFieldId and getAllFields use.
    /// </summary>
    private long guestMemoryPrivateField;
        /// <summary>
        /// Presence flag for the value above. It stays false until the property setter runs.
        /// Because it is a public field, other code can raise or clear it without touching the
        /// value, and getFieldValue returns whatever it currently holds.
        /// </summary>
        public bool guestMemoryPrivateFieldSpecified;
    
    private long guestMemoryActiveField;
        public bool guestMemoryActiveFieldSpecified;
    
    private long overheadConsumptionField;
        public bool overheadConsumptionFieldSpecified;
    
    private long overheadField;
        public bool overheadFieldSpecified;
    
    private long guestMemoryUsageField;
        public bool guestMemoryUsageFieldSpecified;
    
    private long consumedHostMemoryField;
        public bool consumedHostMemoryFieldSpecified;
    
    private long guestMemoryUnaccessedField;
        public bool guestMemoryUnaccessedFieldSpecified;
    
    private long hostMemoryUsageField;
        public bool hostMemoryUsageFieldSpecified;
    
    private long guestMemorySharedField;
        public bool guestMemorySharedFieldSpecified;
    
    private long memoryReservationField;
        public bool memoryReservationFieldSpecified;
    
    private long hostConsumedOverheadField;
        public bool hostConsumedOverheadFieldSpecified;
    
    private long sharesField;
        public bool sharesFieldSpecified;
    
    private long memoryOverheadField;
        public bool memoryOverheadFieldSpecified;
    
    private long guestMemorySwappedField;
        public bool guestMemorySwappedFieldSpecified;
    
    private long guestMemoryBalloonedField;
        public bool guestMemoryBalloonedFieldSpecified;
    
    private long activeGuestMemoryField;
        public bool activeGuestMemoryFieldSpecified;
    
    private long distributedMemoryEntitlementField;
        public bool distributedMemoryEntitlementFieldSpecified;
    
    private long memoryLimitField;
        public bool memoryLimitFieldSpecified;
    
    private long configuredMemoryField;
        public bool configuredMemoryFieldSpecified;
    
    private long maxMemoryUsageField;
        public bool maxMemoryUsageFieldSpecified;
    
    private long memorySizeMBField;
        public bool memorySizeMBFieldSpecified;
    /// <summary>
    /// XmlAttribute makes the XML serializer write this value as an attribute of the root element.
    /// DataMember includes it in the data contract. The flag fields and the isXSet properties carry
    /// no DataMember, so the data contract carries only the twenty-one values. The generic id for
    /// this value is 642634, and 642634 % 10 = 4 places it first of the three comparisons in case
    /// 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long guestMemoryPrivate {
        get {
            return this.guestMemoryPrivateField;
        }
        // Any assignment, including 0, raises the flag, and nothing in this property lowers it
        // again. A deserializer that fills the value through this setter therefore marks it
        // present as well.
        set {
            this.guestMemoryPrivateField = value;
            guestMemoryPrivateFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so an assignment to this property compiles but is discarded. The
    /// flag changes only through the value setter above or by writing the public flag field
    /// directly.
    /// </summary>
    public bool isguestMemoryPrivateSet {
        get {
            return this.guestMemoryPrivateFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 14360927. Since 14360927 % 10 = 7, it is the first of the four comparisons in
    /// case 7 of each dispatch method.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long guestMemoryActive {
        get {
            return this.guestMemoryActiveField;
        }
        set {
            this.guestMemoryActiveField = value;
            guestMemoryActiveFieldSpecified = true;
        }
    }
    
    public bool isguestMemoryActiveSet {
        get {
            return this.guestMemoryActiveFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 10576455. The remainder 5 places it first of the two comparisons in case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long overheadConsumption {
        get {
            return this.overheadConsumptionField;
        }
        set {
            this.overheadConsumptionField = value;
            overheadConsumptionFieldSpecified = true;
        }
    }
    
    public bool isoverheadConsumptionSet {
        get {
            return this.overheadConsumptionFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 9601204, which lands in case 4 after guestMemoryPrivate. Its id and flag are
    /// separate from those of memoryOverhead and hostConsumedOverhead.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long overhead {
        get {
            return this.overheadField;
        }
        set {
            this.overheadField = value;
            overheadFieldSpecified = true;
        }
    }
    
    public bool isoverheadSet {
        get {
            return this.overheadFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 4238376. Because 4238376 % 10 = 6, it is the first of the four ids checked in
    /// case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long guestMemoryUsage {
        get {
            return this.guestMemoryUsageField;
        }
        set {
            this.guestMemoryUsageField = value;
            guestMemoryUsageFieldSpecified = true;
        }
    }
    
    public bool isguestMemoryUsageSet {
        get {
            return this.guestMemoryUsageFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 14180049, the only id ending in 9, so case 9 holds this single comparison.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long consumedHostMemory {
        get {
            return this.consumedHostMemoryField;
        }
        set {
            this.consumedHostMemoryField = value;
            consumedHostMemoryFieldSpecified = true;
        }
    }
    
    public bool isconsumedHostMemorySet {
        get {
            return this.consumedHostMemoryFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 16329845, the second and last comparison in case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long guestMemoryUnaccessed {
        get {
            return this.guestMemoryUnaccessedField;
        }
        set {
            this.guestMemoryUnaccessedField = value;
            guestMemoryUnaccessedFieldSpecified = true;
        }
    }
    
    public bool isguestMemoryUnaccessedSet {
        get {
            return this.guestMemoryUnaccessedFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 1434200, the only id ending in 0. An unknown name becomes id 0 in
    /// getNameToFieldId, which also enters case 0 but fails this comparison.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long hostMemoryUsage {
        get {
            return this.hostMemoryUsageField;
        }
        set {
            this.hostMemoryUsageField = value;
            hostMemoryUsageFieldSpecified = true;
        }
    }
    
    public bool ishostMemoryUsageSet {
        get {
            return this.hostMemoryUsageFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 13651646, the second comparison in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long guestMemoryShared {
        get {
            return this.guestMemorySharedField;
        }
        set {
            this.guestMemorySharedField = value;
            guestMemorySharedFieldSpecified = true;
        }
    }
    
    public bool isguestMemorySharedSet {
        get {
            return this.guestMemorySharedFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 373771. Because 373771 % 10 = 1, it is the first of the four ids in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long memoryReservation {
        get {
            return this.memoryReservationField;
        }
        set {
            this.memoryReservationField = value;
            memoryReservationFieldSpecified = true;
        }
    }
    
    public bool ismemoryReservationSet {
        get {
            return this.memoryReservationFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 4975236, the third comparison in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long hostConsumedOverhead {
        get {
            return this.hostConsumedOverheadField;
        }
        set {
            this.hostConsumedOverheadField = value;
            hostConsumedOverheadFieldSpecified = true;
        }
    }
    
    public bool ishostConsumedOverheadSet {
        get {
            return this.hostConsumedOverheadFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 2403444, the third and last comparison in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long shares {
        get {
            return this.sharesField;
        }
        set {
            this.sharesField = value;
            sharesFieldSpecified = true;
        }
    }
    
    public bool issharesSet {
        get {
            return this.sharesFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 6754517, the second comparison in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long memoryOverhead {
        get {
            return this.memoryOverheadField;
        }
        set {
            this.memoryOverheadField = value;
            memoryOverheadFieldSpecified = true;
        }
    }
    
    public bool ismemoryOverheadSet {
        get {
            return this.memoryOverheadFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 13728611, the second comparison in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long guestMemorySwapped {
        get {
            return this.guestMemorySwappedField;
        }
        set {
            this.guestMemorySwappedField = value;
            guestMemorySwappedFieldSpecified = true;
        }
    }
    
    public bool isguestMemorySwappedSet {
        get {
            return this.guestMemorySwappedFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 8569877, the third comparison in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long guestMemoryBallooned {
        get {
            return this.guestMemoryBalloonedField;
        }
        set {
            this.guestMemoryBalloonedField = value;
            guestMemoryBalloonedFieldSpecified = true;
        }
    }
    
    public bool isguestMemoryBalloonedSet {
        get {
            return this.guestMemoryBalloonedFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 4505107, the last comparison in case 7. It is a separate value from
    /// guestMemoryActive, which has id 14360927 in the same case.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long activeGuestMemory {
        get {
            return this.activeGuestMemoryField;
        }
        set {
            this.activeGuestMemoryField = value;
            activeGuestMemoryFieldSpecified = true;
        }
    }
    
    public bool isactiveGuestMemorySet {
        get {
            return this.activeGuestMemoryFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 9650441, the third comparison in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long distributedMemoryEntitlement {
        get {
            return this.distributedMemoryEntitlementField;
        }
        set {
            this.distributedMemoryEntitlementField = value;
            distributedMemoryEntitlementFieldSpecified = true;
        }
    }
    
    public bool isdistributedMemoryEntitlementSet {
        get {
            return this.distributedMemoryEntitlementFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 8427322, the only id ending in 2, so case 2 checks it alone.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long memoryLimit {
        get {
            return this.memoryLimitField;
        }
        set {
            this.memoryLimitField = value;
            memoryLimitFieldSpecified = true;
        }
    }
    
    public bool ismemoryLimitSet {
        get {
            return this.memoryLimitFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 15039711, the fourth and last comparison in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long configuredMemory {
        get {
            return this.configuredMemoryField;
        }
        set {
            this.configuredMemoryField = value;
            configuredMemoryFieldSpecified = true;
        }
    }
    
    public bool isconfiguredMemorySet {
        get {
            return this.configuredMemoryFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 13059356, the fourth and last comparison in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long maxMemoryUsage {
        get {
            return this.maxMemoryUsageField;
        }
        set {
            this.maxMemoryUsageField = value;
            maxMemoryUsageFieldSpecified = true;
        }
    }
    
    public bool ismaxMemoryUsageSet {
        get {
            return this.maxMemoryUsageFieldSpecified;
        } set {}
    }
    
    /// <summary>
    /// Generic id 9048503, the only id ending in 3, so case 3 checks it alone.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long memorySizeMB {
        get {
            return this.memorySizeMBField;
        }
        set {
            this.memorySizeMBField = value;
            memorySizeMBFieldSpecified = true;
        }
    }
    
    public bool ismemorySizeMBSet {
        get {
            return this.memorySizeMBFieldSpecified;
        } set {}
    }

    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, the namespace name and a fixed
    /// number. If the class or namespace is renamed, these strings no longer match the declaration
    /// unless they are edited too.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("VVMMemoryInfo","CymeFen",261786300); }
    /// <summary>
    /// Copies the current value into fieldValue, boxed as a long, and returns that field's presence
    /// flag, not whether the id matched. For example, id 4238376 gives 4238376 % 10 = 6 and matches
    /// the first comparison in case 6, so the caller receives guestMemoryUsage and
    /// guestMemoryUsageFieldSpecified. An unknown id leaves fieldValue exactly as the caller passed
    /// it and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder only narrows the search, and every case still compares the full id, so ids
        // that share a last digit never collide. In C# a negative id gives a negative remainder,
        // matches no case and reaches the final return false.
        switch(fieldId % 10) {
            case 0: {
                if (fieldId == 1434200) {
                    fieldValue = hostMemoryUsage;
                    // A known id whose field was never assigned still overwrites fieldValue with
                    // the stored long and returns false. Callers must check the return value
                    // before trusting fieldValue.
                    return hostMemoryUsageFieldSpecified;
                }
                break;
            }
            case 1: {
                if (fieldId == 373771) {
                    fieldValue = memoryReservation;
                    return memoryReservationFieldSpecified;
                }
                if (fieldId == 13728611) {
                    fieldValue = guestMemorySwapped;
                    return guestMemorySwappedFieldSpecified;
                }
                if (fieldId == 9650441) {
                    fieldValue = distributedMemoryEntitlement;
                    return distributedMemoryEntitlementFieldSpecified;
                }
                if (fieldId == 15039711) {
                    fieldValue = configuredMemory;
                    return configuredMemoryFieldSpecified;
                }
                break;
            }
            case 2: {
                if (fieldId == 8427322) {
                    fieldValue = memoryLimit;
                    return memoryLimitFieldSpecified;
                }
                break;
            }
            case 3: {
                if (fieldId == 9048503) {
                    fieldValue = memorySizeMB;
                    return memorySizeMBFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId == 642634) {
                    fieldValue = guestMemoryPrivate;
                    return guestMemoryPrivateFieldSpecified;
                }
                if (fieldId == 9601204) {
                    fieldValue = overhead;
                    return overheadFieldSpecified;
                }
                if (fieldId == 2403444) {
                    fieldValue = shares;
                    return sharesFieldSpecified;
                }
                break;
            }
            case 5: {
                if (fieldId == 10576455) {
                    fieldValue = overheadConsumption;
                    return overheadConsumptionFieldSpecified;
                }
                if (fieldId == 16329845) {
                    fieldValue = guestMemoryUnaccessed;
                    return guestMemoryUnaccessedFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 4238376) {
                    fieldValue = guestMemoryUsage;
                    return guestMemoryUsageFieldSpecified;
                }
                if (fieldId == 13651646) {
                    fieldValue = guestMemoryShared;
                    return guestMemorySharedFieldSpecified;
                }
                if (fieldId == 4975236) {
                    fieldValue = hostConsumedOverhead;
                    return hostConsumedOverheadFieldSpecified;
                }
                if (fieldId == 13059356) {
                    fieldValue = maxMemoryUsage;
                    return maxMemoryUsageFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId == 14360927) {
                    fieldValue = guestMemoryActive;
                    return guestMemoryActiveFieldSpecified;
                }
                if (fieldId == 6754517) {
                    fieldValue = memoryOverhead;
                    return memoryOverheadFieldSpecified;
                }
                if (fieldId == 8569877) {
                    fieldValue = guestMemoryBallooned;
                    return guestMemoryBalloonedFieldSpecified;
                }
                if (fieldId == 4505107) {
                    fieldValue = activeGuestMemory;
                    return activeGuestMemoryFieldSpecified;
                }
                break;
            }
            // No id ends in 8, so there is no case 8, and such ids drop straight through to return
            // false.
            case 9: {
                if (fieldId == 14180049) {
                    fieldValue = consumedHostMemory;
                    return consumedHostMemoryFieldSpecified;
                }
                break;
            }
        }
        // Reached for any unmatched id, including the 0 that getNameToFieldId returns for an
        // unknown name.
        return false;
    }
    /// <summary>
    /// Each write goes through the public property, so a matched id both stores the value and
    /// raises its flag. The (long) cast unboxes, so fieldValue must be a boxed long: a boxed int or
    /// another numeric type throws InvalidCastException, and null throws NullReferenceException. An
    /// unmatched id changes nothing and signals nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0: {
                if (fieldId == 1434200) {
                    hostMemoryUsage = (long)fieldValue;
                    // The inner break leaves the whole switch at once, so the remaining
                    // comparisons in the case are skipped. The outer break below handles an id
                    // that matched nothing.
                    break;
                }
                break;
            }
            case 1: {
                if (fieldId == 373771) {
                    memoryReservation = (long)fieldValue;
                    break;
                }
                if (fieldId == 13728611) {
                    guestMemorySwapped = (long)fieldValue;
                    break;
                }
                if (fieldId == 9650441) {
                    distributedMemoryEntitlement = (long)fieldValue;
                    break;
                }
                if (fieldId == 15039711) {
                    configuredMemory = (long)fieldValue;
                    break;
                }
                break;
            }
            case 2: {
                if (fieldId == 8427322) {
                    memoryLimit = (long)fieldValue;
                    break;
                }
                break;
            }
            case 3: {
                if (fieldId == 9048503) {
                    memorySizeMB = (long)fieldValue;
                    break;
                }
                break;
            }
            case 4: {
                if (fieldId == 642634) {
                    guestMemoryPrivate = (long)fieldValue;
                    break;
                }
                // Example: setFieldValue(9601204, 5L) gives 9601204 % 10 = 4. It fails the 642634
                // comparison, matches here, sets overhead to 5 and raises overheadFieldSpecified.
                if (fieldId == 9601204) {
                    overhead = (long)fieldValue;
                    break;
                }
                if (fieldId == 2403444) {
                    shares = (long)fieldValue;
                    break;
                }
                break;
            }
            case 5: {
                if (fieldId == 10576455) {
                    overheadConsumption = (long)fieldValue;
                    break;
                }
                if (fieldId == 16329845) {
                    guestMemoryUnaccessed = (long)fieldValue;
                    break;
                }
                break;
            }
            case 6: {
                if (fieldId == 4238376) {
                    guestMemoryUsage = (long)fieldValue;
                    break;
                }
                if (fieldId == 13651646) {
                    guestMemoryShared = (long)fieldValue;
                    break;
                }
                if (fieldId == 4975236) {
                    hostConsumedOverhead = (long)fieldValue;
                    break;
                }
                if (fieldId == 13059356) {
                    maxMemoryUsage = (long)fieldValue;
                    break;
                }
                break;
            }
            case 7: {
                if (fieldId == 14360927) {
                    guestMemoryActive = (long)fieldValue;
                    break;
                }
                if (fieldId == 6754517) {
                    memoryOverhead = (long)fieldValue;
                    break;
                }
                if (fieldId == 8569877) {
                    guestMemoryBallooned = (long)fieldValue;
                    break;
                }
                if (fieldId == 4505107) {
                    activeGuestMemory = (long)fieldValue;
                    break;
                }
                break;
            }
            case 9: {
                if (fieldId == 14180049) {
                    consumedHostMemory = (long)fieldValue;
                    break;
                }
                break;
            }
        }
    }
    /// <summary>
    /// Every field is a primitive long with no element type, and the method returns null for every
    /// id, known or unknown.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    /// <summary>
    /// Matches the exact, case-sensitive property name. A name that isn't listed, including null,
    /// matches no case and yields 0. Passing 0 on to the other methods enters case 0, fails the
    /// 1434200 comparison, and ends in false, null or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "guestMemoryPrivate": { return 642634; }
            case "guestMemoryActive": { return 14360927; }
            case "overheadConsumption": { return 10576455; }
            case "overhead": { return 9601204; }
            case "guestMemoryUsage": { return 4238376; }
            case "consumedHostMemory": { return 14180049; }
            case "guestMemoryUnaccessed": { return 16329845; }
            case "hostMemoryUsage": { return 1434200; }
            case "guestMemoryShared": { return 13651646; }
            case "memoryReservation": { return 373771; }
            case "hostConsumedOverhead": { return 4975236; }
            case "shares": { return 2403444; }
            case "memoryOverhead": { return 6754517; }
            case "guestMemorySwapped": { return 13728611; }
            case "guestMemoryBallooned": { return 8569877; }
            case "activeGuestMemory": { return 4505107; }
            case "distributedMemoryEntitlement": { return 9650441; }
            case "memoryLimit": { return 8427322; }
            case "configuredMemory": { return 15039711; }
            case "maxMemoryUsage": { return 13059356; }
            case "memorySizeMB": { return 9048503; }
        }
        // No field uses id 0, so 0 means the name was not found.
        return 0;
    }
    /// <summary>
    /// Uses the same id % 10 dispatch and builds a new Fdef on each call. The Fdef carries the
    /// property name, PrimitiveType.Long, the id repeated, and two false flags that are the same
    /// for every field here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:  { 
                if (fieldId == 1434200) {
                    return new Fdef("hostMemoryUsage",PrimitiveType.Long,1434200,false, false);
                }
                break;
            }
            case 1:  { 
                if (fieldId == 373771) {
                    return new Fdef("memoryReservation",PrimitiveType.Long,373771,false, false);
                }
                if (fieldId == 13728611) {
                    return new Fdef("guestMemorySwapped",PrimitiveType.Long,13728611,false, false);
                }
                if (fieldId == 9650441) {
                    return new Fdef("distributedMemoryEntitlement",PrimitiveType.Long,9650441,false, false);
                }
                if (fieldId == 15039711) {
                    return new Fdef("configuredMemory",PrimitiveType.Long,15039711,false, false);
                }
                break;
            }
            case 2:  { 
                if (fieldId == 8427322) {
                    return new Fdef("memoryLimit",PrimitiveType.Long,8427322,false, false);
                }
                break;
            }
            case 3:  { 
                if (fieldId == 9048503) {
                    return new Fdef("memorySizeMB",PrimitiveType.Long,9048503,false, false);
                }
                break;
            }
            case 4:  { 
                if (fieldId == 642634) {
                    return new Fdef("guestMemoryPrivate",PrimitiveType.Long,642634,false, false);
                }
                if (fieldId == 9601204) {
                    return new Fdef("overhead",PrimitiveType.Long,9601204,false, false);
                }
                if (fieldId == 2403444) {
                    return new Fdef("shares",PrimitiveType.Long,2403444,false, false);
                }
                break;
            }
            case 5:  { 
                if (fieldId == 10576455) {
                    return new Fdef("overheadConsumption",PrimitiveType.Long,10576455,false, false);
                }
                if (fieldId == 16329845) {
                    return new Fdef("guestMemoryUnaccessed",PrimitiveType.Long,16329845,false, false);
                }
                break;
            }
            case 6:  { 
                if (fieldId == 4238376) {
                    return new Fdef("guestMemoryUsage",PrimitiveType.Long,4238376,false, false);
                }
                if (fieldId == 13651646) {
                    return new Fdef("guestMemoryShared",PrimitiveType.Long,13651646,false, false);
                }
                if (fieldId == 4975236) {
                    return new Fdef("hostConsumedOverhead",PrimitiveType.Long,4975236,false, false);
                }
                if (fieldId == 13059356) {
                    return new Fdef("maxMemoryUsage",PrimitiveType.Long,13059356,false, false);
                }
                break;
            }
            case 7:  { 
                if (fieldId == 14360927) {
                    return new Fdef("guestMemoryActive",PrimitiveType.Long,14360927,false, false);
                }
                if (fieldId == 6754517) {
                    return new Fdef("memoryOverhead",PrimitiveType.Long,6754517,false, false);
                }
                if (fieldId == 8569877) {
                    return new Fdef("guestMemoryBallooned",PrimitiveType.Long,8569877,false, false);
                }
                if (fieldId == 4505107) {
                    return new Fdef("activeGuestMemory",PrimitiveType.Long,4505107,false, false);
                }
                break;
            }
            case 9:  { 
                if (fieldId == 14180049) {
                    return new Fdef("consumedHostMemory",PrimitiveType.Long,14180049,false, false);
                }
                break;
            }
        }
        // Unknown, zero and negative ids all end here.
        return null;
    }
    /// <summary>
    /// Builds a new list of twenty-one Fdef entries on each call, so a caller may change the list
    /// without affecting later calls. The order follows the declarations, not the ids or their
    /// remainders. Each entry has the same arguments that getFieldDef returns for its id, and any
    /// field added must appear in both places.
    /// </summary>
    public override List<Fdef> getAllFields() { return new List<Fdef>(){ new Fdef("guestMemoryPrivate"
        ,PrimitiveType.Long
        ,642634
        ,false
        ,false),
        new Fdef("guestMemoryActive"
        ,PrimitiveType.Long
        ,14360927
        ,false
        ,false),
        new Fdef("overheadConsumption"
        ,PrimitiveType.Long
        ,10576455
        ,false
        ,false),
        new Fdef("overhead"
        ,PrimitiveType.Long
        ,9601204
        ,false
        ,false),
        new Fdef("guestMemoryUsage"
        ,PrimitiveType.Long
        ,4238376
        ,false
        ,false),
        new Fdef("consumedHostMemory"
        ,PrimitiveType.Long
        ,14180049
        ,false
        ,false),
        new Fdef("guestMemoryUnaccessed"
        ,PrimitiveType.Long
        ,16329845
        ,false
        ,false),
        new Fdef("hostMemoryUsage"
        ,PrimitiveType.Long
        ,1434200
        ,false
        ,false),
        new Fdef("guestMemoryShared"
        ,PrimitiveType.Long
        ,13651646
        ,false
        ,false),
        new Fdef("memoryReservation"
        ,PrimitiveType.Long
        ,373771
        ,false
        ,false),
        new Fdef("hostConsumedOverhead"
        ,PrimitiveType.Long
        ,4975236
        ,false
        ,false),
        new Fdef("shares"
        ,PrimitiveType.Long
        ,2403444
        ,false
        ,false),
        new Fdef("memoryOverhead"
        ,PrimitiveType.Long
        ,6754517
        ,false
        ,false),
        new Fdef("guestMemorySwapped"
        ,PrimitiveType.Long
        ,13728611
        ,false
        ,false),
        new Fdef("guestMemoryBallooned"
        ,PrimitiveType.Long
        ,8569877
        ,false
        ,false),
        new Fdef("activeGuestMemory"
        ,PrimitiveType.Long
        ,4505107
        ,false
        ,false),
        new Fdef("distributedMemoryEntitlement"
        ,PrimitiveType.Long
        ,9650441
        ,false
        ,false),
        new Fdef("memoryLimit"
        ,PrimitiveType.Long
        ,8427322
        ,false
        ,false),
        new Fdef("configuredMemory"
        ,PrimitiveType.Long
        ,15039711
        ,false
        ,false),
        new Fdef("maxMemoryUsage"
        ,PrimitiveType.Long
        ,13059356
        ,false
        ,false),
        new Fdef("memorySizeMB"
        ,PrimitiveType.Long
        ,9048503
        ,false
        ,false),
    }; }

    /// <summary>
    /// Reports, by id, the per-property attributes declared on the properties above. Only the
    /// XmlAttribute and IMWSDataMember requests are answered, and a new attribute instance is
    /// returned each time. An IMWSDataMember is returned here for the DataMember that the
    /// properties carry.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:  { 
                if (fieldId == 1434200) {
                    // Any other AttributeEnum value falls out of this inner switch. The later
                    // comparisons in the case can't match the same id, so control reaches break
                    // and the method returns null.
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                } 
                break;
            }
            case 1:  { 
                if (fieldId == 373771) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                }
                if (fieldId == 13728611) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                }
                if (fieldId == 9650441) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                }
                if (fieldId == 15039711) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                } 
                break;
            }
            case 2:  { 
                if (fieldId == 8427322) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                } 
                break;
            }
            case 3:  { 
                if (fieldId == 9048503) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                } 
                break;
            }
            case 4:  { 
                if (fieldId == 642634) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                }
                if (fieldId == 9601204) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                }
                if (fieldId == 2403444) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                } 
                break;
            }
            case 5:  { 
                if (fieldId == 10576455) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                }
                if (fieldId == 16329845) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                } 
                break;
            }
            case 6:  { 
                if (fieldId == 4238376) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                }
                if (fieldId == 13651646) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                }
                if (fieldId == 4975236) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                }
                if (fieldId == 13059356) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                } 
                break;
            }
            case 7:  { 
                if (fieldId == 14360927) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                }
                if (fieldId == 6754517) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                }
                if (fieldId == 8569877) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                }
                if (fieldId == 4505107) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                } 
                break;
            }
            case 9:  { 
                if (fieldId == 14180049) {
                    switch(attributeName) { 
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    
                } 
                break;
            }
        }
        // Also reached for unknown ids and for known ids asked about an attribute other than the
        // two handled above.
        return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes on demand, creating a new instance per call so that a
    /// change a caller makes to one returned object does not reach the next call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            // Repeats the declared root name, the empty namespace and IsNullable=false through an
            // object initializer. Any change to the XmlRoot on the class needs the same change
            // here.
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMMemoryInfo") { Namespace="", IsNullable=false};
            // For the data-contract request, an IMWSDataContract is returned in place of the
            // DataContract attribute that the class declares.
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        }
        // Any AttributeEnum value other than the three handled here yields null.
        return null; 
    }
}
}
