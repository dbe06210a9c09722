/*
 * Defines two message types built on CSMessageBase. The first describes a virtual machine: its
 * host, sizes and status, plus the ids and names of its parent and next-backup parent client and
 * subclient. The second nests that VM record together with an error code, a snapshot flag and a
 * LastBackupJobInfo object. Each data member is a private field paired with a public flag, which
 * the property setter raises, so the flags record which members were assigned rather than left at
 * their defaults. The overridden methods expose the same members by integer field id, first by the
 * id's last decimal digit and then by the whole id, so a member's id must be identical in every
 * method.
 */
namespace JobManagerDataContract {
    /// <summary>
    /// Holds twelve members, and every property is declared as an XML attribute with DataMember.
    /// The root name and options declared here are rebuilt by getClassAttribute, so a change to
    /// either must be made to both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMVMInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for vmHost; stays null until assigned.
        /// </summary>
        private string vmHostField;

        /// <summary>
        /// Raised by the vmHost setter even when null is assigned, and returned by getFieldValue as
        /// the answer to whether vmHost holds data. Because the flag is public, it can be cleared
        /// directly to make the member read as absent again.
        /// </summary>
        public bool vmHostFieldSpecified;

        /// <summary>
        /// Reads as 0 until assigned. getFieldValue still hands out that 0 but returns false while
        /// vmGuestSizeFieldSpecified is false, which is how an assigned 0 differs from an unset
        /// one.
        /// </summary>
        private long vmGuestSizeField;

        public bool vmGuestSizeFieldSpecified;

        private string nextBackupParentClientNameField;

        public bool nextBackupParentClientNameFieldSpecified;

        /// <summary>
        /// Unset ids read as 0. Only the paired flag tells an unset id from an assigned 0.
        /// </summary>
        private int parentClientIdField;

        public bool parentClientIdFieldSpecified;

        private string parentClientNameField;

        public bool parentClientNameFieldSpecified;

        private string nextBackupParentSubclientNameField;

        public bool nextBackupParentSubclientNameFieldSpecified;

        /// <summary>
        /// Kept apart from parentClientIdField; the two ids are read and written under different
        /// field ids (7481093 versus 9722128).
        /// </summary>
        private int nextBackupParentClientIdField;

        public bool nextBackupParentClientIdFieldSpecified;

        private string parentSubclientNameField;

        public bool parentSubclientNameFieldSpecified;

        private int parentSubclientIdField;

        public bool parentSubclientIdFieldSpecified;

        /// <summary>
        /// A long like vmGuestSizeField, so getFieldDef reports INT64 and setFieldValue must
        /// receive a boxed long.
        /// </summary>
        private long vmSizeField;

        public bool vmSizeFieldSpecified;

        /// <summary>
        /// Holds default(VmStatusEnum), the zero value, until assigned.
        /// </summary>
        private AppDataContract.VmStatusEnum vmStatusField;

        public bool vmStatusFieldSpecified;

        private int nextBackupParentSubclientIdField;

        public bool nextBackupParentSubclientIdFieldSpecified;

        /// <summary>
        /// Every write, even of null or of the value already stored, marks the member as specified.
        /// No path through the property returns it to unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmHost {
            get {
                return this.vmHostField;
            }
            set {
                this.vmHostField = value;
                this.vmHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here leaves vmHostFieldSpecified
        /// unchanged. To unset the member, write the public flag field instead.
        /// </summary>
        public bool isvmHostSet {
            get {
                return this.vmHostFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmGuestSize {
            get {
                return this.vmGuestSizeField;
            }
            set {
                this.vmGuestSizeField = value;
                this.vmGuestSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only assignments made through vmGuestSize or setFieldValue, or direct writes to
        /// the public flag.
        /// </summary>
        public bool isvmGuestSizeSet {
            get {
                return this.vmGuestSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nextBackupParentClientName {
            get {
                return this.nextBackupParentClientNameField;
            }
            set {
                this.nextBackupParentClientNameField = value;
                this.nextBackupParentClientNameFieldSpecified = true;
            }
        }

        public bool isnextBackupParentClientNameSet {
            get {
                return this.nextBackupParentClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentClientId {
            get {
                return this.parentClientIdField;
            }
            set {
                this.parentClientIdField = value;
                this.parentClientIdFieldSpecified = true;
            }
        }

        public bool isparentClientIdSet {
            get {
                return this.parentClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentClientName {
            get {
                return this.parentClientNameField;
            }
            set {
                this.parentClientNameField = value;
                this.parentClientNameFieldSpecified = true;
            }
        }

        public bool isparentClientNameSet {
            get {
                return this.parentClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nextBackupParentSubclientName {
            get {
                return this.nextBackupParentSubclientNameField;
            }
            set {
                this.nextBackupParentSubclientNameField = value;
                this.nextBackupParentSubclientNameFieldSpecified = true;
            }
        }

        public bool isnextBackupParentSubclientNameSet {
            get {
                return this.nextBackupParentSubclientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nextBackupParentClientId {
            get {
                return this.nextBackupParentClientIdField;
            }
            set {
                this.nextBackupParentClientIdField = value;
                this.nextBackupParentClientIdFieldSpecified = true;
            }
        }

        public bool isnextBackupParentClientIdSet {
            get {
                return this.nextBackupParentClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentSubclientName {
            get {
                return this.parentSubclientNameField;
            }
            set {
                this.parentSubclientNameField = value;
                this.parentSubclientNameFieldSpecified = true;
            }
        }

        public bool isparentSubclientNameSet {
            get {
                return this.parentSubclientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentSubclientId {
            get {
                return this.parentSubclientIdField;
            }
            set {
                this.parentSubclientIdField = value;
                this.parentSubclientIdFieldSpecified = true;
            }
        }

        public bool isparentSubclientIdSet {
            get {
                return this.parentSubclientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }

        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VmStatusEnum vmStatus {
            get {
                return this.vmStatusField;
            }
            set {
                this.vmStatusField = value;
                this.vmStatusFieldSpecified = true;
            }
        }

        public bool isvmStatusSet {
            get {
                return this.vmStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nextBackupParentSubclientId {
            get {
                return this.nextBackupParentSubclientIdField;
            }
            set {
                this.nextBackupParentSubclientIdField = value;
                this.nextBackupParentSubclientIdFieldSpecified = true;
            }
        }

        public bool isnextBackupParentSubclientIdSet {
            get {
                return this.nextBackupParentSubclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying this class's name, its namespace and a
        /// number passed to Cdef unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMVMInfo", "JobManagerDataContract", 360151816);
        }
        /// <summary>
        /// Finds a member in two steps: fieldId % 10 picks a case, then an exact comparison picks
        /// the member. For example, 9722128 % 10 is 8, so it reaches case 8, fails the 3179778 test
        /// and matches parentClientId. The value is boxed into fieldValue even when unset, and the
        /// result is the member's specified flag. Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No case handles remainder 0 or 5. A negative id gives a negative remainder in C#, so
            // it also falls to default. The 0 that getNameToFieldId returns for unknown names
            // therefore always reads as not found.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8275199)
                    {
                        fieldValue = ((object)(this.vmHost));
                        return this.vmHostFieldSpecified;
                    }
                    // Same last digit but a different id: reported as not found, and fieldValue
                    // keeps whatever the caller passed in.
                    return false;
                case 8:
                    if (fieldId == 3179778)
                    {
                        // The long is boxed as long, so a caller must unbox it as long; unboxing
                        // as int throws.
                        fieldValue = ((object)(this.vmGuestSize));
                        return this.vmGuestSizeFieldSpecified;
                    }
                    else if (fieldId == 9722128)
                    {
                        fieldValue = ((object)(this.parentClientId));
                        return this.parentClientIdFieldSpecified;
                    }
                    // Reached by ids ending in 8 other than 3179778 and 9722128.
                    return false;
                case 7:
                    if (fieldId == 8831477)
                    {
                        fieldValue = ((object)(this.nextBackupParentClientName));
                        return this.nextBackupParentClientNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14982464)
                    {
                        fieldValue = ((object)(this.parentClientName));
                        return this.parentClientNameFieldSpecified;
                    }
                    return false;
                // Three members share last digit 1 (8561111, 304521 and 4757351), so up to three
                // comparisons run before a miss returns false.
                case 1:
                    if (fieldId == 8561111)
                    {
                        fieldValue = ((object)(this.nextBackupParentSubclientName));
                        return this.nextBackupParentSubclientNameFieldSpecified;
                    }
                    else if (fieldId == 304521)
                    {
                        // The boxed value keeps its enum type.
                        fieldValue = ((object)(this.vmStatus));
                        return this.vmStatusFieldSpecified;
                    }
                    else if (fieldId == 4757351)
                    {
                        fieldValue = ((object)(this.nextBackupParentSubclientId));
                        return this.nextBackupParentSubclientIdFieldSpecified;
                    }
                    return false;
                // 11861676 and 8597336 both end in 6; the full comparison separates
                // parentSubclientName from vmSize.
                case 6:
                    if (fieldId == 11861676)
                    {
                        fieldValue = ((object)(this.parentSubclientName));
                        return this.parentSubclientNameFieldSpecified;
                    }
                    else if (fieldId == 8597336)
                    {
                        fieldValue = ((object)(this.vmSize));
                        return this.vmSizeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 10888572)
                    {
                        fieldValue = ((object)(this.parentSubclientId));
                        return this.parentSubclientIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7481093)
                    {
                        fieldValue = ((object)(this.nextBackupParentClientId));
                        return this.nextBackupParentClientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the public properties, so each successful write also raises the
        /// member's specified flag. The numeric and enum casts are unboxing conversions: a boxed
        /// int passed for vmGuestSize or vmSize throws InvalidCastException, and null passed for
        /// any numeric or enum member throws NullReferenceException. Unknown ids and unmatched last
        /// digits are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8275199)
                    {
                        // A reference cast, so null is accepted and still marks vmHost as
                        // specified; any non-string object throws InvalidCastException.
                        this.vmHost = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3179778)
                    {
                        // Requires a boxed long. A boxed int with the same value fails this cast.
                        this.vmGuestSize = ((long)(fieldValue));
                    }
                    else if (fieldId == 9722128)
                    {
                        this.parentClientId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 8831477)
                    {
                        this.nextBackupParentClientName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 14982464)
                    {
                        this.parentClientName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 8561111)
                    {
                        this.nextBackupParentSubclientName = ((string)(fieldValue));
                    }
                    else if (fieldId == 304521)
                    {
                        // Null cannot be unboxed here, so there is no way through setFieldValue to
                        // leave vmStatus unset.
                        this.vmStatus = ((AppDataContract.VmStatusEnum)(fieldValue));
                    }
                    else if (fieldId == 4757351)
                    {
                        this.nextBackupParentSubclientId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 11861676)
                    {
                        this.parentSubclientName = ((string)(fieldValue));
                    }
                    else if (fieldId == 8597336)
                    {
                        this.vmSize = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 10888572)
                    {
                        this.parentSubclientId = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 7481093)
                    {
                        this.nextBackupParentClientId = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default arm, so every id, including each member id of this class,
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id that every other method dispatches on. Matching is exact
        /// and case-sensitive, so "VmHost" returns 0. Because 0 % 10 is 0, which no dispatcher
        /// handles, a miss flows through the other methods as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmHost":
                    return 8275199;
                case "vmGuestSize":
                    return 3179778;
                case "nextBackupParentClientName":
                    return 8831477;
                case "parentClientId":
                    return 9722128;
                case "parentClientName":
                    return 14982464;
                case "nextBackupParentSubclientName":
                    return 8561111;
                case "nextBackupParentClientId":
                    return 7481093;
                case "parentSubclientName":
                    return 11861676;
                case "parentSubclientId":
                    return 10888572;
                case "vmSize":
                    return 8597336;
                case "vmStatus":
                    return 304521;
                case "nextBackupParentSubclientId":
                    return 4757351;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on every call. The name, type and id must agree with getAllFields and
        /// with the property's C# type; for example, vmGuestSize is INT64 because its property is a
        /// long. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8275199)
                    {
                        // All ids here are positive, so the cast to uint keeps each value
                        // unchanged.
                        return new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8275199)), false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3179778)
                    {
                        return new XmlManagedMsg.Fdef("vmGuestSize", XmlManagedMsg.PrimitiveType.INT64, ((uint)(3179778)), false, false);
                    }
                    else if (fieldId == 9722128)
                    {
                        return new XmlManagedMsg.Fdef("parentClientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(9722128)), false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8831477)
                    {
                        return new XmlManagedMsg.Fdef("nextBackupParentClientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8831477)), false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14982464)
                    {
                        return new XmlManagedMsg.Fdef("parentClientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14982464)), false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 8561111)
                    {
                        return new XmlManagedMsg.Fdef("nextBackupParentSubclientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8561111)), false, false);
                    }
                    else if (fieldId == 304521)
                    {
                        // The only member in this class described as ENUM, and the only one
                        // passing true as the last argument.
                        return new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(304521)), false, true);
                    }
                    else if (fieldId == 4757351)
                    {
                        return new XmlManagedMsg.Fdef("nextBackupParentSubclientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(4757351)), false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11861676)
                    {
                        return new XmlManagedMsg.Fdef("parentSubclientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11861676)), false, false);
                    }
                    else if (fieldId == 8597336)
                    {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.INT64, ((uint)(8597336)), false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 10888572)
                    {
                        return new XmlManagedMsg.Fdef("parentSubclientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(10888572)), false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 7481093)
                    {
                        return new XmlManagedMsg.Fdef("nextBackupParentClientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(7481093)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all twelve members in the same order as the field declarations and
        /// getNameToFieldId. Each call returns a new list of new Fdef objects, so changes a caller
        /// makes to the list do not carry over to later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8275199)), false, false),
        new XmlManagedMsg.Fdef("vmGuestSize", XmlManagedMsg.PrimitiveType.INT64, ((uint)(3179778)), false, false),
        new XmlManagedMsg.Fdef("nextBackupParentClientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8831477)), false, false),
        new XmlManagedMsg.Fdef("parentClientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(9722128)), false, false),
        new XmlManagedMsg.Fdef("parentClientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14982464)), false, false),
        new XmlManagedMsg.Fdef("nextBackupParentSubclientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8561111)), false, false),
        new XmlManagedMsg.Fdef("nextBackupParentClientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(7481093)), false, false),
        new XmlManagedMsg.Fdef("parentSubclientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11861676)), false, false),
        new XmlManagedMsg.Fdef("parentSubclientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(10888572)), false, false),
        new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.INT64, ((uint)(8597336)), false, false),
        new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(304521)), false, true),
        new XmlManagedMsg.Fdef("nextBackupParentSubclientId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(4757351)), false, false)};
        }
        /// <summary>
        /// Returns a new attribute matching what the property declares: XML_ATTRIBUTE gives an
        /// XmlAttributeAttribute, and IMWS_DATA_MEMBER gives an IMWSDataMember paired with the
        /// DataMember on the property. Every member here answers only these two kinds; any other
        /// kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8275199)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit matched but the id did not; control falls to the
                    // null at the end.
                    break;
                case 8:
                    if (fieldId == 3179778)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9722128)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 8 other than the two vm size and parent client ids leave
                    // through here.
                    break;
                case 7:
                    if (fieldId == 8831477)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14982464)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8561111)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 304521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4757351)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Covers misses among the three members that end in 1.
                    break;
                case 6:
                    if (fieldId == 11861676)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8597336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10888572)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7481093)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    // Remainders with no member, including 0 and every negative remainder.
                    return null;
            }
            // Shared exit for ids whose last digit matched a case but whose full value did not.
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes on demand. The root name, empty namespace and
        /// IsNullable false must stay in step with the attributes on the class declaration, and
        /// DataContract is answered through IMWS_DATA_CONTRACT. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMVMInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Combines an int error code and a bool flag, both written as XML attributes, with two object
    /// members written as unqualified child elements: a LastBackupJobInfo and a nested JMVMInfo.
    /// The nested JMVMInfo keeps its own specified flags, so presence is tracked both here and
    /// inside it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMPostStatsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMPostStatsInfo : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty instance
        /// instead.
        /// </summary>
        private AppDataContract.LastBackupJobInfo lastBackupJobInfoField;

        public bool lastBackupJobInfoFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Reads as false until assigned. Only markSnapshotBadOnCopyFieldSpecified tells an
        /// explicit false from an unset one.
        /// </summary>
        private bool markSnapshotBadOnCopyField;

        public bool markSnapshotBadOnCopyFieldSpecified;

        /// <summary>
        /// Holds a reference to the assigned JMVMInfo, so later changes made to that object are
        /// seen through this message.
        /// </summary>
        private JMVMInfo vmInfoField;

        public bool vmInfoFieldSpecified;

        /// <summary>
        /// Written as a child element whose name carries no namespace prefix, unlike the
        /// attribute-form errorCode and markSnapshotBadOnCopy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag follows only the lastBackupJobInfo
        /// setter or direct writes to the public field.
        /// </summary>
        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markSnapshotBadOnCopy {
            get {
                return this.markSnapshotBadOnCopyField;
            }
            set {
                this.markSnapshotBadOnCopyField = value;
                this.markSnapshotBadOnCopyFieldSpecified = true;
            }
        }

        public bool ismarkSnapshotBadOnCopySet {
            get {
                return this.markSnapshotBadOnCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises vmInfoFieldSpecified, but getFieldValue then reports the
        /// member as absent, because it checks for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMVMInfo vmInfo {
            get {
                return this.vmInfoField;
            }
            set {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }

        public bool isvmInfoSet {
            get {
                return this.vmInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same pattern as the VM record: a fresh descriptor with this class's name, its namespace
        /// and a number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMPostStatsInfo", "JobManagerDataContract", 368901290);
        }
        /// <summary>
        /// For the two object members, a null value is replaced in fieldValue by a newly
        /// constructed empty object and false is returned, so callers always receive a non-null
        /// instance. The flag is consulted only when the member is non-null. For example, after
        /// vmInfo = null, vmInfoFieldSpecified is true, yet this returns false with a new JMVMInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8303621)
                    {
                        // Checked before the flag, so a null member never counts as present.
                        if ((this.vmInfo == null))
                        {
                            fieldValue = new JMVMInfo();
                            return false;
                        }
                        // Hands out the stored reference itself, so edits made through fieldValue
                        // change this message's vmInfo.
                        fieldValue = this.vmInfo;
                        return this.vmInfoFieldSpecified;
                    }
                    return false;
                // 8573683 and 10268693 both end in 3; the full comparison separates
                // lastBackupJobInfo from errorCode.
                case 3:
                    if (fieldId == 8573683)
                    {
                        if ((this.lastBackupJobInfo == null))
                        {
                            fieldValue = new AppDataContract.LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackupJobInfo;
                        return this.lastBackupJobInfoFieldSpecified;
                    }
                    else if (fieldId == 10268693)
                    {
                        // Boxed even when unset, in which case it is 0 and the call returns false.
                        fieldValue = ((object)(this.errorCode));
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9588136)
                    {
                        // Boxed as bool; an unset flag reads as false and returns false.
                        fieldValue = ((object)(this.markSnapshotBadOnCopy));
                        return this.markSnapshotBadOnCopyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// The object members use reference casts, so null is accepted and recorded as specified,
        /// while any other message type throws InvalidCastException. errorCode and
        /// markSnapshotBadOnCopy are unboxed, so null or a wrongly typed box throws. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8303621)
                    {
                        // Stores the caller's object as is; a later getFieldValue on id 8303621
                        // returns this same reference unless it is null.
                        this.vmInfo = ((JMVMInfo)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        this.lastBackupJobInfo = ((AppDataContract.LastBackupJobInfo)(fieldValue));
                    }
                    else if (fieldId == 10268693)
                    {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 9588136)
                    {
                        this.markSnapshotBadOnCopy = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, the object members included; their instances are produced by
        /// getFieldValue when null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Uses the same case-sensitive, exact matching as the VM record; any other name returns 0,
        /// which no dispatcher in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastBackupJobInfo":
                    return 8573683;
                case "errorCode":
                    return 10268693;
                case "markSnapshotBadOnCopy":
                    return 9588136;
                case "vmInfo":
                    return 8303621;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The object members are described as CLASS. errorCode is INT32 and markSnapshotBadOnCopy
        /// is BOOLEAN, matching the int and bool that setFieldValue unboxes to. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8303621)
                    {
                        return new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(8303621)), false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8573683)
                    {
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(8573683)), false, false);
                    }
                    else if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, ((uint)(10268693)), false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9588136)
                    {
                        return new XmlManagedMsg.Fdef("markSnapshotBadOnCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(9588136)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unlike the declaration order, this list puts the two attribute members first and the two
        /// CLASS members after them. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, ((uint)(10268693)), false, false),
        new XmlManagedMsg.Fdef("markSnapshotBadOnCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(9588136)), false, false),
        new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(8573683)), false, false),
        new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(8303621)), false, false)};
        }
        /// <summary>
        /// The two object members answer XML_ELEMENT with an unqualified XmlElementAttribute, while
        /// errorCode and markSnapshotBadOnCopy answer XML_ATTRIBUTE. Asking an element member for
        /// XML_ATTRIBUTE, or the reverse, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8303621)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached by ids ending in 1 other than 8303621.
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 3 other than the two members above leave through here.
                    break;
                case 6:
                    if (fieldId == 9588136)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    // No member of this class ends in 0, 2, 4, 5, 7, 8 or 9, so those remainders
                    // return null at once.
                    return null;
            }
            // Shared exit for ids whose last digit matched a case but whose full value did not.
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration; the root name here must change
        /// together with the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMPostStatsInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
