/*
 * Holds one record of snapshot and mount details as a message type, and lets a generic messaging
 * layer read and write it either through serializer attributes or through integer field ids. Every
 * value property's setter also raises a paired Specified flag, and the id-based methods report
 * that flag, so callers can tell an assigned value from a default one. getNameToFieldId turns a
 * member name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id, first on its last decimal digit and then on the exact value. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole, and their tables must agree with
 * the per-id switches.
 */
namespace EVGuiDataContract
{

    /// <summary>
    /// Scalar members are written as XML attributes, and the two object members as unqualified
    /// child elements, under a root named EVGui_ArraySnapInfo with no namespace. With
    /// DataContractAttribute on the class, only members marked DataMemberAttribute belong to the
    /// data contract. The public Specified fields and the is...Set properties carry no such mark,
    /// so that serializer leaves them out. getClassAttribute rebuilds these same three class
    /// attributes on request, so a change here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArraySnapInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class ArraySnapInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for snapShotEngineId. Like every private value field here, it holds its
        /// type's default (0 or null) until a setter runs. That default alone cannot be told apart
        /// from an assigned 0 or null; only the paired Specified flag records whether a value was
        /// assigned.
        /// </summary>
        private int snapShotEngineIdField;

        /// <summary>
        /// Paired flag for snapShotEngineIdField. Each private value field has such a public bool,
        /// which its property setter sets to true. No code in this class sets any of them back to
        /// false, so clearing one means writing the field directly. Because the flags are public
        /// fields, outside code can also set one without assigning a value, and getFieldValue will
        /// then report the default value as specified.
        /// </summary>
        public bool snapShotEngineIdFieldSpecified;
        
        private string mountPathField;

        public bool mountPathFieldSpecified;
        
        private string snapStatusNameField;

        public bool snapStatusNameFieldSpecified;
        
        /// <summary>
        /// Held as a 32-bit int. setFieldValue unboxes it with (int), so a boxed long passed for
        /// this id throws InvalidCastException instead of being narrowed.
        /// </summary>
        private int creationTimeField;

        public bool creationTimeFieldSpecified;

        /// <summary>
        /// Nested object member. Unlike the string members, getFieldValue checks it for null before
        /// looking at lunFieldSpecified, so a null here never reports as specified through the
        /// id-based path.
        /// </summary>
        private Lun lunField;
        
        public bool lunFieldSpecified;
        
        private int smVolumeIdField;

        public bool smVolumeIdFieldSpecified;
        
        private string reserveFieldStrField;

        public bool reserveFieldStrFieldSpecified;
        
        private string mountOptionsField;

        public bool mountOptionsFieldSpecified;
        
        private int controlHostIdField;

        public bool controlHostIdFieldSpecified;
        
        private string snapSourceDeviceField;

        public bool snapSourceDeviceFieldSpecified;
        
        private string sourceDeviceField;

        public bool sourceDeviceFieldSpecified;
        
        private string mountDeviceField;

        public bool mountDeviceFieldSpecified;
        
        private int mountStatusField;

        public bool mountStatusFieldSpecified;
        
        private string mountStatusNameField;

        public bool mountStatusNameFieldSpecified;
        
        private int smSnapIdField;

        public bool smSnapIdFieldSpecified;
        
        /// <summary>
        /// The only 64-bit member. getFieldDef marks it LONG and setFieldValue unboxes it with
        /// (long), so (object)5L is accepted for its id, while (object)5, a boxed int, throws
        /// InvalidCastException.
        /// </summary>
        private long usedSpaceBytesField;

        public bool usedSpaceBytesFieldSpecified;
        
        private int snapStatusField;

        public bool snapStatusFieldSpecified;
        
        private string mountHostNameField;

        public bool mountHostNameFieldSpecified;
        
        private string mountGUIDField;

        public bool mountGUIDFieldSpecified;
        
        /// <summary>
        /// Second nested object member, typed from another data-contract namespace. Like lun, it is
        /// written as an element and is guarded against null in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ArrayVolumeEntity volumeEntityField;
        
        public bool volumeEntityFieldSpecified;
        
        private string sourcePathField;

        public bool sourcePathFieldSpecified;
        
        private string sourceGUIDField;

        public bool sourceGUIDFieldSpecified;
        
        private string uniqueIdentifierField;

        public bool uniqueIdentifierFieldSpecified;

        /// <summary>
        /// Every value property follows this shape. The getter returns the backing field, and the
        /// setter stores the value and raises the paired Specified flag. The flag is raised even
        /// when the value assigned equals the current one or the type default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapShotEngineId
        {
            get
            {
                return this.snapShotEngineIdField;
            }
            set
            {
                this.snapShotEngineIdField = value;
                // Raising the flag is what makes getFieldValue report this member as present.
                // Assigning 0 still counts as set, so issnapShotEngineIdSet becomes true
                // afterwards.
                this.snapShotEngineIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag for callers. It carries no DataMemberAttribute, so the data
        /// contract does not include it.
        /// </summary>
        public bool issnapShotEngineIdSet {
            get
            {
                return this.snapShotEngineIdFieldSpecified;
            }
            // The setter body is empty, so an assignment to any is...Set property is discarded.
            // The flag changes only through the value property's setter or by writing the public
            // field.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                // Assigning null still raises mountPathFieldSpecified, so a string member can be
                // specified yet null. getFieldValue then returns true with a null fieldValue. The
                // object members, lun and volumeEntity, do not behave this way.
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
        public bool ismountPathSet {
            get
            {
                return this.mountPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapStatusName
        {
            get
            {
                return this.snapStatusNameField;
            }
            set
            {
                this.snapStatusNameField = value;
                this.snapStatusNameFieldSpecified = true;
            }
        }
        
        public bool issnapStatusNameSet {
            get
            {
                return this.snapStatusNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Object members use XmlElementAttribute with unqualified form, because XmlSerializer can
        /// place only simple values in XML attributes. getFieldAttribute answers WSATT_XMLELEMENT,
        /// not WSATT_XMLATTRIBUTE, for these ids to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Lun lun
        {
            get
            {
                return this.lunField;
            }
            set
            {
                // A null assigned here still sets lunFieldSpecified. However, getFieldValue tests
                // for null before it reads the flag and returns false, so a null object never
                // counts as specified there.
                this.lunField = value;
                this.lunFieldSpecified = true;
            }
        }
        
        public bool islunSet {
            get
            {
                return this.lunFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smVolumeId
        {
            get
            {
                return this.smVolumeIdField;
            }
            set
            {
                this.smVolumeIdField = value;
                this.smVolumeIdFieldSpecified = true;
            }
        }
        
        public bool issmVolumeIdSet {
            get
            {
                return this.smVolumeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserveFieldStr
        {
            get
            {
                return this.reserveFieldStrField;
            }
            set
            {
                this.reserveFieldStrField = value;
                this.reserveFieldStrFieldSpecified = true;
            }
        }
        
        public bool isreserveFieldStrSet {
            get
            {
                return this.reserveFieldStrFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountOptions
        {
            get
            {
                return this.mountOptionsField;
            }
            set
            {
                this.mountOptionsField = value;
                this.mountOptionsFieldSpecified = true;
            }
        }
        
        public bool ismountOptionsSet {
            get
            {
                return this.mountOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int controlHostId
        {
            get
            {
                return this.controlHostIdField;
            }
            set
            {
                this.controlHostIdField = value;
                this.controlHostIdFieldSpecified = true;
            }
        }
        
        public bool iscontrolHostIdSet {
            get
            {
                return this.controlHostIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapSourceDevice
        {
            get
            {
                return this.snapSourceDeviceField;
            }
            set
            {
                this.snapSourceDeviceField = value;
                this.snapSourceDeviceFieldSpecified = true;
            }
        }
        
        public bool issnapSourceDeviceSet {
            get
            {
                return this.snapSourceDeviceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDevice
        {
            get
            {
                return this.sourceDeviceField;
            }
            set
            {
                this.sourceDeviceField = value;
                this.sourceDeviceFieldSpecified = true;
            }
        }
        
        public bool issourceDeviceSet {
            get
            {
                return this.sourceDeviceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountDevice
        {
            get
            {
                return this.mountDeviceField;
            }
            set
            {
                this.mountDeviceField = value;
                this.mountDeviceFieldSpecified = true;
            }
        }
        
        public bool ismountDeviceSet {
            get
            {
                return this.mountDeviceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountStatus
        {
            get
            {
                return this.mountStatusField;
            }
            set
            {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }
        
        public bool ismountStatusSet {
            get
            {
                return this.mountStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountStatusName
        {
            get
            {
                return this.mountStatusNameField;
            }
            set
            {
                this.mountStatusNameField = value;
                this.mountStatusNameFieldSpecified = true;
            }
        }
        
        public bool ismountStatusNameSet {
            get
            {
                return this.mountStatusNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smSnapId
        {
            get
            {
                return this.smSnapIdField;
            }
            set
            {
                this.smSnapIdField = value;
                this.smSnapIdFieldSpecified = true;
            }
        }
        
        public bool issmSnapIdSet {
            get
            {
                return this.smSnapIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpaceBytes
        {
            get
            {
                return this.usedSpaceBytesField;
            }
            set
            {
                this.usedSpaceBytesField = value;
                this.usedSpaceBytesFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceBytesSet {
            get
            {
                return this.usedSpaceBytesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapStatus
        {
            get
            {
                return this.snapStatusField;
            }
            set
            {
                this.snapStatusField = value;
                this.snapStatusFieldSpecified = true;
            }
        }
        
        public bool issnapStatusSet {
            get
            {
                return this.snapStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountHostName
        {
            get
            {
                return this.mountHostNameField;
            }
            set
            {
                this.mountHostNameField = value;
                this.mountHostNameFieldSpecified = true;
            }
        }
        
        public bool ismountHostNameSet {
            get
            {
                return this.mountHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountGUID
        {
            get
            {
                return this.mountGUIDField;
            }
            set
            {
                this.mountGUIDField = value;
                this.mountGUIDFieldSpecified = true;
            }
        }
        
        public bool ismountGUIDSet {
            get
            {
                return this.mountGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element mapping as lun. It is the only member whose type comes from
        /// CvEntitiesDataContract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ArrayVolumeEntity volumeEntity
        {
            get
            {
                return this.volumeEntityField;
            }
            set
            {
                this.volumeEntityField = value;
                // As with lun, assigning null raises the flag, but the null check in getFieldValue
                // still reports this member as not specified.
                this.volumeEntityFieldSpecified = true;
            }
        }
        
        public bool isvolumeEntitySet {
            get
            {
                return this.volumeEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        public bool issourcePathSet {
            get
            {
                return this.sourcePathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceGUID
        {
            get
            {
                return this.sourceGUIDField;
            }
            set
            {
                this.sourceGUIDField = value;
                this.sourceGUIDFieldSpecified = true;
            }
        }
        
        public bool issourceGUIDSet {
            get
            {
                return this.sourceGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueIdentifier
        {
            get
            {
                return this.uniqueIdentifierField;
            }
            set
            {
                this.uniqueIdentifierField = value;
                this.uniqueIdentifierFieldSpecified = true;
            }
        }
        
        public bool isuniqueIdentifierSet {
            get
            {
                return this.uniqueIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed integer. No instance is cached, so every caller gets its own object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArraySnapInfo", "EVGuiDataContract", 220623089);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a bucket, then an inner switch on
        /// the full id picks the member. The value is boxed into fieldValue, and the member's
        /// Specified flag is returned, so true means the member was assigned. For an unknown id the
        /// method returns false and leaves fieldValue as the caller passed it. Example: 818559 % 10
        /// is 9, case 9 matches 818559, fieldValue becomes smSnapId boxed as an int, and
        /// smSnapIdFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id yields a
            // negative bucket and lands in the outer default, which returns false. No id in this
            // class ends in 4, so bucket 4 also falls through to that default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10759260:
                            // Value-type members are boxed into fieldValue even when unset, so the
                            // caller receives 0 together with false rather than null. Only the
                            // return value tells an unset member from an assigned 0.
                            fieldValue = this.snapStatus;
                            return snapStatusFieldSpecified;
                        case 12499680:
                            fieldValue = this.sourcePath;
                            return sourcePathFieldSpecified;
                        case 12218660:
                            fieldValue = this.sourceGUID;
                            return sourceGUIDFieldSpecified;
                        case 8733530:
                            fieldValue = this.uniqueIdentifier;
                            return uniqueIdentifierFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 8981071:
                            fieldValue = this.smVolumeId;
                            return smVolumeIdFieldSpecified;
                        case 5521331:
                            fieldValue = this.reserveFieldStr;
                            return reserveFieldStrFieldSpecified;
                        case 11573051:
                            fieldValue = this.snapSourceDevice;
                            return snapSourceDeviceFieldSpecified;
                        case 6492111:
                            fieldValue = this.mountDevice;
                            return mountDeviceFieldSpecified;
                        case 424861:
                            // A null volumeEntity yields a new, empty ArrayVolumeEntity and false.
                            // A caller that ignores the return value still gets a non-null object
                            // to walk. The placeholder is not stored back into this message, so
                            // each such call creates another one.
                            if (this.volumeEntity == null) {
                                fieldValue = new CvEntitiesDataContract.ArrayVolumeEntity();
                                return false;
                            }
                            fieldValue = this.volumeEntity;
                            return volumeEntityFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            fieldValue = this.mountPath;
                            return mountPathFieldSpecified;
                        case 16028322:
                            // Boxed as a long. A caller unboxing the result must use (long); (int)
                            // would throw.
                            fieldValue = this.usedSpaceBytes;
                            return usedSpaceBytesFieldSpecified;
                        case 3675682:
                            fieldValue = this.mountGUID;
                            return mountGUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14877953:
                            fieldValue = this.snapShotEngineId;
                            return snapShotEngineIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14912775:
                            fieldValue = this.snapStatusName;
                            return snapStatusNameFieldSpecified;
                        case 107525:
                            // Same null handling as volumeEntity: a fresh Lun is handed out with
                            // false, and lunField stays null.
                            if (this.lun == null) {
                                fieldValue = new Lun();
                                return false;
                            }
                            fieldValue = this.lun;
                            return lunFieldSpecified;
                        case 9225285:
                            fieldValue = this.mountOptions;
                            return mountOptionsFieldSpecified;
                        case 12235345:
                            fieldValue = this.sourceDevice;
                            return sourceDeviceFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8957516:
                            fieldValue = this.creationTime;
                            return creationTimeFieldSpecified;
                        case 11160736:
                            fieldValue = this.controlHostId;
                            return controlHostIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12960107:
                            fieldValue = this.mountStatus;
                            return mountStatusFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 393878:
                            fieldValue = this.mountStatusName;
                            return mountStatusNameFieldSpecified;
                        case 13911948:
                            fieldValue = this.mountHostName;
                            return mountHostNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 818559:
                            fieldValue = this.smSnapId;
                            return smSnapIdFieldSpecified;
                        default:
                            return false;
                    }
                // Reached for bucket 4 and for negative ids. fieldValue keeps whatever the caller
                // passed in.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Mirrors getFieldValue's two-step dispatch but writes through the public properties, so
        /// every matched call also raises that member's Specified flag. An unknown id matches no
        /// inner case, and the call does nothing and reports no error. Values are cast, not
        /// converted. A value of the wrong boxed type throws InvalidCastException. Null passed for
        /// an int or long id throws NullReferenceException when unboxed. Null for a string or
        /// object id is stored and marks the member specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10759260:
                            // Example: setFieldValue(10759260, (object)3) takes bucket 0, matches
                            // snapStatus, stores 3 and sets snapStatusFieldSpecified. Passing
                            // (object)3L instead would throw, because an unbox must name the exact
                            // boxed type.
                            this.snapStatus = (int)fieldValue;
                            break;
                        case 12499680:
                            this.sourcePath = (string)fieldValue;
                            break;
                        case 12218660:
                            this.sourceGUID = (string)fieldValue;
                            break;
                        case 8733530:
                            this.uniqueIdentifier = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8981071:
                            this.smVolumeId = (int)fieldValue;
                            break;
                        case 5521331:
                            this.reserveFieldStr = (string)fieldValue;
                            break;
                        case 11573051:
                            this.snapSourceDevice = (string)fieldValue;
                            break;
                        case 6492111:
                            this.mountDevice = (string)fieldValue;
                            break;
                        case 424861:
                            // Passing null here stores null and marks volumeEntity specified.
                            // getFieldValue for the same id then still reports false and hands out
                            // a placeholder object.
                            this.volumeEntity = (CvEntitiesDataContract.ArrayVolumeEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            this.mountPath = (string)fieldValue;
                            break;
                        case 16028322:
                            // The only (long) unbox. A caller that boxes an int for this id gets
                            // InvalidCastException, even though the value would fit.
                            this.usedSpaceBytes = (long)fieldValue;
                            break;
                        case 3675682:
                            this.mountGUID = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14877953:
                            this.snapShotEngineId = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14912775:
                            this.snapStatusName = (string)fieldValue;
                            break;
                        case 107525:
                            // Like volumeEntity, a cast of null succeeds here, and the member is
                            // then flagged as set while getFieldValue still reports it absent.
                            this.lun = (Lun)fieldValue;
                            break;
                        case 9225285:
                            this.mountOptions = (string)fieldValue;
                            break;
                        case 12235345:
                            this.sourceDevice = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8957516:
                            this.creationTime = (int)fieldValue;
                            break;
                        case 11160736:
                            this.controlHostId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12960107:
                            this.mountStatus = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 393878:
                            this.mountStatusName = (string)fieldValue;
                            break;
                        case 13911948:
                            this.mountHostName = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 818559:
                            this.smSnapId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so every id, known or not, returns null. No
        /// member of this class produces an element instance through this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name, matched case-sensitively, to the id that the other id-based methods
        /// use. Unknown names and null return 0. Because 0 % 10 is 0 and no case-0 inner switch
        /// lists 0, that id gets false from getFieldValue, null from getFieldDef and
        /// getFieldAttribute, and no effect from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are the property names exactly. For example, "lun" returns 107525, which
                // lands in bucket 5 and which getFieldDef describes as OBJECT.
                case "snapShotEngineId":
                    return 14877953;
                case "mountPath":
                    return 3956702;
                case "snapStatusName":
                    return 14912775;
                case "creationTime":
                    return 8957516;
                case "lun":
                    return 107525;
                case "smVolumeId":
                    return 8981071;
                case "reserveFieldStr":
                    return 5521331;
                case "mountOptions":
                    return 9225285;
                case "controlHostId":
                    return 11160736;
                case "snapSourceDevice":
                    return 11573051;
                case "sourceDevice":
                    return 12235345;
                case "mountDevice":
                    return 6492111;
                case "mountStatus":
                    return 12960107;
                case "mountStatusName":
                    return 393878;
                case "smSnapId":
                    return 818559;
                case "usedSpaceBytes":
                    return 16028322;
                case "snapStatus":
                    return 10759260;
                case "mountHostName":
                    return 13911948;
                case "mountGUID":
                    return 3675682;
                case "volumeEntity":
                    return 424861;
                case "sourcePath":
                    return 12499680;
                case "sourceGUID":
                    return 12218660;
                case "uniqueIdentifier":
                    return 8733530;
                default:
                    // A result of 0 is the only signal that a name was not found. Callers must
                    // test for it, since passing it on fails silently in the other lookups.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its member name, its PrimitiveType (INT, LONG,
        /// STRING or OBJECT here), its id and two false flags. Dispatch follows the same
        /// bucket-then-id pattern as getFieldValue. Each entry must match the entry for the same id
        /// in getAllFields. Unknown ids, bucket 4 and negative ids return null, so callers must
        /// check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10759260:
                            // The trailing number on each entry is that id's last digit, which is
                            // the bucket it sits in. An id placed under a different case label
                            // would never be reached, because the outer switch sends only ids
                            // ending in that digit to each case.
                            return new XmlManagedMsg.Fdef("snapStatus", XmlManagedMsg.PrimitiveType.INT, 10759260, false, false); //0
                        case 12499680:
                            return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STRING, 12499680, false, false); //0
                        case 12218660:
                            return new XmlManagedMsg.Fdef("sourceGUID", XmlManagedMsg.PrimitiveType.STRING, 12218660, false, false); //0
                        case 8733530:
                            return new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, 8733530, false, false); //0
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 8981071:
                            return new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.INT, 8981071, false, false); //1
                        case 5521331:
                            return new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.STRING, 5521331, false, false); //1
                        case 11573051:
                            return new XmlManagedMsg.Fdef("snapSourceDevice", XmlManagedMsg.PrimitiveType.STRING, 11573051, false, false); //1
                        case 6492111:
                            return new XmlManagedMsg.Fdef("mountDevice", XmlManagedMsg.PrimitiveType.STRING, 6492111, false, false); //1
                        case 424861:
                            // volumeEntity and lun are the only OBJECT entries. They are also the
                            // only ids that getFieldValue guards against null.
                            return new XmlManagedMsg.Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.OBJECT, 424861, false, false); //1
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false); //2
                        case 16028322:
                            // The only LONG entry, matching the long property and the (long) unbox
                            // in setFieldValue.
                            return new XmlManagedMsg.Fdef("usedSpaceBytes", XmlManagedMsg.PrimitiveType.LONG, 16028322, false, false); //2
                        case 3675682:
                            return new XmlManagedMsg.Fdef("mountGUID", XmlManagedMsg.PrimitiveType.STRING, 3675682, false, false); //2
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14877953:
                            return new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.INT, 14877953, false, false); //3
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14912775:
                            return new XmlManagedMsg.Fdef("snapStatusName", XmlManagedMsg.PrimitiveType.STRING, 14912775, false, false); //5
                        case 107525:
                            return new XmlManagedMsg.Fdef("lun", XmlManagedMsg.PrimitiveType.OBJECT, 107525, false, false); //5
                        case 9225285:
                            return new XmlManagedMsg.Fdef("mountOptions", XmlManagedMsg.PrimitiveType.STRING, 9225285, false, false); //5
                        case 12235345:
                            return new XmlManagedMsg.Fdef("sourceDevice", XmlManagedMsg.PrimitiveType.STRING, 12235345, false, false); //5
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8957516:
                            return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false); //6
                        case 11160736:
                            return new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.INT, 11160736, false, false); //6
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12960107:
                            return new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.INT, 12960107, false, false); //7
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 393878:
                            return new XmlManagedMsg.Fdef("mountStatusName", XmlManagedMsg.PrimitiveType.STRING, 393878, false, false); //8
                        case 13911948:
                            return new XmlManagedMsg.Fdef("mountHostName", XmlManagedMsg.PrimitiveType.STRING, 13911948, false, false); //8
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 818559:
                            return new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.INT, 818559, false, false); //9
                        default:
                            return null;
                    }
                default:
                    // Bucket 4 and negative ids end here with null.
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of 23 Fdef entries on every call, one per data member. Each entry
        /// carries the same name, type, id and flags that getFieldDef returns for that id. Callers
        /// may change the returned list without affecting this class or later calls. Scalar members
        /// appear in property declaration order. The two object members, lun and volumeEntity, come
        /// last, even though lun is declared fifth. A member added to the class must be added here
        /// and to every id switch, in the bucket given by its last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.INT, 14877953, false, false), //3
                new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false), //2
                new XmlManagedMsg.Fdef("snapStatusName", XmlManagedMsg.PrimitiveType.STRING, 14912775, false, false), //5
                new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false), //6
                new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.INT, 8981071, false, false), //1
                new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.STRING, 5521331, false, false), //1
                new XmlManagedMsg.Fdef("mountOptions", XmlManagedMsg.PrimitiveType.STRING, 9225285, false, false), //5
                new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.INT, 11160736, false, false), //6
                new XmlManagedMsg.Fdef("snapSourceDevice", XmlManagedMsg.PrimitiveType.STRING, 11573051, false, false), //1
                new XmlManagedMsg.Fdef("sourceDevice", XmlManagedMsg.PrimitiveType.STRING, 12235345, false, false), //5
                new XmlManagedMsg.Fdef("mountDevice", XmlManagedMsg.PrimitiveType.STRING, 6492111, false, false), //1
                new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.INT, 12960107, false, false), //7
                new XmlManagedMsg.Fdef("mountStatusName", XmlManagedMsg.PrimitiveType.STRING, 393878, false, false), //8
                new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.INT, 818559, false, false), //9
                new XmlManagedMsg.Fdef("usedSpaceBytes", XmlManagedMsg.PrimitiveType.LONG, 16028322, false, false), //2
                new XmlManagedMsg.Fdef("snapStatus", XmlManagedMsg.PrimitiveType.INT, 10759260, false, false), //0
                new XmlManagedMsg.Fdef("mountHostName", XmlManagedMsg.PrimitiveType.STRING, 13911948, false, false), //8
                new XmlManagedMsg.Fdef("mountGUID", XmlManagedMsg.PrimitiveType.STRING, 3675682, false, false), //2
                new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STRING, 12499680, false, false), //0
                new XmlManagedMsg.Fdef("sourceGUID", XmlManagedMsg.PrimitiveType.STRING, 12218660, false, false), //0
                new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, 8733530, false, false), //0
                new XmlManagedMsg.Fdef("lun", XmlManagedMsg.PrimitiveType.OBJECT, 107525, false, false), //5
                new XmlManagedMsg.Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.OBJECT, 424861, false, false), //1
            });
        }

        /// <summary>
        /// Reports, per field id, which serializer attribute the matching property carries, built
        /// as a new object on each call. Scalar ids answer WSATT_XMLATTRIBUTE with an
        /// XmlAttributeAttribute. The two object ids answer WSATT_XMLELEMENT with an unqualified
        /// XmlElementAttribute. Every known id answers WSATT_DATAMEMBER with an IMWSDataMember, and
        /// any other pairing returns null. Example: (107525, WSATT_XMLATTRIBUTE) reaches bucket 5,
        /// matches lun, and returns null because lun is mapped as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10759260:
                            // Each known id has its own inner switch on the attribute kind. Its
                            // default returns null at once instead of falling through to the end
                            // of the method.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //0
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12499680:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //0
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12218660:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //0
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8733530:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //0
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // An unknown id in a bucket breaks out of both switches and reaches the
                        // final return null. The other lookups in this class instead return from
                        // inside their default branches.
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8981071:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //1
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5521331:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //1
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11573051:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //1
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6492111:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //1
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 424861:
                            switch (attributeName)
                            {
                                // Mirrors the XmlElementAttribute on the volumeEntity property,
                                // including the unqualified form. Asking this id for
                                // WSATT_XMLATTRIBUTE returns null.
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; //1
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //2
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16028322:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //2
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3675682:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //2
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14877953:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //3
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14912775:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //5
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 107525:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLELEMENT:
                                    // Same element mapping for lun as on its property. Only these
                                    // two ids answer WSATT_XMLELEMENT.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; //5
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9225285:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //5
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12235345:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //5
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8957516:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //6
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11160736:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //6
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12960107:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //7
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 393878:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //8
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13911948:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //8
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 818559:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.WSATT_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); //9
                                case XmlManagedMsg.AttributeEnum.WSATT_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached for unknown ids, for bucket 4 and for negative ids. All of these return
            // null.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes for the three kinds that apply.
        /// These are a SerializableAttribute, the XmlRootAttribute for EVGui_ArraySnapInfo, and an
        /// IMWSDataContract for the data-contract kind. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WSATT_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.WSATT_XMLROOT:
                    // Repeats the XmlRootAttribute on the class declaration, with an empty
                    // namespace and IsNullable false. A change to the root name or namespace must
                    // be made in both places, so that reflection on the class and this method
                    // describe the same XML.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArraySnapInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.WSATT_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
