/*
 * Holds ten numeric identifiers for an airgap asynchronous task as XML attributes and exposes them
 * to a generic message layer through numeric field ids. Each value property writes its backing
 * field and raises a matching public "Specified" flag, so the object records which fields were
 * ever assigned. A fresh instance has every value at zero and every flag false. The CSMessageBase
 * overrides act as a lookup table: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write by id. The
 * attribute methods return fresh copies of the attributes declared on the class and its
 * properties.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
/// <summary>
/// These three class attributes are repeated in getClassAttribute below. A change here has to be
/// made there too, or the reflective view and the generic view of the type will disagree.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapAsyncTaskInfo", Namespace="", IsNullable=false)]
[DataContract()]
public class AirgapAsyncTaskInfo : CSMessageBase {
    
    /// <summary>
    /// Backing store for airgapMAGrpId. Its value alone cannot show whether zero was assigned or
    /// merely left at the default; airgapMAGrpIdFieldSpecified records that.
    /// </summary>
    private int airgapMAGrpIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int airgapMAGrpId {
        get {
            return this.airgapMAGrpIdField;
        }
        // Every assignment marks the field as specified, including an assignment of zero or of the
        // current value. Nothing in the type resets the flag except a direct write to the public
        // flag field.
        set
        {
            this.airgapMAGrpIdField = value;
            this.airgapMAGrpIdFieldSpecified = true;
        }
    }


    
    /// <summary>
    /// Read-only mirror of airgapMAGrpIdFieldSpecified under a second name. Unlike the value
    /// property, it carries no DataMember or XML attribute.
    /// </summary>
    public bool isairgapMAGrpIdSet {
        get {
            return this.airgapMAGrpIdFieldSpecified;
        }
        // The empty setter discards anything written, so assigning false here leaves the field
        // marked as specified.
        set { }
    }

    /// <summary>
    /// Public and writable. Setting it to false after an assignment makes getFieldValue report the
    /// field as unset, while the stored value stays in place.
    /// </summary>
    public bool airgapMAGrpIdFieldSpecified;
    
    /// <summary>
    /// This is the only 64-bit unsigned field of the ten. setFieldValue must be handed a boxed
    /// ulong for it, and getFieldValue hands back a boxed ulong.
    /// </summary>
    private ulong metadataBackupJobIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ulong metadataBackupJobId {
        get {
            return this.metadataBackupJobIdField;
        }
        set
        {
            this.metadataBackupJobIdField = value;
            this.metadataBackupJobIdFieldSpecified = true;
        }
    }


    
    public bool ismetadataBackupJobIdSet {
        get {
            return this.metadataBackupJobIdFieldSpecified;
        }
        set { }
    }

    public bool metadataBackupJobIdFieldSpecified;
    
    private int opTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int opType {
        get {
            return this.opTypeField;
        }
        set
        {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }


    
    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set { }
    }

    public bool opTypeFieldSpecified;
    
    /// <summary>
    /// Each remaining field repeats the same four members: a private value, a setter that raises
    /// the flag, a read-only is…Set mirror and a public flag. A new field needs all four plus an
    /// entry in every id switch below.
    /// </summary>
    private int airgapCopyIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int airgapCopyId {
        get {
            return this.airgapCopyIdField;
        }
        set
        {
            this.airgapCopyIdField = value;
            this.airgapCopyIdFieldSpecified = true;
        }
    }


    
    public bool isairgapCopyIdSet {
        get {
            return this.airgapCopyIdFieldSpecified;
        }
        set { }
    }

    public bool airgapCopyIdFieldSpecified;
    
    private int sourceGlobalPolicyIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int sourceGlobalPolicyId {
        get {
            return this.sourceGlobalPolicyIdField;
        }
        set
        {
            this.sourceGlobalPolicyIdField = value;
            this.sourceGlobalPolicyIdFieldSpecified = true;
        }
    }


    
    public bool issourceGlobalPolicyIdSet {
        get {
            return this.sourceGlobalPolicyIdFieldSpecified;
        }
        set { }
    }

    public bool sourceGlobalPolicyIdFieldSpecified;
    
    private int storagePoolIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int storagePoolId {
        get {
            return this.storagePoolIdField;
        }
        set
        {
            this.storagePoolIdField = value;
            this.storagePoolIdFieldSpecified = true;
        }
    }


    
    public bool isstoragePoolIdSet {
        get {
            return this.storagePoolIdFieldSpecified;
        }
        set { }
    }

    public bool storagePoolIdFieldSpecified;
    
    private int sourceCopyIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int sourceCopyId {
        get {
            return this.sourceCopyIdField;
        }
        set
        {
            this.sourceCopyIdField = value;
            this.sourceCopyIdFieldSpecified = true;
        }
    }


    
    public bool issourceCopyIdSet {
        get {
            return this.sourceCopyIdFieldSpecified;
        }
        set { }
    }

    public bool sourceCopyIdFieldSpecified;
    
    private int nwTopologyIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int nwTopologyId {
        get {
            return this.nwTopologyIdField;
        }
        set
        {
            this.nwTopologyIdField = value;
            this.nwTopologyIdFieldSpecified = true;
        }
    }


    
    public bool isnwTopologyIdSet {
        get {
            return this.nwTopologyIdFieldSpecified;
        }
        set { }
    }

    public bool nwTopologyIdFieldSpecified;
    
    private int srcMAGrpIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int srcMAGrpId {
        get {
            return this.srcMAGrpIdField;
        }
        set
        {
            this.srcMAGrpIdField = value;
            this.srcMAGrpIdFieldSpecified = true;
        }
    }


    
    public bool issrcMAGrpIdSet {
        get {
            return this.srcMAGrpIdFieldSpecified;
        }
        set { }
    }

    public bool srcMAGrpIdFieldSpecified;
    
    private int nwGatewayGrpIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int nwGatewayGrpId {
        get {
            return this.nwGatewayGrpIdField;
        }
        set
        {
            this.nwGatewayGrpIdField = value;
            this.nwGatewayGrpIdFieldSpecified = true;
        }
    }


    
    public bool isnwGatewayGrpIdSet {
        get {
            return this.nwGatewayGrpIdFieldSpecified;
        }
        set { }
    }

    public bool nwGatewayGrpIdFieldSpecified;

        /// <summary>
        /// Builds a new class descriptor on every call, pairing the type name and namespace with a
        /// fixed numeric class id, so each caller gets a separate instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AirgapAsyncTaskInfo", "MediaManagerDataContract", 170674275);
            return cdef;
        }

        /// <summary>
        /// Looks up a value by numeric id and returns whether that field has been specified. The id
        /// is first bucketed by its last decimal digit and then compared exactly, so each case
        /// holds only the ids ending in that digit. For a known id, fieldValue is filled even when
        /// the result is false, as a boxed zero if the field was never assigned. For an unknown id,
        /// fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 12335291 % 10 is 1, which reaches case 1; there it fails the first
            // comparison and matches opType. A negative id gives a negative remainder in C#,
            // matches no case and falls through to false. No current id ends in 7 or 8, so those
            // digits also fall through.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 756700) {
                        fieldValue = this.airgapCopyId;
                        // Returns the flag rather than true, so a caller can tell "never assigned"
                        // apart from an assigned zero.
                        return this.airgapCopyIdFieldSpecified;
                    }
                    // An id that shares the last digit of a known field but differs elsewhere
                    // lands here and yields false. One example is the 0 that getNameToFieldId
                    // returns for an unknown name.
                    return false;
                }
                case 1: {
                    if (fieldId == 12727911) {
                        fieldValue = this.metadataBackupJobId;
                        return this.metadataBackupJobIdFieldSpecified;
                    }
                    if (fieldId == 12335291) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId == 13922632) {
                        fieldValue = this.srcMAGrpId;
                        return this.srcMAGrpIdFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if (fieldId == 9454443) {
                        fieldValue = this.sourceCopyId;
                        return this.sourceCopyIdFieldSpecified;
                    }
                    if (fieldId == 5828243) {
                        fieldValue = this.nwTopologyId;
                        return this.nwTopologyIdFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 10547424) {
                        fieldValue = this.airgapMAGrpId;
                        return this.airgapMAGrpIdFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if (fieldId == 6399915) {
                        fieldValue = this.sourceGlobalPolicyId;
                        return this.sourceGlobalPolicyIdFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 6893746) {
                        fieldValue = this.storagePoolId;
                        return this.storagePoolIdFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 15271269) {
                        fieldValue = this.nwGatewayGrpId;
                        return this.nwGatewayGrpIdFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes a value by numeric id through the public property, so each successful write also
        /// marks the field as specified. Ids are bucketed by last digit exactly as in
        /// getFieldValue, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 756700) {
                        // The cast unboxes, so it succeeds only for a boxed int. A boxed long or
                        // short throws InvalidCastException and null throws
                        // NullReferenceException; in both cases the field and its flag keep their
                        // previous state.
                        this.airgapCopyId = ((int)(fieldValue));
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12727911) {
                        this.metadataBackupJobId = ((ulong)(fieldValue));
                        // Leaving the case here skips the opType comparison, which cannot match
                        // once the id equals the metadataBackupJobId id.
                        break;
                    }
                    if (fieldId == 12335291) {
                        this.opType = ((int)(fieldValue));
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13922632) {
                        this.srcMAGrpId = ((int)(fieldValue));
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9454443) {
                        this.sourceCopyId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 5828243) {
                        this.nwTopologyId = ((int)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10547424) {
                        this.airgapMAGrpId = ((int)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 6399915) {
                        this.sourceGlobalPolicyId = ((int)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6893746) {
                        this.storagePoolId = ((int)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 15271269) {
                        this.nwGatewayGrpId = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field of this type is a nested element, so the switch has no cases and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive comparison. These
        /// are the ids every other switch in the class matches on, so a renamed or renumbered field
        /// must be changed in all of them together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "airgapMAGrpId": {
                    return 10547424;
                }
                case "metadataBackupJobId": {
                    return 12727911;
                }
                case "opType": {
                    return 12335291;
                }
                case "airgapCopyId": {
                    return 756700;
                }
                case "sourceGlobalPolicyId": {
                    return 6399915;
                }
                case "storagePoolId": {
                    return 6893746;
                }
                case "sourceCopyId": {
                    return 9454443;
                }
                case "nwTopologyId": {
                    return 5828243;
                }
                case "srcMAGrpId": {
                    return 13922632;
                }
                case "nwGatewayGrpId": {
                    return 15271269;
                }
            }
            // Unknown names return 0. Passed to getFieldValue, setFieldValue or getFieldDef, 0
            // lands in case 0 and fails the comparison with 756700, producing false, no change or
            // null respectively.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id, or null for an
        /// unknown id. The type given must agree with the property type, which makes
        /// metadataBackupJobId the only ULONG entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 756700) {
                        return new XmlManagedMsg.Fdef("airgapCopyId", XmlManagedMsg.PrimitiveType.INT, 756700, false, false);
                    }
                    return null;
                }
                case 1: {
                    if (fieldId == 12727911) {
                        return new XmlManagedMsg.Fdef("metadataBackupJobId", XmlManagedMsg.PrimitiveType.ULONG, 12727911, false, false);
                    }
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT, 12335291, false, false);
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 13922632) {
                        return new XmlManagedMsg.Fdef("srcMAGrpId", XmlManagedMsg.PrimitiveType.INT, 13922632, false, false);
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 9454443) {
                        return new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.INT, 9454443, false, false);
                    }
                    if (fieldId == 5828243) {
                        return new XmlManagedMsg.Fdef("nwTopologyId", XmlManagedMsg.PrimitiveType.INT, 5828243, false, false);
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 10547424) {
                        return new XmlManagedMsg.Fdef("airgapMAGrpId", XmlManagedMsg.PrimitiveType.INT, 10547424, false, false);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 6399915) {
                        return new XmlManagedMsg.Fdef("sourceGlobalPolicyId", XmlManagedMsg.PrimitiveType.INT, 6399915, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 6893746) {
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT, 6893746, false, false);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 15271269) {
                        return new XmlManagedMsg.Fdef("nwGatewayGrpId", XmlManagedMsg.PrimitiveType.INT, 15271269, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, ordered as the properties are declared rather than by
        /// the digit buckets used in the switches. Callers may change the returned list without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("airgapMAGrpId", XmlManagedMsg.PrimitiveType.INT, 10547424, false, false),
                    new XmlManagedMsg.Fdef("metadataBackupJobId", XmlManagedMsg.PrimitiveType.ULONG, 12727911, false, false),
                    new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT, 12335291, false, false),
                    new XmlManagedMsg.Fdef("airgapCopyId", XmlManagedMsg.PrimitiveType.INT, 756700, false, false),
                    new XmlManagedMsg.Fdef("sourceGlobalPolicyId", XmlManagedMsg.PrimitiveType.INT, 6399915, false, false),
                    new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT, 6893746, false, false),
                    new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.INT, 9454443, false, false),
                    new XmlManagedMsg.Fdef("nwTopologyId", XmlManagedMsg.PrimitiveType.INT, 5828243, false, false),
                    new XmlManagedMsg.Fdef("srcMAGrpId", XmlManagedMsg.PrimitiveType.INT, 13922632, false, false),
                    new XmlManagedMsg.Fdef("nwGatewayGrpId", XmlManagedMsg.PrimitiveType.INT, 15271269, false, false) };
        }

        /// <summary>
        /// Returns a new attribute object matching what is declared on the field's property:
        /// XmlAttributeAttribute for xmlAttribute and IMWSDataMember for dataMember. A known field
        /// asked for any other attribute kind gets null from the inner return. An unknown id breaks
        /// out of the outer switch and reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 756700) {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 12727911) {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 12335291) {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13922632) {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9454443) {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 5828243) {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10547424) {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 6399915) {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6893746) {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 15271269) {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMember: {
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
        /// Answers for class-level attributes in the same way, matching the three attributes on the
        /// class declaration. Any other requested kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((XmlManagedMsg.AttributeEnum)attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    // Uses the same root element name, empty namespace and non-nullable setting as
                    // the XmlRoot attribute on the class; the two have to stay identical.
                    return new XmlRootAttribute("MediaManager_AirgapAsyncTaskInfo"){Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.dataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
