/*
 * Defines two message classes for the block replication contract, both derived from CSMessageBase.
 * The first is a boot-info record with twelve fields. The second is a five-field message keyed by
 * pair, boot type, replication group and locale. Each public property keeps its value in a private
 * field, and its setter raises a matching Specified flag, so a field left at its default can be
 * told apart from one explicitly assigned. Besides the attribute-driven XML and data-contract
 * mapping, each class overrides base methods that read, write and describe fields by integer id or
 * by name. The id lookups switch first on the id's last decimal digit and then compare the full
 * id, so every table in a class must list the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BlockReplicationDataContract
{
/// <summary>
/// Boot-info message with twelve fields, each mapped as an XML attribute. XmlRoot gives the element
/// name with an empty namespace. getClassAttribute rebuilds the same root at runtime from its own
/// literal, so a change to one must be repeated in the other.
/// </summary>
[System.SerializableAttribute]
[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationBootInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class BlockReplicationBootInfo : CSMessageBase
{
    /// <summary>
    /// Each private backing field is paired with a public Specified flag. The flags start false and
    /// change only through the matching property setter or a direct write to the public flag. That
    /// way a null, zero or false value can still be reported as unset.
    /// </summary>
    private string eventMessageField;
    /// <summary>
    /// The eventMessage setter sets this to true, and getFieldValue returns it as its result.
    /// Nothing in this class ever sets it back to false.
    /// </summary>
    public bool eventMessageFieldSpecified;
    private int jobIdField;
    public bool jobIdFieldSpecified;
    private int pairIdField;
    public bool pairIdFieldSpecified;
    /// <summary>
    /// creationTime and bestBefore are unsigned 64-bit values. setFieldValue unboxes them as
    /// UInt64, so a boxed int or long passed in throws InvalidCastException.
    /// </summary>
    private System.UInt64 creationTimeField;
    public bool creationTimeFieldSpecified;
    private System.UInt64 bestBeforeField;
    public bool bestBeforeFieldSpecified;
    private string createdByField;
    public bool createdByFieldSpecified;
    /// <summary>
    /// bootType and status hold enum values. They are the only two fields described as
    /// PrimitiveType.ENUM with true as the final Fdef argument.
    /// </summary>
    private BlockReplicationBootType bootTypeField;
    public bool bootTypeFieldSpecified;
    private string nameField;
    public bool nameFieldSpecified;
    private int idField;
    public bool idFieldSpecified;
    private string uuidField;
    public bool uuidFieldSpecified;
    private string statusMessageField;
    public bool statusMessageFieldSpecified;
    private BlockReplicationBootStatus statusField;
    public bool statusFieldSpecified;

    /// <summary>
    /// Written as an XML attribute rather than a child element, and marked as a data member.
    /// getFieldAttribute reports XmlAttribute and IMWSDataMember for this field's id, 910349.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string eventMessage
    {
        get
        {
            // Returns the stored value even when it was never set, which is null for a string;
            // iseventMessageSet tells the two cases apart.
            return this.eventMessageField;
        }
        set
        {
            this.eventMessageField = value;
            // Assigning any value, including null, marks the field as specified.
            this.eventMessageFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the Specified flag. The setter body is empty, so any assignment is
    /// discarded and cannot clear the flag.
    /// </summary>
    public bool iseventMessageSet {
        get {
            return eventMessageFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Reads 0 when unset. getFieldValue still copies that 0 out but returns false in that case.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
            // Setting jobId to 0 still raises the flag, so an explicit 0 differs from an untouched
            // field.
            this.jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet {
        get {
            return jobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Uses the same field id, 10952085, as the pairId of GetBlockReplicationBootInfoReq.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int pairId
    {
        get
        {
            return this.pairIdField;
        }
        set
        {
            this.pairIdField = value;
            this.pairIdFieldSpecified = true;
        }
    }

    public bool ispairIdSet {
        get {
            return pairIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.UInt64 creationTime
    {
        get
        {
            return this.creationTimeField;
        }
        set
        {
            this.creationTimeField = value;
            // Like the other setters, this marks creationTime as specified even for 0, the same
            // value an unset field reads as.
            this.creationTimeFieldSpecified = true;
        }
    }

    public bool iscreationTimeSet {
        get {
            return creationTimeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.UInt64 bestBefore
    {
        get
        {
            return this.bestBeforeField;
        }
        set
        {
            this.bestBeforeField = value;
            this.bestBeforeFieldSpecified = true;
        }
    }

    public bool isbestBeforeSet {
        get {
            return bestBeforeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string createdBy
    {
        get
        {
            return this.createdByField;
        }
        set
        {
            this.createdByField = value;
            this.createdByFieldSpecified = true;
        }
    }

    public bool iscreatedBySet {
        get {
            return createdByFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Without a set, bootType reads as the enum's zero value. getFieldValue boxes it as
    /// BlockReplicationBootType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public BlockReplicationBootType bootType
    {
        get
        {
            return this.bootTypeField;
        }
        set
        {
            this.bootTypeField = value;
            // The flag is raised for any assigned value, including one that is not a named member
            // of the enum.
            this.bootTypeFieldSpecified = true;
        }
    }

    public bool isbootTypeSet {
        get {
            return bootTypeFieldSpecified;
        }
        set {
        }
    }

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
            // Stored as given; the setter does no length or format check.
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
            // id and pairId share last digit 5 in the field-id tables, so they sit in the same
            // switch bucket.
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return idFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string uuid
    {
        get
        {
            return this.uuidField;
        }
        set
        {
            this.uuidField = value;
            // The uuid string is stored unchanged; nothing here parses or validates it.
            this.uuidFieldSpecified = true;
        }
    }

    public bool isuuidSet {
        get {
            return uuidFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string statusMessage
    {
        get
        {
            return this.statusMessageField;
        }
        set
        {
            this.statusMessageField = value;
            this.statusMessageFieldSpecified = true;
        }
    }

    public bool isstatusMessageSet {
        get {
            return statusMessageFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public BlockReplicationBootStatus status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            // status is the second enum field. Its setter follows the same flag rule as bootType.
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get {
            return statusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef with the class name, namespace and a fixed numeric id on every call. The
    /// name and namespace are literal strings, so renaming the class does not update them.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("BlockReplicationBootInfo", "BlockReplicationDataContract", 1977410815); }

    /// <summary>
    /// Copies the field chosen by fieldId into fieldValue and returns whether that field was
    /// explicitly set. fieldValue is written whenever the id is recognised, even when the result is
    /// false. It is left untouched for an unknown id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Buckets by the id's last decimal digit before comparing exact ids. For example,
            // 633272 % 10 = 2 selects case 2, which then matches jobId. A negative id gives a
            // negative remainder in C# and matches no case.
            switch(fieldId%10){
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId; return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14373813) {
                        fieldValue = statusMessage; return statusMessageFieldSpecified;
                    }
                    break;
                // Two ids end in 4 and are tested in turn: 16479564 returns bootType and 13488114
                // returns status.
                case 4:
                    if (fieldId == 16479564) {
                        fieldValue = bootType; return bootTypeFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = status; return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10952085) {
                        fieldValue = pairId; return pairIdFieldSpecified;
                    }
                    // 3355 also ends in 5, so id is found here once the pairId comparison fails.
                    if (fieldId == 3355) {
                        fieldValue = id; return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) {
                        fieldValue = creationTime; return creationTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16139907) {
                        fieldValue = bestBefore; return bestBeforeFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = name; return nameFieldSpecified;
                    }
                    break;
                case 9:
                    // Three ids end in 9 (910349, 11169119 and 3601339), so this bucket may take
                    // up to three comparisons.
                    if (fieldId == 910349) {
                        fieldValue = eventMessage; return eventMessageFieldSpecified;
                    }
                    if (fieldId == 11169119) {
                        fieldValue = createdBy; return createdByFieldSpecified;
                    }
                    if (fieldId == 3601339) {
                        fieldValue = uuid; return uuidFieldSpecified;
                    }
                    break;
            }
            // Reached when no case matches, or when a digit bucket's ids differ. An example is 0,
            // which getNameToFieldId returns for an unknown name.
            return false;
        }
    
    /// <summary>
    /// Writes through the public property setters, so each successful call also raises the field's
    /// Specified flag. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId%10){
                case 2:
                    if (fieldId == 633272) {
                        // (int) is an unboxing cast, so fieldValue must be a boxed int. Null
                        // throws NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        jobId = (int)fieldValue;return;
                    }
                    break;
                case 3:
                    if (fieldId == 14373813) {
                        // The string cast accepts null, which stores null but still marks
                        // statusMessage as specified.
                        statusMessage = (string)fieldValue;return;
                    }
                    break;
                case 4:
                    if (fieldId == 16479564) {
                        // Unboxing to the enum accepts a boxed BlockReplicationBootType or a boxed
                        // value of the enum's underlying integral type; any other type throws.
                        bootType = (BlockReplicationBootType)fieldValue; return;
                    }
                    if (fieldId == 13488114) {
                        status = (BlockReplicationBootStatus)fieldValue;return;
                    }
                    break;
                case 5:
                    if (fieldId == 10952085) {
                        pairId = (int)fieldValue;return;
                    }
                    if (fieldId == 3355) {
                        id = (int)fieldValue;return;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) {
                        // Must be a boxed UInt64. A boxed int such as 5 is rejected even though
                        // the value would fit.
                        creationTime = (System.UInt64)fieldValue;return;
                    }
                    break;
                case 7:
                    if (fieldId == 16139907) {
                        bestBefore = (System.UInt64)fieldValue;return;
                    }
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;return;
                    }
                    break;
                case 9:
                    if (fieldId == 910349) {
                        eventMessage = (string)fieldValue;return;
                    }
                    if (fieldId == 11169119) {
                        createdBy = (string)fieldValue;return;
                    }
                    if (fieldId == 3601339) {
                        uuid = (string)fieldValue;return;
                    }
                    break;
            }
        }
    
    /// <summary>
    /// This class has no case in this switch, so every id falls through and returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null; }
    
    /// <summary>
    /// Maps a property name to its field id using a case-sensitive string switch. Any other name,
    /// including null, reaches default and returns 0, which no id lookup in this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // Names must match the property names exactly. For example, "jobId" returns 633272 but
            // "JobId" returns 0.
            case "eventMessage": return 910349;
            case "jobId": return 633272;
            case "pairId": return 10952085;
            case "creationTime": return 8957516;
            case "bestBefore": return 16139907;
            case "createdBy": return 11169119;
            case "bootType": return 16479564;
            case "name": return 3373707;
            case "id": return 3355;
            case "uuid": return 3601339;
            case "statusMessage": return 14373813;
            case "status": return 13488114;
                default: return 0;
            }
        }
    
    /// <summary>
    /// Builds a new Fdef for a known id, with the same name, PrimitiveType and flags as the
    /// matching entry in getAllFields. Unknown ids return null, so callers must check the result.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14373813) {
                        return new Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16479564) {
                        // Enum fields pass true as the final Fdef argument, unlike the integer,
                        // string and ULONG fields.
                        return new Fdef("bootType", XmlManagedMsg.PrimitiveType.ENUM, 16479564, false, true);
                    }
                    if (fieldId == 13488114) {
                        return new Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 10952085) {
                        return new Fdef("pairId", XmlManagedMsg.PrimitiveType.INT, 10952085, false, false);
                    }
                    if (fieldId == 3355) {
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) {
                        // UInt64 properties are described as PrimitiveType.ULONG.
                        return new Fdef("creationTime", XmlManagedMsg.PrimitiveType.ULONG, 8957516, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16139907) {
                        return new Fdef("bestBefore", XmlManagedMsg.PrimitiveType.ULONG, 16139907, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 910349) {
                        return new Fdef("eventMessage", XmlManagedMsg.PrimitiveType.STRING, 910349, false, false);
                    }
                    if (fieldId == 11169119) {
                        return new Fdef("createdBy", XmlManagedMsg.PrimitiveType.STRING, 11169119, false, false);
                    }
                    if (fieldId == 3601339) {
                        return new Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false);
                    }
                    break;
            }
            // Reached for any id not listed above, by the same digit-then-exact rule as
            // getFieldValue.
            return null;
    }
    
    /// <summary>
    /// Returns a fresh list on each call, in property declaration order, so changing it leaves
    /// later calls unaffected. Each entry's id must equal what getNameToFieldId returns for its
    /// name and must sit in the matching last-digit case of the switch methods.
    /// </summary>
    public override List<Fdef> getAllFields() { 
            return new List<Fdef> {
                new Fdef("eventMessage", XmlManagedMsg.PrimitiveType.STRING, 910349, false, false),
                new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false),
                new Fdef("pairId", XmlManagedMsg.PrimitiveType.INT, 10952085, false, false),
                new Fdef("creationTime", XmlManagedMsg.PrimitiveType.ULONG, 8957516, false, false),
                new Fdef("bestBefore", XmlManagedMsg.PrimitiveType.ULONG, 16139907, false, false),
                new Fdef("createdBy", XmlManagedMsg.PrimitiveType.STRING, 11169119, false, false),
                new Fdef("bootType", XmlManagedMsg.PrimitiveType.ENUM, 16479564, false, true),
                new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false),
                new Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false),
                new Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813, false, false),
                new Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true),
            };
    }
    
    /// <summary>
    /// Reports per-field attributes by id. For each known id, only XmlAttribute and IMWSDataMember
    /// produce a new attribute instance; any other attribute name or unknown id ends at the final
    /// return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        // Casting both the switch value and the labels to int compares the enum's
                        // numeric values. An unlisted attribute name leaves this inner switch,
                        // fails the other ids' comparisons in the bucket, then breaks.
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14373813) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16479564) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13488114) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10952085) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3355) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16139907) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 910349) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11169119) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3601339) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Covers unknown ids and unsupported attribute names alike, so null does not say which
            // case occurred.
            return null;
    }
    
    /// <summary>
    /// Runtime counterpart of the class-level attributes: Serializable, an XmlRoot with the same
    /// element name, and IMWSDataContract. Any other attribute name returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            // The object initializer sets Namespace and IsNullable after the constructor, matching
            // the XmlRoot on the class declaration.
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("BlockReplication_BlockReplicationBootInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        }
        return null;
    }
}

/// <summary>
/// Message carrying pairId, getLatest, bootType, replicationGroupId and localeID. It uses the same
/// backing field, Specified flag and id-table pattern as BlockReplicationBootInfo.
/// </summary>
[System.SerializableAttribute]
[System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetBlockReplicationBootInfoReq : CSMessageBase
{
    /// <summary>
    /// pairId and bootType reuse the same names and field ids as in BlockReplicationBootInfo:
    /// 10952085 and 16479564.
    /// </summary>
    private int pairIdField;
    public bool pairIdFieldSpecified;
    /// <summary>
    /// getLatest is a bool, so unset and false read the same; only getLatestFieldSpecified tells
    /// them apart.
    /// </summary>
    private bool getLatestField;
    public bool getLatestFieldSpecified;
    private BlockReplicationBootType bootTypeField;
    public bool bootTypeFieldSpecified;
    private int replicationGroupIdField;
    public bool replicationGroupIdFieldSpecified;
    /// <summary>
    /// localeID is unsigned. setFieldValue needs a boxed uint, and a boxed int is rejected.
    /// </summary>
    private uint localeIDField;
    public bool localeIDFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int pairId
    {
        get
        {
            return this.pairIdField;
        }
        set
        {
            this.pairIdField = value;
            // As in the other class, any assignment raises the flag, including 0.
            this.pairIdFieldSpecified = true;
        }
    }

    public bool ispairIdSet {
        get {
            return pairIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool getLatest
    {
        get
        {
            return this.getLatestField;
        }
        set
        {
            this.getLatestField = value;
            // Setting getLatest to false still marks it specified, so false sent on purpose
            // differs from never set.
            this.getLatestFieldSpecified = true;
        }
    }

    public bool isgetLatestSet {
        get {
            return getLatestFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public BlockReplicationBootType bootType
    {
        get
        {
            return this.bootTypeField;
        }
        set
        {
            this.bootTypeField = value;
            this.bootTypeFieldSpecified = true;
        }
    }

    public bool isbootTypeSet {
        get {
            return bootTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int replicationGroupId
    {
        get
        {
            return this.replicationGroupIdField;
        }
        set
        {
            this.replicationGroupIdField = value;
            this.replicationGroupIdFieldSpecified = true;
        }
    }

    public bool isreplicationGroupIdSet {
        get {
            return replicationGroupIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint localeID
    {
        get
        {
            return this.localeIDField;
        }
        set
        {
            this.localeIDField = value;
            // The flag is raised whatever locale value is assigned; no range is checked.
            this.localeIDFieldSpecified = true;
        }
    }

    public bool islocaleIDSet {
        get {
            return localeIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same Cdef form as the other class, with this class's own name and numeric id.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("GetBlockReplicationBootInfoReq", "BlockReplicationDataContract", 1977474601); }

    /// <summary>
    /// Only last digits 4, 5 and 7 occur among this class's ids, so any other digit returns false
    /// right away.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch(fieldId%10){
                case 4:
                    if (fieldId == 16479564) {
                        fieldValue = bootType; return bootTypeFieldSpecified;
                    }
                    // 3395214 also ends in 4, so it shares the bucket with bootType.
                    if (fieldId == 3395214) {
                        fieldValue = replicationGroupId; return replicationGroupIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10952085) {
                        fieldValue = pairId; return pairIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15708797) {
                        fieldValue = getLatest; return getLatestFieldSpecified;
                    }
                    // 15708797 and 4974837 both end in 7, so getLatest is compared first.
                    if (fieldId == 4974837) {
                        fieldValue = localeID; return localeIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
    /// <summary>
    /// Same routing as getFieldValue. Each id's cast matches its property type, and an unmatched id
    /// leaves the message unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId%10){
                case 4:
                    if (fieldId == 16479564) {
                        bootType = (BlockReplicationBootType)fieldValue; return;
                    }
                    if (fieldId == 3395214) {
                        replicationGroupId = (int)fieldValue;return;
                    }
                    break;
                case 5:
                    if (fieldId == 10952085) {
                        pairId = (int)fieldValue;return;
                    }
                    break;
                case 7:
                    if (fieldId == 15708797) {
                        // Needs a boxed bool. A string such as "true" throws InvalidCastException
                        // and is not parsed.
                        getLatest = (bool)fieldValue;return;
                    }
                    if (fieldId == 4974837) {
                        localeID = (uint)fieldValue;return;
                    }
                    break;
            }
        }
    
    /// <summary>
    /// The switch has no cases, so it returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null; }
    
    /// <summary>
    /// Maps five exact property names to ids; any other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "pairId": return 10952085;
            case "getLatest": return 15708797;
            case "bootType": return 16479564;
            case "replicationGroupId": return 3395214;
            case "localeID": return 4974837;
                default: return 0;
            }
        }
    
    /// <summary>
    /// Mirrors getAllFields, with getLatest described as BOOL and localeID as UINT.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16479564) {
                        return new Fdef("bootType", XmlManagedMsg.PrimitiveType.ENUM, 16479564, false, true);
                    }
                    if (fieldId == 3395214) {
                        return new Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.INT, 3395214, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10952085) {
                        return new Fdef("pairId", XmlManagedMsg.PrimitiveType.INT, 10952085, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15708797) {
                        return new Fdef("getLatest", XmlManagedMsg.PrimitiveType.BOOL, 15708797, false, false);
                    }
                    if (fieldId == 4974837) {
                        return new Fdef("localeID", XmlManagedMsg.PrimitiveType.UINT, 4974837, false, false);
                    }
                    break;
            }
            return null;
    }
    
    /// <summary>
    /// Order follows the property declarations. Ids must agree with getNameToFieldId and with the
    /// digit-bucketed switches.
    /// </summary>
    public override List<Fdef> getAllFields() { 
            return new List<Fdef> {
                new Fdef("pairId", XmlManagedMsg.PrimitiveType.INT, 10952085, false, false),
                new Fdef("getLatest", XmlManagedMsg.PrimitiveType.BOOL, 15708797, false, false),
                new Fdef("bootType", XmlManagedMsg.PrimitiveType.ENUM, 16479564, false, true),
                new Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.INT, 3395214, false, false),
                new Fdef("localeID", XmlManagedMsg.PrimitiveType.UINT, 4974837, false, false),
            };
    }
    
    /// <summary>
    /// Gives the same two attributes per known id as in BlockReplicationBootInfo; every other
    /// combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16479564) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3395214) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10952085) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15708797) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 4974837) {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
    }
    
    /// <summary>
    /// Besides the Serializable, XmlRoot and IMWSDataContract answers, this class also reports a
    /// StoredProcedureAttribute named GetBlockReplicationBootInfo. The class declaration carries no
    /// such attribute, so it exists only through this override.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoReq") { Namespace = "", IsNullable = false };
            // Creates a new attribute instance on each call and assigns name through an object
            // initializer.
            case AttributeEnum.StoredProcedure: return new StoredProcedureAttribute() {name = "GetBlockReplicationBootInfo" };
        }
        return null;
    }
}

}
