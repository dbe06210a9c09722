/*
 * Holds the values of one volume plex as a message object that can be filled and read in two ways:
 * through sixteen typed properties, or through integer field ids used by the XmlManagedMsg layer.
 * Each property pairs a private backing field with a public bool flag, and the setter raises that
 * flag, so callers can tell a value that was supplied from a default 0 or null. The id-based
 * overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first split an id by
 * its last decimal digit and then compare it exactly. getNameToFieldId and getAllFields hold the
 * same name-to-id table that those switches use. getClassDef, getClassAttribute and
 * getFieldAttribute return new objects that repeat the metadata the attributes in this class
 * declare, so any change to a name, id or attribute has to be made in each of these places.
 */
namespace BMRDataContract
{
    /// <summary>
    /// As an XmlSerializer root, the element is written as BMR_CV_VDS_VOLUME_PLEX_INFORMATION with
    /// an empty namespace. getClassAttribute builds this same attribute again, so renaming it here
    /// means changing it there as well.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_VOLUME_PLEX_INFORMATION", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class CV_VDS_VOLUME_PLEX_INFORMATION : CSMessageBase
    {
        /// <summary>
        /// Backing store for VolumePlexStatus. As an int it starts at 0, so a 0 read back cannot
        /// show on its own whether a status was ever given; the flag below records that.
        /// </summary>
        private int VolumePlexStatusField;
        
        /// <summary>
        /// Becomes true the first time the VolumePlexStatus setter runs and is never cleared by
        /// code in this class. Because it is a public field, writing false to it directly is the
        /// only way to mark the value unset again. getFieldValue returns it as its result.
        /// </summary>
        public bool VolumePlexStatusFieldSpecified;
        
        /// <summary>
        /// Size is held as a long, unlike the int fields around it, so getFieldValue boxes it as a
        /// long and setFieldValue must be given a boxed long.
        /// </summary>
        private long VolumePlexSizeField;
        
        /// <summary>
        /// Same role as the other flags: it is set only by the VolumePlexSize setter and tells
        /// readers whether the size was supplied.
        /// </summary>
        public bool VolumePlexSizeFieldSpecified;
        
        private int VolumePlexStripeSizeField;
        
        public bool VolumePlexStripeSizeFieldSpecified;
        
        /// <summary>
        /// A string backing field starts as null. Because assigning null through the property still
        /// raises its flag, the flag and a null check can disagree.
        /// </summary>
        private string VolumePlexTransistionStateStringField;
        
        public bool VolumePlexTransistionStateStringFieldSpecified;
        
        private int VolumePlexHealthField;
        
        public bool VolumePlexHealthFieldSpecified;
        
        /// <summary>
        /// Each string value here sits beside an int of a similar name, such as
        /// VolumePlexTypeString beside VolumePlexType. Nothing in this class keeps the two in step;
        /// each one is set and flagged on its own.
        /// </summary>
        private string VolumePlexTypeStringField;
        
        public bool VolumePlexTypeStringFieldSpecified;
        
        private int VolumePlexTypeField;
        
        public bool VolumePlexTypeFieldSpecified;
        
        private string VolumePlexHealthStringField;
        
        public bool VolumePlexHealthStringFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string, not a Guid, so no format check takes place on assignment; any
        /// text, null included, is stored and flagged.
        /// </summary>
        private string VolumePlexGUIDField;
        
        public bool VolumePlexGUIDFieldSpecified;
        
        private string VDSProviderTypeStringField;
        
        public bool VDSProviderTypeStringFieldSpecified;
        
        /// <summary>
        /// Both VolumePlexGalaxyUniqueId and VolumeGalaxyUniqueId are separate ints with separate
        /// flags and separate field ids (16157285 and 15551958); setting one leaves the other
        /// alone.
        /// </summary>
        private int VolumePlexGalaxyUniqueIdField;
        
        public bool VolumePlexGalaxyUniqueIdFieldSpecified;
        
        private string VolumePlexStatusStringField;
        
        public bool VolumePlexStatusStringFieldSpecified;
        
        private int VolumePlexTransistionStateField;
        
        public bool VolumePlexTransistionStateFieldSpecified;
        
        /// <summary>
        /// Stored as given. No range check is made, so a negative count is kept and flagged like
        /// any other value.
        /// </summary>
        private int VolumePlexNumberOfMembersField;
        
        public bool VolumePlexNumberOfMembersFieldSpecified;
        
        private int VolumeGalaxyUniqueIdField;
        
        public bool VolumeGalaxyUniqueIdFieldSpecified;
        
        private int VDSProviderTypeField;
        
        public bool VDSProviderTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, not a child element, and marked as a data contract member.
        /// getFieldAttribute returns matching attribute objects for this property's id 3929947.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumePlexStatus
        {
            // Returns the stored value whether or not it was ever set; callers that care must
            // check isVolumePlexStatusSet or the flag.
            get
            {
                return this.VolumePlexStatusField;
            }
            set
            {
                // The value is stored before the flag is raised. Every path that sets the status,
                // including setFieldValue, goes through here, so both always change together.
                this.VolumePlexStatusField = value;
                this.VolumePlexStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the VolumePlexStatus flag, for callers that go through properties
        /// rather than the public field.
        /// </summary>
        public bool isVolumePlexStatusSet
        {
            get
            {
                return this.VolumePlexStatusFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only when
            // VolumePlexStatus is assigned or the public flag field is written.
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long VolumePlexSize
        {
            get
            {
                return this.VolumePlexSizeField;
            }
            set
            {
                // Any long is accepted, including negatives and 0. Setting 0 still raises the
                // flag, so a zero size that was supplied differs from one that was never set.
                this.VolumePlexSizeField = value;
                this.VolumePlexSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the VolumePlexSize flag; like the other is...Set properties, its setter does
        /// nothing.
        /// </summary>
        public bool isVolumePlexSizeSet
        {
            get
            {
                return this.VolumePlexSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumePlexStripeSize
        {
            get
            {
                return this.VolumePlexStripeSizeField;
            }
            set
            {
                // The stripe size is stored unchanged; no unit conversion or check is done here.
                this.VolumePlexStripeSizeField = value;
                this.VolumePlexStripeSizeFieldSpecified = true;
            }
        }
        
        public bool isVolumePlexStripeSizeSet
        {
            get
            {
                return this.VolumePlexStripeSizeFieldSpecified;
            }
            // Ignored setter: the stripe size flag is set only by the VolumePlexStripeSize setter.
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumePlexTransistionStateString
        {
            get
            {
                return this.VolumePlexTransistionStateStringField;
            }
            set
            {
                // Assigning null stores null and still raises the flag, so a set flag does not
                // promise a non-null string.
                this.VolumePlexTransistionStateStringField = value;
                this.VolumePlexTransistionStateStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once VolumePlexTransistionStateString has been assigned, even if the assigned value
        /// was null.
        /// </summary>
        public bool isVolumePlexTransistionStateStringSet
        {
            get
            {
                return this.VolumePlexTransistionStateStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumePlexHealth
        {
            get
            {
                return this.VolumePlexHealthField;
            }
            set
            {
                // Stores the health code as given; the related text goes in
                // VolumePlexHealthString, which is set and flagged separately.
                this.VolumePlexHealthField = value;
                this.VolumePlexHealthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the VolumePlexHealth flag only; it says nothing about VolumePlexHealthString.
        /// </summary>
        public bool isVolumePlexHealthSet
        {
            get
            {
                return this.VolumePlexHealthFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumePlexTypeString
        {
            get
            {
                return this.VolumePlexTypeStringField;
            }
            set
            {
                // Setting the type text does not touch VolumePlexType or its flag.
                this.VolumePlexTypeStringField = value;
                this.VolumePlexTypeStringFieldSpecified = true;
            }
        }
        
        public bool isVolumePlexTypeStringSet
        {
            get
            {
                return this.VolumePlexTypeStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumePlexType
        {
            get
            {
                return this.VolumePlexTypeField;
            }
            set
            {
                // Stored without checking; any int is kept and flagged.
                this.VolumePlexTypeField = value;
                this.VolumePlexTypeFieldSpecified = true;
            }
        }
        
        public bool isVolumePlexTypeSet
        {
            get
            {
                return this.VolumePlexTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumePlexHealthString
        {
            get
            {
                return this.VolumePlexHealthStringField;
            }
            set
            {
                // Null or empty text is stored as given and still counts as set.
                this.VolumePlexHealthStringField = value;
                this.VolumePlexHealthStringFieldSpecified = true;
            }
        }
        
        public bool isVolumePlexHealthStringSet
        {
            get
            {
                return this.VolumePlexHealthStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumePlexGUID
        {
            get
            {
                return this.VolumePlexGUIDField;
            }
            set
            {
                // No parsing takes place: a string that is not a GUID is stored and flagged all
                // the same.
                this.VolumePlexGUIDField = value;
                this.VolumePlexGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether VolumePlexGUID was assigned, not whether the text is a valid GUID.
        /// </summary>
        public bool isVolumePlexGUIDSet
        {
            get
            {
                return this.VolumePlexGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDSProviderTypeString
        {
            get
            {
                return this.VDSProviderTypeStringField;
            }
            set
            {
                // Independent of VDSProviderType: setting the text leaves the int and its flag as
                // they were.
                this.VDSProviderTypeStringField = value;
                this.VDSProviderTypeStringFieldSpecified = true;
            }
        }
        
        public bool isVDSProviderTypeStringSet
        {
            get
            {
                return this.VDSProviderTypeStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumePlexGalaxyUniqueId
        {
            get
            {
                return this.VolumePlexGalaxyUniqueIdField;
            }
            set
            {
                // Any int, 0 included, is stored and flagged; 0 is not treated as "no id".
                this.VolumePlexGalaxyUniqueIdField = value;
                this.VolumePlexGalaxyUniqueIdFieldSpecified = true;
            }
        }
        
        public bool isVolumePlexGalaxyUniqueIdSet
        {
            get
            {
                return this.VolumePlexGalaxyUniqueIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumePlexStatusString
        {
            get
            {
                return this.VolumePlexStatusStringField;
            }
            set
            {
                // Stores the status text with no link to VolumePlexStatus, which keeps its own
                // value and flag.
                this.VolumePlexStatusStringField = value;
                this.VolumePlexStatusStringFieldSpecified = true;
            }
        }
        
        public bool isVolumePlexStatusStringSet
        {
            get
            {
                return this.VolumePlexStatusStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumePlexTransistionState
        {
            get
            {
                return this.VolumePlexTransistionStateField;
            }
            set
            {
                // The int state and VolumePlexTransistionStateString are set separately; neither
                // setter updates the other.
                this.VolumePlexTransistionStateField = value;
                this.VolumePlexTransistionStateFieldSpecified = true;
            }
        }
        
        public bool isVolumePlexTransistionStateSet
        {
            get
            {
                return this.VolumePlexTransistionStateFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumePlexNumberOfMembers
        {
            get
            {
                return this.VolumePlexNumberOfMembersField;
            }
            set
            {
                // Stored as given; no check ties this count to any other property.
                this.VolumePlexNumberOfMembersField = value;
                this.VolumePlexNumberOfMembersFieldSpecified = true;
            }
        }
        
        public bool isVolumePlexNumberOfMembersSet
        {
            get
            {
                return this.VolumePlexNumberOfMembersFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumeGalaxyUniqueId
        {
            get
            {
                return this.VolumeGalaxyUniqueIdField;
            }
            set
            {
                // Sets only the volume-level id; VolumePlexGalaxyUniqueId is left unchanged.
                this.VolumeGalaxyUniqueIdField = value;
                this.VolumeGalaxyUniqueIdFieldSpecified = true;
            }
        }
        
        public bool isVolumeGalaxyUniqueIdSet
        {
            get
            {
                return this.VolumeGalaxyUniqueIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VDSProviderType
        {
            get
            {
                return this.VDSProviderTypeField;
            }
            set
            {
                // Stores the provider type code; VDSProviderTypeString is a separate value with
                // its own flag.
                this.VDSProviderTypeField = value;
                this.VDSProviderTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last of the sixteen is...Set properties; like the others, its setter discards the value.
        /// </summary>
        public bool isVDSProviderTypeSet
        {
            get
            {
                return this.VDSProviderTypeFieldSpecified;
            }
            set
            {
            }
        }
        
                /// <summary>
                /// Gives the message layer this class's name, its namespace and a numeric class
                /// code. A new Cdef is built on every call, so callers do not share one instance.
                /// </summary>
                public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CV_VDS_VOLUME_PLEX_INFORMATION", "BMRDataContract", 33554452);
        }
                
        /// <summary>
        /// Reads a field by id: it writes the property value to fieldValue and returns that field's
        /// flag. It returns false both for an unknown id and for a known field that was never set,
        /// so a false result alone does not tell the two apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last decimal digit first and then tests exact ids. For example,
            // 3929947 % 10 is 7, so only the case 7 branch is searched. No id here ends in 0, 3 or
            // 9, so those fall to default.
            switch (fieldId%10)
            {
                // Holds the two ids ending in 1: 14786981 and 10693061.
                case 1:
                    if ((fieldId == 14786981))
                    {
                        // fieldValue is written before the flag is checked, so a never-set string
                        // field still hands back null while the method returns false.
                        fieldValue = this.VolumePlexTransistionStateString;
                        return this.VolumePlexTransistionStateStringFieldSpecified;
                    }
                    if ((fieldId == 10693061))
                    {
                        // The int is boxed into fieldValue. A caller has to unbox it as int, not
                        // long, even if the value is small.
                        fieldValue = this.VolumePlexHealth;
                        return this.VolumePlexHealthFieldSpecified;
                    }
                    // The last digit matched but the id did not, for example 20000001; nothing is
                    // written to fieldValue and the method returns false.
                    return false;
                case 2:
                    // Case 2 tests three ids in turn; each test is exact, so the order only
                    // matters if two fields were ever given the same id.
                    if ((fieldId == 16601812))
                    {
                        fieldValue = this.VolumePlexTypeString;
                        return this.VolumePlexTypeStringFieldSpecified;
                    }
                    if ((fieldId == 4607542))
                    {
                        fieldValue = this.VolumePlexHealthString;
                        return this.VolumePlexHealthStringFieldSpecified;
                    }
                    if ((fieldId == 6388852))
                    {
                        fieldValue = this.VolumePlexTransistionState;
                        return this.VolumePlexTransistionStateFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10684434))
                    {
                        // The GUID comes back as the stored string, or null if it was never
                        // assigned.
                        fieldValue = this.VolumePlexGUID;
                        return this.VolumePlexGUIDFieldSpecified;
                    }
                    if ((fieldId == 11102384))
                    {
                        fieldValue = this.VolumePlexNumberOfMembers;
                        return this.VolumePlexNumberOfMembersFieldSpecified;
                    }
                    return false;
                case 5:
                    // Case 5 tests four ids, the most of any bucket.
                    if ((fieldId == 5509335))
                    {
                        fieldValue = this.VolumePlexStripeSize;
                        return this.VolumePlexStripeSizeFieldSpecified;
                    }
                    if ((fieldId == 11107555))
                    {
                        fieldValue = this.VolumePlexType;
                        return this.VolumePlexTypeFieldSpecified;
                    }
                    if ((fieldId == 5490945))
                    {
                        fieldValue = this.VDSProviderTypeString;
                        return this.VDSProviderTypeStringFieldSpecified;
                    }
                    if ((fieldId == 16157285))
                    {
                        fieldValue = this.VolumePlexGalaxyUniqueId;
                        return this.VolumePlexGalaxyUniqueIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3674956))
                    {
                        fieldValue = this.VolumePlexStatusString;
                        return this.VolumePlexStatusStringFieldSpecified;
                    }
                    if ((fieldId == 15423696))
                    {
                        fieldValue = this.VDSProviderType;
                        return this.VDSProviderTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3929947))
                    {
                        // The only id ending in 7, so case 7 has a single test.
                        fieldValue = this.VolumePlexStatus;
                        return this.VolumePlexStatusFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11062698))
                    {
                        // Boxed as a long, because VolumePlexSize is a long; this is the only long
                        // field.
                        fieldValue = this.VolumePlexSize;
                        return this.VolumePlexSizeFieldSpecified;
                    }
                    if ((fieldId == 15551958))
                    {
                        fieldValue = this.VolumeGalaxyUniqueId;
                        return this.VolumeGalaxyUniqueIdFieldSpecified;
                    }
                    return false;
                    // Reached for ids ending in 0, 3 or 9, and for negative ids, since C# % keeps
                    // the sign: -3929947 % 10 is -7, which matches no case.
                    default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the value's flag is raised just as
        /// with a direct assignment. The casts unbox or convert strictly: a boxed long passed for
        /// an int field, or any non-string passed for a string field, throws InvalidCastException,
        /// and null passed for an int or long field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit split as getFieldValue, but with no default branch. An id in no
            // bucket falls out of the switch, and the call returns having changed nothing.
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 14786981))
                    {
                        // A null fieldValue casts to a null string without error, so this stores
                        // null and still raises the flag.
                        this.VolumePlexTransistionStateString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10693061))
                    {
                        // fieldValue must hold a boxed int: a boxed short, long or string would
                        // throw here, before the property is touched.
                        this.VolumePlexHealth = ((int)(fieldValue));
                        return;
                    }
                    // Unknown id with a final digit of 1: the call changes nothing and reports
                    // nothing.
                    return;
                case 2:
                    if ((fieldId == 16601812))
                    {
                        this.VolumePlexTypeString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4607542))
                    {
                        this.VolumePlexHealthString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6388852))
                    {
                        // Sets the int transition state only; VolumePlexTransistionStateString and
                        // its flag stay as they were.
                        this.VolumePlexTransistionState = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 10684434))
                    {
                        // Any string, or null, is stored as the GUID; no format check is made.
                        this.VolumePlexGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11102384))
                    {
                        this.VolumePlexNumberOfMembers = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 5509335))
                    {
                        // Unboxed as int and then passed to the setter, which also raises the
                        // stripe size flag.
                        this.VolumePlexStripeSize = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11107555))
                    {
                        this.VolumePlexType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5490945))
                    {
                        this.VDSProviderTypeString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16157285))
                    {
                        this.VolumePlexGalaxyUniqueId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 3674956))
                    {
                        this.VolumePlexStatusString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15423696))
                    {
                        this.VDSProviderType = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 3929947))
                    {
                        this.VolumePlexStatus = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 11062698))
                    {
                        // Needs a boxed long: passing a boxed int such as (object)5 throws
                        // InvalidCastException, even though int converts to long implicitly in
                        // ordinary code.
                        this.VolumePlexSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15551958))
                    {
                        // Sets the volume-level id, not VolumePlexGalaxyUniqueId, which comes from
                        // the case 5 branch instead.
                        this.VolumeGalaxyUniqueId = ((int)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// There are no nested element fields, so this returns null for every id; the switch holds
        /// only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Turns a property name into its field id by an exact, case-sensitive match. Any other
        /// name, including a wrong-case name or null, returns 0. Because 0 % 10 is 0 and no bucket
        /// handles 0, passing that 0 on to the other id methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These names and ids have to match getFieldDef and getAllFields entry for entry.
                // Changing an id in just one place would break the link between name lookup and
                // value access.
                case "VolumePlexStatus" :
                    return 3929947;
                case "VolumePlexSize" :
                    return 11062698;
                case "VolumePlexStripeSize" :
                    return 5509335;
                case "VolumePlexTransistionStateString" :
                    return 14786981;
                case "VolumePlexHealth" :
                    return 10693061;
                case "VolumePlexTypeString" :
                    return 16601812;
                case "VolumePlexType" :
                    return 11107555;
                case "VolumePlexHealthString" :
                    return 4607542;
                case "VolumePlexGUID" :
                    return 10684434;
                case "VDSProviderTypeString" :
                    return 5490945;
                case "VolumePlexGalaxyUniqueId" :
                    return 16157285;
                case "VolumePlexStatusString" :
                    return 3674956;
                case "VolumePlexTransistionState" :
                    return 6388852;
                case "VolumePlexNumberOfMembers" :
                    return 11102384;
                case "VolumeGalaxyUniqueId" :
                    return 15551958;
                case "VDSProviderType" :
                    return 15423696;
                default :
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a field description for one id: its name, a type code, the id itself and two
        /// flags that are false for every field here. The type code for each id is the same one
        /// getAllFields lists, and both places must be kept matching.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit split as getFieldValue; an unmatched id in any branch returns null.
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 14786981))
                    {
                        // A new Fdef is made on every call, so changing the returned object does
                        // not affect later calls.
                        return new global::XmlManagedMsg.Fdef("VolumePlexTransistionStateString", ((global::XmlManagedMsg.PrimitiveType)(8)), 14786981, false, false);
                    }
                    if ((fieldId == 10693061))
                    {
                        return new global::XmlManagedMsg.Fdef("VolumePlexHealth", ((global::XmlManagedMsg.PrimitiveType)(1)), 10693061, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 16601812))
                    {
                        return new global::XmlManagedMsg.Fdef("VolumePlexTypeString", ((global::XmlManagedMsg.PrimitiveType)(8)), 16601812, false, false);
                    }
                    if ((fieldId == 4607542))
                    {
                        return new global::XmlManagedMsg.Fdef("VolumePlexHealthString", ((global::XmlManagedMsg.PrimitiveType)(8)), 4607542, false, false);
                    }
                    if ((fieldId == 6388852))
                    {
                        return new global::XmlManagedMsg.Fdef("VolumePlexTransistionState", ((global::XmlManagedMsg.PrimitiveType)(1)), 6388852, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10684434))
                    {
                        // The GUID field is the only one with type code 9, even though its
                        // property is a plain string like those given code 8.
                        return new global::XmlManagedMsg.Fdef("VolumePlexGUID", ((global::XmlManagedMsg.PrimitiveType)(9)), 10684434, false, false);
                    }
                    if ((fieldId == 11102384))
                    {
                        return new global::XmlManagedMsg.Fdef("VolumePlexNumberOfMembers", ((global::XmlManagedMsg.PrimitiveType)(1)), 11102384, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5509335))
                    {
                        return new global::XmlManagedMsg.Fdef("VolumePlexStripeSize", ((global::XmlManagedMsg.PrimitiveType)(1)), 5509335, false, false);
                    }
                    if ((fieldId == 11107555))
                    {
                        return new global::XmlManagedMsg.Fdef("VolumePlexType", ((global::XmlManagedMsg.PrimitiveType)(1)), 11107555, false, false);
                    }
                    if ((fieldId == 5490945))
                    {
                        return new global::XmlManagedMsg.Fdef("VDSProviderTypeString", ((global::XmlManagedMsg.PrimitiveType)(8)), 5490945, false, false);
                    }
                    if ((fieldId == 16157285))
                    {
                        return new global::XmlManagedMsg.Fdef("VolumePlexGalaxyUniqueId", ((global::XmlManagedMsg.PrimitiveType)(1)), 16157285, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3674956))
                    {
                        return new global::XmlManagedMsg.Fdef("VolumePlexStatusString", ((global::XmlManagedMsg.PrimitiveType)(8)), 3674956, false, false);
                    }
                    if ((fieldId == 15423696))
                    {
                        return new global::XmlManagedMsg.Fdef("VDSProviderType", ((global::XmlManagedMsg.PrimitiveType)(1)), 15423696, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3929947))
                    {
                        return new global::XmlManagedMsg.Fdef("VolumePlexStatus", ((global::XmlManagedMsg.PrimitiveType)(1)), 3929947, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11062698))
                    {
                        // The only field with type code 5, matching the only long property.
                        return new global::XmlManagedMsg.Fdef("VolumePlexSize", ((global::XmlManagedMsg.PrimitiveType)(5)), 11062698, false, false);
                    }
                    if ((fieldId == 15551958))
                    {
                        return new global::XmlManagedMsg.Fdef("VolumeGalaxyUniqueId", ((global::XmlManagedMsg.PrimitiveType)(1)), 15551958, false, false);
                    }
                    return null;
                    // Ids ending in 0, 3 or 9, and negative ids, have no description.
                    default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all sixteen field descriptions in the order the properties are declared. A new
        /// list of new Fdef objects is built each call, so callers may change the result freely.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list each time means two calls never return the same list instance.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldsList = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            // Each entry repeats the name, type code and id used in getFieldDef and
            // getNameToFieldId; a new property needs an entry here as well as in those methods.
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VolumePlexStatus", ((global::XmlManagedMsg.PrimitiveType)(1)), 3929947, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VolumePlexSize", ((global::XmlManagedMsg.PrimitiveType)(5)), 11062698, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VolumePlexStripeSize", ((global::XmlManagedMsg.PrimitiveType)(1)), 5509335, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VolumePlexTransistionStateString", ((global::XmlManagedMsg.PrimitiveType)(8)), 14786981, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VolumePlexHealth", ((global::XmlManagedMsg.PrimitiveType)(1)), 10693061, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VolumePlexTypeString", ((global::XmlManagedMsg.PrimitiveType)(8)), 16601812, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VolumePlexType", ((global::XmlManagedMsg.PrimitiveType)(1)), 11107555, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VolumePlexHealthString", ((global::XmlManagedMsg.PrimitiveType)(8)), 4607542, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VolumePlexGUID", ((global::XmlManagedMsg.PrimitiveType)(9)), 10684434, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VDSProviderTypeString", ((global::XmlManagedMsg.PrimitiveType)(8)), 5490945, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VolumePlexGalaxyUniqueId", ((global::XmlManagedMsg.PrimitiveType)(1)), 16157285, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VolumePlexStatusString", ((global::XmlManagedMsg.PrimitiveType)(8)), 3674956, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VolumePlexTransistionState", ((global::XmlManagedMsg.PrimitiveType)(1)), 6388852, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VolumePlexNumberOfMembers", ((global::XmlManagedMsg.PrimitiveType)(1)), 11102384, false, false));
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VolumeGalaxyUniqueId", ((global::XmlManagedMsg.PrimitiveType)(1)), 15551958, false, false));
            // Last of the sixteen entries; the list order follows the declarations, not the field
            // ids.
            fieldsList.Add(new global::XmlManagedMsg.Fdef("VDSProviderType", ((global::XmlManagedMsg.PrimitiveType)(1)), 15423696, false, false));
            return fieldsList;
        }
        /// <summary>
        /// Reports which attributes a field carries, for an id and an attribute kind. Every known
        /// field gives the same answer: a new XmlAttributeAttribute, a new IMWSDataMember for the
        /// data member kind, and null for any other kind.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unmatched ids do not return inside the switch; they break out and reach the final
            // return null.
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 14786981))
                    {
                        // This inner switch is repeated for every field; only these two attribute
                        // kinds give a non-null result.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                // A new attribute object each call, to match the XmlAttribute on
                                // the property for this id.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                // Stands for the DataMember attribute on the property, expressed
                                // with the message layer's own attribute type.
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10693061))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit is 1 but the id is neither 14786981 nor
                    // 10693061; control then goes to the return null after the switch.
                    break;
                case 2:
                    if ((fieldId == 16601812))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4607542))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6388852))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Same break for unknown ids ending in 2, which end at the shared return null.
                    break;
                case 4:
                    if ((fieldId == 10684434))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11102384))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5509335))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11107555))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5490945))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16157285))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3674956))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15423696))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3929947))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }                    break;
                case 8:
                    if ((fieldId == 11062698))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15551958))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Ax_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 8 other than 11062698 and 15551958 leave here and reach the
                    // shared return null.
                    break;
                }
            // Shared result for unknown ids, including those ending in 0, 3 or 9 and negative ids,
            // none of which match a case.
            return null;
        }
        
        /// <summary>
        /// Reports the class-level attributes as new objects: Serializable, the XML root and the
        /// message layer's data contract. Any other kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Ax_SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.Ax_XmlRootAttribute:
                    // Must match the XmlRoot attribute on the class: same element name, empty
                    // namespace, not nullable.
                    return new global::System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_VOLUME_PLEX_INFORMATION") {
                        Namespace = "",
                        IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.Ax_IMWSDataContractAttribute:
                    // Stands for the DataContract attribute on the class, expressed with the
                    // message layer's own attribute type.
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    // Kinds the class does not carry, such as a field-level kind, return null.
                    return null;
            }
        }
    }
}
