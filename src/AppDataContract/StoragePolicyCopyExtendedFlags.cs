/*
 * Holds one int and a set of FlagEnum values for a storage policy copy, each starting at
 * DO_NOT_CHANGE (the int at 0), and records for each one whether a caller has assigned it. Every
 * public setter stores the value and raises a matching Specified field, which the isXSet
 * properties read back. The CSMessageBase overrides let generic message code reach the same data
 * by numeric field id instead of by property. getNameToFieldId turns a property name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and attributes. Every
 * id lookup first branches on the id's last decimal digit and then matches the full id.
 */
namespace AppDataContract
{
  using System;
  using System.Xml.Serialization;
  
  
  using System.Runtime.Serialization;
  
  /// <summary>
  /// getClassAttribute rebuilds these three class attributes by hand, including the root element
  /// name, the empty namespace and IsNullable false, so a change here must be repeated there.
  /// </summary>
  [Serializable()]
  [XmlRoot("App_StoragePolicyCopyExtendedFlags", Namespace="", IsNullable=false)]
  [DataContract()]
  public class StoragePolicyCopyExtendedFlags : CSMessageBase
  {
    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum useGlobalAuxCopyPolicy{
      get {
          return this.useGlobalAuxCopyPolicyField; }
      set {
          this.useGlobalAuxCopyPolicyField = value;
          this.useGlobalAuxCopyPolicyFieldSpecified = true; } }
    /// <summary>
    /// Public and writable, so a caller can set it back to false to make getFieldValue report the
    /// value as absent without resetting the value. It has no [DataMember], so a DataContract
    /// payload carries the value but not this flag.
    /// </summary>
    public bool useGlobalAuxCopyPolicyFieldSpecified;
    /// <summary>
    /// An untouched instance reports DO_NOT_CHANGE here while its Specified flag stays false.
    /// getFieldValue still hands this value out, paired with a false return.
    /// </summary>
    private FlagEnum useGlobalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;
    /// <summary>
    /// The empty setter ignores assignments, so writing true here changes nothing. Only the
    /// property setter or a direct write to the Specified field changes what this returns.
    /// </summary>
    public bool isuseGlobalAuxCopyPolicySet { get { return this.useGlobalAuxCopyPolicyFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public int reservedInt{
      get {
          return this.reservedIntField; }
      set {
          this.reservedIntField = value;
          this.reservedIntFieldSpecified = true; } }
    /// <summary>
    /// Starts at 0, so until it is assigned getFieldValue yields 0 with a false return.
    /// </summary>
    private int reservedIntField;
    public bool reservedIntFieldSpecified;
    /// <summary>
    /// Like the other isXSet views, this only reads reservedIntFieldSpecified; assigning to it is
    /// ignored.
    /// </summary>
    public bool isreservedIntSet { get { return this.reservedIntFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum isImmutableSnapCopy{
      get {
          return this.isImmutableSnapCopyField; }
      set {
          this.isImmutableSnapCopyField = value;
          this.isImmutableSnapCopyFieldSpecified = true; } }
    public bool isImmutableSnapCopyFieldSpecified;
    private FlagEnum isImmutableSnapCopyField = FlagEnum.DO_NOT_CHANGE;
    public bool isisImmutableSnapCopySet { get { return this.isImmutableSnapCopyFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum compressionOnClients{
      get {
          return this.compressionOnClientsField; }
      set {
          this.compressionOnClientsField = value;
          this.compressionOnClientsFieldSpecified = true; } }
    public bool compressionOnClientsFieldSpecified;
    private FlagEnum compressionOnClientsField = FlagEnum.DO_NOT_CHANGE;
    public bool iscompressionOnClientsSet { get { return this.compressionOnClientsFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum isAirgapCopy{
      get {
          return this.isAirgapCopyField; }
      set {
          this.isAirgapCopyField = value;
          this.isAirgapCopyFieldSpecified = true; } }
    public bool isAirgapCopyFieldSpecified;
    private FlagEnum isAirgapCopyField = FlagEnum.DO_NOT_CHANGE;
    public bool isisAirgapCopySet { get { return this.isAirgapCopyFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum isConfiguredForReplication{
      get {
          return this.isConfiguredForReplicationField; }
      set {
          this.isConfiguredForReplicationField = value;
          this.isConfiguredForReplicationFieldSpecified = true; } }
    public bool isConfiguredForReplicationFieldSpecified;
    private FlagEnum isConfiguredForReplicationField = FlagEnum.DO_NOT_CHANGE;
    public bool isisConfiguredForReplicationSet { get { return this.isConfiguredForReplicationFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum spaceOptimizedAuxCopy{
      get {
          return this.spaceOptimizedAuxCopyField; }
      set {
          this.spaceOptimizedAuxCopyField = value;
          this.spaceOptimizedAuxCopyFieldSpecified = true; } }
    public bool spaceOptimizedAuxCopyFieldSpecified;
    private FlagEnum spaceOptimizedAuxCopyField = FlagEnum.DO_NOT_CHANGE;
    public bool isspaceOptimizedAuxCopySet { get { return this.spaceOptimizedAuxCopyFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum inheritJobRetentionFromSourceCopy{
      get {
          return this.inheritJobRetentionFromSourceCopyField; }
      set {
          this.inheritJobRetentionFromSourceCopyField = value;
          this.inheritJobRetentionFromSourceCopyFieldSpecified = true; } }
    public bool inheritJobRetentionFromSourceCopyFieldSpecified;
    private FlagEnum inheritJobRetentionFromSourceCopyField = FlagEnum.DO_NOT_CHANGE;
    public bool isinheritJobRetentionFromSourceCopySet { get { return this.inheritJobRetentionFromSourceCopyFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum defaultReplicaCopy{
      get {
          return this.defaultReplicaCopyField; }
      set {
          this.defaultReplicaCopyField = value;
          this.defaultReplicaCopyFieldSpecified = true; } }
    public bool defaultReplicaCopyFieldSpecified;
    private FlagEnum defaultReplicaCopyField = FlagEnum.DO_NOT_CHANGE;
    public bool isdefaultReplicaCopySet { get { return this.defaultReplicaCopyFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum globalAuxCopyPolicy{
      get {
          return this.globalAuxCopyPolicyField; }
      set {
          this.globalAuxCopyPolicyField = value;
          this.globalAuxCopyPolicyFieldSpecified = true; } }
    public bool globalAuxCopyPolicyFieldSpecified;
    private FlagEnum globalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;
    public bool isglobalAuxCopyPolicySet { get { return this.globalAuxCopyPolicyFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum overRideGACPRetention{
      get {
          return this.overRideGACPRetentionField; }
      set {
          this.overRideGACPRetentionField = value;
          this.overRideGACPRetentionFieldSpecified = true; } }
    public bool overRideGACPRetentionFieldSpecified;
    private FlagEnum overRideGACPRetentionField = FlagEnum.DO_NOT_CHANGE;
    public bool isoverRideGACPRetentionSet { get { return this.overRideGACPRetentionFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum arrayReplicaCopy{
      get {
          return this.arrayReplicaCopyField; }
      set {
          this.arrayReplicaCopyField = value;
          this.arrayReplicaCopyFieldSpecified = true; } }
    public bool arrayReplicaCopyFieldSpecified;
    private FlagEnum arrayReplicaCopyField = FlagEnum.DO_NOT_CHANGE;
    public bool isarrayReplicaCopySet { get { return this.arrayReplicaCopyFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum chunkLevelAuxCopy{
      get {
          return this.chunkLevelAuxCopyField; }
      set {
          this.chunkLevelAuxCopyField = value;
          this.chunkLevelAuxCopyFieldSpecified = true; } }
    public bool chunkLevelAuxCopyFieldSpecified;
    private FlagEnum chunkLevelAuxCopyField = FlagEnum.DO_NOT_CHANGE;
    public bool ischunkLevelAuxCopySet { get { return this.chunkLevelAuxCopyFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum useOfflineArrayReplication{
      get {
          return this.useOfflineArrayReplicationField; }
      set {
          this.useOfflineArrayReplicationField = value;
          this.useOfflineArrayReplicationFieldSpecified = true; } }
    public bool useOfflineArrayReplicationFieldSpecified;
    private FlagEnum useOfflineArrayReplicationField = FlagEnum.DO_NOT_CHANGE;
    public bool isuseOfflineArrayReplicationSet { get { return this.useOfflineArrayReplicationFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum isGaldaLorSnapCloudTargetCopy{
      get {
          return this.isGaldaLorSnapCloudTargetCopyField; }
      set {
          this.isGaldaLorSnapCloudTargetCopyField = value;
          this.isGaldaLorSnapCloudTargetCopyFieldSpecified = true; } }
    public bool isGaldaLorSnapCloudTargetCopyFieldSpecified;
    private FlagEnum isGaldaLorSnapCloudTargetCopyField = FlagEnum.DO_NOT_CHANGE;
    public bool isisGaldaLorSnapCloudTargetCopySet { get { return this.isGaldaLorSnapCloudTargetCopyFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum useGlobalStoragePolicy{
      get {
          return this.useGlobalStoragePolicyField; }
      set {
          this.useGlobalStoragePolicyField = value;
          this.useGlobalStoragePolicyFieldSpecified = true; } }
    public bool useGlobalStoragePolicyFieldSpecified;
    private FlagEnum useGlobalStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
    public bool isuseGlobalStoragePolicySet { get { return this.useGlobalStoragePolicyFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum overRideGACPEncryption{
      get {
          return this.overRideGACPEncryptionField; }
      set {
          this.overRideGACPEncryptionField = value;
          this.overRideGACPEncryptionFieldSpecified = true; } }
    public bool overRideGACPEncryptionFieldSpecified;
    private FlagEnum overRideGACPEncryptionField = FlagEnum.DO_NOT_CHANGE;
    public bool isoverRideGACPEncryptionSet { get { return this.overRideGACPEncryptionFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum globalStoragePolicy{
      get {
          return this.globalStoragePolicyField; }
      set {
          this.globalStoragePolicyField = value;
          this.globalStoragePolicyFieldSpecified = true; } }
    public bool globalStoragePolicyFieldSpecified;
    private FlagEnum globalStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
    public bool isglobalStoragePolicySet { get { return this.globalStoragePolicyFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum isMaintenanceFlagSet{
      get {
          return this.isMaintenanceFlagSetField; }
      set {
          this.isMaintenanceFlagSetField = value;
          this.isMaintenanceFlagSetFieldSpecified = true; } }
    public bool isMaintenanceFlagSetFieldSpecified;
    private FlagEnum isMaintenanceFlagSetField = FlagEnum.DO_NOT_CHANGE;
    public bool isisMaintenanceFlagSetSet { get { return this.isMaintenanceFlagSetFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum dynamicStreamAllocation{
      get {
          return this.dynamicStreamAllocationField; }
      set {
          this.dynamicStreamAllocationField = value;
          this.dynamicStreamAllocationFieldSpecified = true; } }
    public bool dynamicStreamAllocationFieldSpecified;
    private FlagEnum dynamicStreamAllocationField = FlagEnum.DO_NOT_CHANGE;
    public bool isdynamicStreamAllocationSet { get { return this.dynamicStreamAllocationFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum indelibleWormCopy{
      get {
          return this.indelibleWormCopyField; }
      set {
          this.indelibleWormCopyField = value;
          this.indelibleWormCopyFieldSpecified = true; } }
    public bool indelibleWormCopyFieldSpecified;
    private FlagEnum indelibleWormCopyField = FlagEnum.DO_NOT_CHANGE;
    public bool isindelibleWormCopySet { get { return this.indelibleWormCopyFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum encryptOnDependentPrimary{
      get {
          return this.encryptOnDependentPrimaryField; }
      set {
          this.encryptOnDependentPrimaryField = value;
          this.encryptOnDependentPrimaryFieldSpecified = true; } }
    public bool encryptOnDependentPrimaryFieldSpecified;
    private FlagEnum encryptOnDependentPrimaryField = FlagEnum.DO_NOT_CHANGE;
    public bool isencryptOnDependentPrimarySet { get { return this.encryptOnDependentPrimaryFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FlagEnum secondarySiloCopy{
      get {
          return this.secondarySiloCopyField; }
      set {
          this.secondarySiloCopyField = value;
          this.secondarySiloCopyFieldSpecified = true; } }
    public bool secondarySiloCopyFieldSpecified;
    private FlagEnum secondarySiloCopyField = FlagEnum.DO_NOT_CHANGE;
    public bool issecondarySiloCopySet { get { return this.secondarySiloCopyFieldSpecified; } set { } }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
    /// number, so two calls never return the same reference.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("StoragePolicyCopyExtendedFlags", "AppDataContract", 505929580);
    }

    /// <summary>
    /// Picks a bucket by fieldId % 10, then matches the full id. For 6513375, 6513375 % 10 = 5, so
    /// the bucket-5 switch sets fieldValue to the boxed dynamicStreamAllocation and returns
    /// dynamicStreamAllocationFieldSpecified. fieldValue is written even when the member was never
    /// assigned (it then holds DO_NOT_CHANGE or 0), so callers must test the return value. Unknown
    /// ids leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // A negative id gives a negative remainder in C#, for example -5 % 10 = -5, which matches no
      // bucket and falls to the final default, returning false.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // Bucket 0 matches only 9364630, so the 0 that getNameToFieldId returns for an unknown
            // name ends here with false.
            default:
              return false;
            case 9364630:
              fieldValue = this.overRideGACPEncryption;
              return this.overRideGACPEncryptionFieldSpecified;
          }
        case 1:
          switch (fieldId)
          {
            default:
              // Ids in one bucket are split between case labels and if tests in the default
              // branch. Both routes behave the same, so a new id ending in 1 can be placed in
              // either.
              if (fieldId == 3961391)
              {
                fieldValue = this.useOfflineArrayReplication;
                return this.useOfflineArrayReplicationFieldSpecified;
              }
              return false;
            case 5197931:
              fieldValue = this.isConfiguredForReplication;
              return this.isConfiguredForReplicationFieldSpecified;
            case 14712931:
              fieldValue = this.compressionOnClients;
              return this.compressionOnClientsFieldSpecified;
          }
        case 2:
          switch (fieldId)
          {
            default:
              if (fieldId == 4017922)
              {
                fieldValue = this.secondarySiloCopy;
                return this.secondarySiloCopyFieldSpecified;
              }
              return false;
            case 6612812:
              fieldValue = this.defaultReplicaCopy;
              return this.defaultReplicaCopyFieldSpecified;
          }
        case 3:
          switch (fieldId)
          {
            default:
              // Two ids share this default branch and are tested in turn; an id ending in 3 that
              // matches neither returns false.
              if (fieldId == 9860003)
              {
                fieldValue = this.isGaldaLorSnapCloudTargetCopy;
                return this.isGaldaLorSnapCloudTargetCopyFieldSpecified;
              }
              if (fieldId == 1386893)
              {
                fieldValue = this.isMaintenanceFlagSet;
                return this.isMaintenanceFlagSetFieldSpecified;
              }
              return false;
            case 570283:
              fieldValue = this.isAirgapCopy;
              return this.isAirgapCopyFieldSpecified;
          }
        case 4:
          // Only one id ends in 4, so a single if replaces the inner switch.
          if (fieldId == 15898434)
          {
            fieldValue = this.chunkLevelAuxCopy;
            return this.chunkLevelAuxCopyFieldSpecified;
          }
          return false;
        case 5:
          switch (fieldId)
          {
            default:
              if (fieldId == 5849415)
              {
                fieldValue = this.encryptOnDependentPrimary;
                return this.encryptOnDependentPrimaryFieldSpecified;
              }
              return false;
            case 6497025:
              fieldValue = this.useGlobalAuxCopyPolicy;
              return this.useGlobalAuxCopyPolicyFieldSpecified;
            case 6513375:
              fieldValue = this.dynamicStreamAllocation;
              return this.dynamicStreamAllocationFieldSpecified;
          }
        case 6:
          switch (fieldId)
          {
            default:
              if (fieldId == 16665176)
              {
                fieldValue = this.spaceOptimizedAuxCopy;
                return this.spaceOptimizedAuxCopyFieldSpecified;
              }
              return false;
            case 78856:
              fieldValue = this.globalAuxCopyPolicy;
              return this.globalAuxCopyPolicyFieldSpecified;
            case 9551126:
              fieldValue = this.inheritJobRetentionFromSourceCopy;
              return this.inheritJobRetentionFromSourceCopyFieldSpecified;
          }
        case 7:
          switch (fieldId)
          {
            default:
              return false;
            case 11920887:
              fieldValue = this.isImmutableSnapCopy;
              return this.isImmutableSnapCopyFieldSpecified;
            case 11806627:
              fieldValue = this.useGlobalStoragePolicy;
              return this.useGlobalStoragePolicyFieldSpecified;
          }
        case 8:
          switch (fieldId)
          {
            default:
              if (fieldId == 4031328)
              {
                fieldValue = this.indelibleWormCopy;
                return this.indelibleWormCopyFieldSpecified;
              }
              return false;
            case 5388458:
              fieldValue = this.globalStoragePolicy;
              return this.globalStoragePolicyFieldSpecified;
            case 5917748:
              fieldValue = this.arrayReplicaCopy;
              return this.arrayReplicaCopyFieldSpecified;
          }
        case 9:
          switch (fieldId)
          {
            default:
              return false;
            case 385959:
              // The int is boxed into fieldValue, so a caller unboxing it must use int, not
              // FlagEnum.
              fieldValue = this.reservedInt;
              return this.reservedIntFieldSpecified;
            case 8428459:
              fieldValue = this.overRideGACPRetention;
              return this.overRideGACPRetentionFieldSpecified;
          }
        default:
          return false;
      }
    }

    /// <summary>
    /// Writes through the public properties, so every write that matches an id also marks that
    /// member as specified. fieldValue is unboxed with a direct cast: a null throws
    /// NullReferenceException and a boxed value of an unrelated type throws InvalidCastException.
    /// An unrecognised id, including 0 or a negative id, is ignored, and nothing tells the caller.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          // Bucket 0 holds one id. An unknown name's id 0 reaches here and leaves through the
          // break without changing anything.
          if (fieldId != 9364630)
            break;
          this.overRideGACPEncryption = (FlagEnum) fieldValue;
          break;
        case 1:
          // Inner switches here have no default, so an id that ends in 1 but is not listed falls
          // out to the outer break with no effect.
          switch (fieldId)
          {
            case 3961391:
              this.useOfflineArrayReplication = (FlagEnum) fieldValue;
              break;
            case 5197931:
              this.isConfiguredForReplication = (FlagEnum) fieldValue;
              break;
            case 14712931:
              this.compressionOnClients = (FlagEnum) fieldValue;
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 4017922:
              this.secondarySiloCopy = (FlagEnum) fieldValue;
              break;
            case 6612812:
              this.defaultReplicaCopy = (FlagEnum) fieldValue;
              break;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 570283:
              this.isAirgapCopy = (FlagEnum) fieldValue;
              break;
            case 9860003:
              this.isGaldaLorSnapCloudTargetCopy = (FlagEnum) fieldValue;
              break;
            case 1386893:
              this.isMaintenanceFlagSet = (FlagEnum) fieldValue;
              break;
          }
          break;
        case 4:
          // Same single-id shortcut as bucket 0: any other id ending in 4 is skipped.
          if (fieldId != 15898434)
            break;
          this.chunkLevelAuxCopy = (FlagEnum) fieldValue;
          break;
        case 5:
          switch (fieldId)
          {
            case 5849415:
              this.encryptOnDependentPrimary = (FlagEnum) fieldValue;
              break;
            case 6497025:
              this.useGlobalAuxCopyPolicy = (FlagEnum) fieldValue;
              break;
            case 6513375:
              this.dynamicStreamAllocation = (FlagEnum) fieldValue;
              break;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 78856:
              this.globalAuxCopyPolicy = (FlagEnum) fieldValue;
              break;
            case 9551126:
              this.inheritJobRetentionFromSourceCopy = (FlagEnum) fieldValue;
              break;
            case 16665176:
              this.spaceOptimizedAuxCopy = (FlagEnum) fieldValue;
              break;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 11806627:
              this.useGlobalStoragePolicy = (FlagEnum) fieldValue;
              break;
            case 11920887:
              this.isImmutableSnapCopy = (FlagEnum) fieldValue;
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 4031328:
              this.indelibleWormCopy = (FlagEnum) fieldValue;
              break;
            case 5388458:
              this.globalStoragePolicy = (FlagEnum) fieldValue;
              break;
            case 5917748:
              this.arrayReplicaCopy = (FlagEnum) fieldValue;
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 385959:
              // This is the only member unboxed as int. A boxed long or short throws here rather
              // than being widened.
              this.reservedInt = (int) fieldValue;
              break;
            case 8428459:
              this.overRideGACPRetention = (FlagEnum) fieldValue;
              break;
          }
          break;
      }
    }

    /// <summary>
    /// The switch has no cases, so null is returned for every id. Every member of this class is a
    /// FlagEnum or an int.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name: "IsAirgapCopy" or a backing field name
    /// yields 0, and a null name reaches the default and also yields 0. No member uses id 0, so
    /// passing the result on gives false, null or no effect in the other lookups. Each id here must
    /// equal the one used in every other lookup method.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "compressionOnClients":
          return 14712931;
        case "isConfiguredForReplication":
          return 5197931;
        case "useOfflineArrayReplication":
          return 3961391;
        case "secondarySiloCopy":
          return 4017922;
        case "defaultReplicaCopy":
          return 6612812;
        case "isGaldaLorSnapCloudTargetCopy":
          return 9860003;
        case "isMaintenanceFlagSet":
          return 1386893;
        case "isAirgapCopy":
          return 570283;
        case "chunkLevelAuxCopy":
          return 15898434;
        case "encryptOnDependentPrimary":
          return 5849415;
        case "useGlobalAuxCopyPolicy":
          return 6497025;
        case "dynamicStreamAllocation":
          return 6513375;
        case "globalAuxCopyPolicy":
          return 78856;
        case "inheritJobRetentionFromSourceCopy":
          return 9551126;
        case "spaceOptimizedAuxCopy":
          return 16665176;
        case "useGlobalStoragePolicy":
          return 11806627;
        case "isImmutableSnapCopy":
          return 11920887;
        case "indelibleWormCopy":
          return 4031328;
        case "globalStoragePolicy":
          return 5388458;
        case "arrayReplicaCopy":
          return 5917748;
        case "reservedInt":
          return 385959;
        case "overRideGACPRetention":
          return 8428459;
        case "overRideGACPEncryption":
          return 9364630;
        // 0 is the "no such field" answer; callers have to check for it themselves because the
        // other methods do not raise an error for it.
        default:
          return 0;
      }
    }

    /// <summary>
    /// Returns a new Fdef carrying the same name, type code, id and two flags as the matching entry
    /// in getAllFields, or null for an unknown id. The id appears twice, as the int case value and
    /// as the uint literal inside the descriptor, so both must change together. For example, 78856
    /// % 10 = 6 selects bucket 6, which returns the globalAuxCopyPolicy descriptor.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            default:
              return (XmlManagedMsg.Fdef) null;
            case 9364630:
              return new XmlManagedMsg.Fdef("overRideGACPEncryption", (XmlManagedMsg.PrimitiveType) 17, 9364630U, false, true);
          }
        case 1:
          switch (fieldId)
          {
            default:
              // Ids handled by an if in the default branch still return a full descriptor; only
              // ids matching neither a label nor an if get null.
              if (fieldId == 3961391)
                return new XmlManagedMsg.Fdef("useOfflineArrayReplication", (XmlManagedMsg.PrimitiveType) 17, 3961391U, false, true);
              return (XmlManagedMsg.Fdef) null;
            case 5197931:
              return new XmlManagedMsg.Fdef("isConfiguredForReplication", (XmlManagedMsg.PrimitiveType) 17, 5197931U, false, true);
            case 14712931:
              return new XmlManagedMsg.Fdef("compressionOnClients", (XmlManagedMsg.PrimitiveType) 17, 14712931U, false, true);
          }
        case 2:
          switch (fieldId)
          {
            default:
              if (fieldId == 4017922)
                return new XmlManagedMsg.Fdef("secondarySiloCopy", (XmlManagedMsg.PrimitiveType) 17, 4017922U, false, true);
              return (XmlManagedMsg.Fdef) null;
            case 6612812:
              return new XmlManagedMsg.Fdef("defaultReplicaCopy", (XmlManagedMsg.PrimitiveType) 17, 6612812U, false, true);
          }
        case 3:
          switch (fieldId)
          {
            default:
              if (fieldId == 9860003)
                return new XmlManagedMsg.Fdef("isGaldaLorSnapCloudTargetCopy", (XmlManagedMsg.PrimitiveType) 17, 9860003U, false, true);
              if (fieldId == 1386893)
                return new XmlManagedMsg.Fdef("isMaintenanceFlagSet", (XmlManagedMsg.PrimitiveType) 17, 1386893U, false, true);
              return (XmlManagedMsg.Fdef) null;
            case 570283:
              return new XmlManagedMsg.Fdef("isAirgapCopy", (XmlManagedMsg.PrimitiveType) 17, 570283U, false, true);
          }
        case 4:
          if (fieldId == 15898434)
            return new XmlManagedMsg.Fdef("chunkLevelAuxCopy", (XmlManagedMsg.PrimitiveType) 17, 15898434U, false, true);
          return (XmlManagedMsg.Fdef) null;
        case 5:
          switch (fieldId)
          {
            default:
              if (fieldId == 5849415)
                return new XmlManagedMsg.Fdef("encryptOnDependentPrimary", (XmlManagedMsg.PrimitiveType) 17, 5849415U, false, true);
              return (XmlManagedMsg.Fdef) null;
            case 6497025:
              return new XmlManagedMsg.Fdef("useGlobalAuxCopyPolicy", (XmlManagedMsg.PrimitiveType) 17, 6497025U, false, true);
            case 6513375:
              return new XmlManagedMsg.Fdef("dynamicStreamAllocation", (XmlManagedMsg.PrimitiveType) 17, 6513375U, false, true);
          }
        case 6:
          switch (fieldId)
          {
            default:
              if (fieldId == 16665176)
                return new XmlManagedMsg.Fdef("spaceOptimizedAuxCopy", (XmlManagedMsg.PrimitiveType) 17, 16665176U, false, true);
              return (XmlManagedMsg.Fdef) null;
            case 78856:
              return new XmlManagedMsg.Fdef("globalAuxCopyPolicy", (XmlManagedMsg.PrimitiveType) 17, 78856U, false, true);
            case 9551126:
              return new XmlManagedMsg.Fdef("inheritJobRetentionFromSourceCopy", (XmlManagedMsg.PrimitiveType) 17, 9551126U, false, true);
          }
        case 7:
          switch (fieldId)
          {
            default:
              return (XmlManagedMsg.Fdef) null;
            case 11806627:
              return new XmlManagedMsg.Fdef("useGlobalStoragePolicy", (XmlManagedMsg.PrimitiveType) 17, 11806627U, false, true);
            case 11920887:
              return new XmlManagedMsg.Fdef("isImmutableSnapCopy", (XmlManagedMsg.PrimitiveType) 17, 11920887U, false, true);
          }
        case 8:
          switch (fieldId)
          {
            default:
              if (fieldId == 4031328)
                return new XmlManagedMsg.Fdef("indelibleWormCopy", (XmlManagedMsg.PrimitiveType) 17, 4031328U, false, true);
              return (XmlManagedMsg.Fdef) null;
            case 5388458:
              return new XmlManagedMsg.Fdef("globalStoragePolicy", (XmlManagedMsg.PrimitiveType) 17, 5388458U, false, true);
            case 5917748:
              return new XmlManagedMsg.Fdef("arrayReplicaCopy", (XmlManagedMsg.PrimitiveType) 17, 5917748U, false, true);
          }
        case 9:
          switch (fieldId)
          {
            default:
              return (XmlManagedMsg.Fdef) null;
            case 385959:
              // reservedInt is the single descriptor with type code 1 and a false final flag. Keep
              // these two values in step with its entry in getAllFields.
              return new XmlManagedMsg.Fdef("reservedInt", (XmlManagedMsg.PrimitiveType) 1, 385959U, false, false);
            case 8428459:
              return new XmlManagedMsg.Fdef("overRideGACPRetention", (XmlManagedMsg.PrimitiveType) 17, 8428459U, false, true);
          }
        default:
          return (XmlManagedMsg.Fdef) null;
      }
    }

    /// <summary>
    /// Builds a new list on each call, so a caller can change it without affecting later calls. It
    /// holds one entry for each of the 23 data members, in declaration order, and each entry must
    /// agree with what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("useGlobalAuxCopyPolicy", (XmlManagedMsg.PrimitiveType) 17, 6497025U, false, true),
        new XmlManagedMsg.Fdef("reservedInt", (XmlManagedMsg.PrimitiveType) 1, 385959U, false, false),
        new XmlManagedMsg.Fdef("isImmutableSnapCopy", (XmlManagedMsg.PrimitiveType) 17, 11920887U, false, true),
        new XmlManagedMsg.Fdef("compressionOnClients", (XmlManagedMsg.PrimitiveType) 17, 14712931U, false, true),
        new XmlManagedMsg.Fdef("isAirgapCopy", (XmlManagedMsg.PrimitiveType) 17, 570283U, false, true),
        new XmlManagedMsg.Fdef("isConfiguredForReplication", (XmlManagedMsg.PrimitiveType) 17, 5197931U, false, true),
        new XmlManagedMsg.Fdef("spaceOptimizedAuxCopy", (XmlManagedMsg.PrimitiveType) 17, 16665176U, false, true),
        new XmlManagedMsg.Fdef("inheritJobRetentionFromSourceCopy", (XmlManagedMsg.PrimitiveType) 17, 9551126U, false, true),
        new XmlManagedMsg.Fdef("defaultReplicaCopy", (XmlManagedMsg.PrimitiveType) 17, 6612812U, false, true),
        new XmlManagedMsg.Fdef("globalAuxCopyPolicy", (XmlManagedMsg.PrimitiveType) 17, 78856U, false, true),
        new XmlManagedMsg.Fdef("overRideGACPRetention", (XmlManagedMsg.PrimitiveType) 17, 8428459U, false, true),
        new XmlManagedMsg.Fdef("arrayReplicaCopy", (XmlManagedMsg.PrimitiveType) 17, 5917748U, false, true),
        new XmlManagedMsg.Fdef("chunkLevelAuxCopy", (XmlManagedMsg.PrimitiveType) 17, 15898434U, false, true),
        new XmlManagedMsg.Fdef("useOfflineArrayReplication", (XmlManagedMsg.PrimitiveType) 17, 3961391U, false, true),
        new XmlManagedMsg.Fdef("isGaldaLorSnapCloudTargetCopy", (XmlManagedMsg.PrimitiveType) 17, 9860003U, false, true),
        new XmlManagedMsg.Fdef("useGlobalStoragePolicy", (XmlManagedMsg.PrimitiveType) 17, 11806627U, false, true),
        new XmlManagedMsg.Fdef("overRideGACPEncryption", (XmlManagedMsg.PrimitiveType) 17, 9364630U, false, true),
        new XmlManagedMsg.Fdef("globalStoragePolicy", (XmlManagedMsg.PrimitiveType) 17, 5388458U, false, true),
        new XmlManagedMsg.Fdef("isMaintenanceFlagSet", (XmlManagedMsg.PrimitiveType) 17, 1386893U, false, true),
        new XmlManagedMsg.Fdef("dynamicStreamAllocation", (XmlManagedMsg.PrimitiveType) 17, 6513375U, false, true),
        new XmlManagedMsg.Fdef("indelibleWormCopy", (XmlManagedMsg.PrimitiveType) 17, 4031328U, false, true),
        new XmlManagedMsg.Fdef("encryptOnDependentPrimary", (XmlManagedMsg.PrimitiveType) 17, 5849415U, false, true),
        new XmlManagedMsg.Fdef("secondarySiloCopy", (XmlManagedMsg.PrimitiveType) 17, 4017922U, false, true)
      };
    }

    /// <summary>
    /// Returns the attributes each member carries in source: XmlAttribute gives a new
    /// XmlAttributeAttribute, and DataMember gives an IMWSDataMember rather than the framework
    /// DataMemberAttribute. Any other attribute name returns null. Every listed id, reservedInt
    /// included, returns the same pair. An unknown id in a known bucket leaves through the bucket's
    /// break, and a negative id matches no bucket; both end at the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 9364630)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          break;
        case 1:
          // Within a bucket the ids are checked with a chain of if tests in an order unlike the
          // other methods. Each test stands alone, so the order does not change the result.
          if (fieldId == 14712931)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          if (fieldId == 5197931)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          if (fieldId == 3961391)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          break;
        case 2:
          if (fieldId == 6612812)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          if (fieldId == 4017922)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          break;
        case 3:
          if (fieldId == 570283)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          if (fieldId == 9860003)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          if (fieldId == 1386893)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          break;
        case 4:
          if (fieldId == 15898434)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          break;
        case 5:
          if (fieldId == 6497025)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          if (fieldId == 6513375)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          if (fieldId == 5849415)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          break;
        case 6:
          if (fieldId == 16665176)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          if (fieldId == 9551126)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          if (fieldId == 78856)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          break;
        case 7:
          if (fieldId == 11920887)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          if (fieldId == 11806627)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          break;
        case 8:
          if (fieldId == 5917748)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          if (fieldId == 5388458)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          if (fieldId == 4031328)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          break;
        case 9:
          if (fieldId == 385959)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          if (fieldId == 8428459)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return (Attribute) new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return (Attribute) new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
            }
          }
          break;
      }
      // Reached by any id with no branch above, for example 0 or a negative id.
      return (Attribute) null;
    }

    /// <summary>
    /// Mirrors the three attributes on the class declaration. Serializable gives a new
    /// SerializableAttribute, XmlRoot gives a freshly built root with the same element name, an
    /// empty namespace and IsNullable false, and DataContract gives IMWSDataContract rather than
    /// the framework DataContractAttribute. Any other attribute name returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return (Attribute) new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return (Attribute) new XmlRootAttribute("App_StoragePolicyCopyExtendedFlags")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          // DataContract is tested in the default branch instead of by its own case label; the
          // result is the same as if it were a case.
          if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            return (Attribute) new XmlManagedMsg.IMWSDataContract();
          return (Attribute) null;
      }
    }
  }
}
