/*
 * Defines a response message that carries the details of one array as 22 optional values: strings
 * and numbers written as XML attributes, and five lists of child records written as repeated XML
 * elements. Each value sits in a private field paired with a public bool flag. The property setter
 * stores the value and raises the flag, and the matching is...Set property reads the flag back.
 * The overrides at the end let a generic message layer reach any field by a numeric id.
 * getNameToFieldId turns a name into that id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute all switch on the same numbers, so a field only
 * round-trips if its id is identical in every switch.
 */
namespace EVGuiDataContract {
    /// <summary>
    /// These class-level attributes mark the type for both the DataContract serializer and
    /// XmlSerializer, and getClassAttribute near the end returns matching instances, so a change
    /// here needs the same change there. Because the class carries DataContractAttribute,
    /// DataContractSerializer writes only members marked DataMember. That leaves the public
    /// ...FieldSpecified flags and the is...Set properties out of that format. The XmlRoot settings
    /// name the root element EVGui_GetArrayDetailsResp in no namespace, and IsNullable false means
    /// no nil root is written.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDetailsResp", Namespace = "", IsNullable = false)]
    public class GetArrayDetailsResp : AppDataContract.CSMessageBase  {
        
        /// <summary>
        /// Backing store for biosVersion. It stays null until the property or setFieldValue assigns
        /// it, and no constructor here gives it any other start value.
        /// </summary>
        private string biosVersionField;

        /// <summary>
        /// Set-flag for biosVersion, raised by the property setter. The same pattern repeats for
        /// every field below: each private value has a public bool beside it, so callers can tell
        /// an unset value from one set to null or zero. Because this is a plain public field, it
        /// can also be written directly, which changes what getFieldValue reports without touching
        /// the stored value.
        /// </summary>
        public bool biosVersionFieldSpecified;

        /// <summary>
        /// Backing string for systemId. Like every string field here, it is null on a fresh
        /// instance and is stored exactly as given, with no format check.
        /// </summary>
        private string systemIdField;

        public bool systemIdFieldSpecified;

        /// <summary>
        /// Holds the host list by reference. It is null on a fresh instance, and getFieldValue
        /// treats a null list as absent whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.ArrayHostDetail> hostDetailsField;

        /// <summary>
        /// Can be true while hostDetailsField is null, for example after hostDetails = null is
        /// assigned. getFieldValue still returns false for this field in that state.
        /// </summary>
        public bool hostDetailsFieldSpecified;

        /// <summary>
        /// adminConsole is kept as an arbitrary string; nothing in this class parses or checks it.
        /// </summary>
        private string adminConsoleField;

        public bool adminConsoleFieldSpecified;

        /// <summary>
        /// An empty string and null are both stored as given, and either one marks arrayName as set
        /// once it is assigned through the property.
        /// </summary>
        private string arrayNameField;

        public bool arrayNameFieldSpecified;

        /// <summary>
        /// Volume list, null until assigned. When the list is filled by field id,
        /// getElementInstance supplies its ArrayVolume items.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.ArrayVolume> volumeDetailsField;

        public bool volumeDetailsFieldSpecified;

        /// <summary>
        /// A long defaults to 0, so a fresh instance reads arrayId as 0, exactly like an instance
        /// where 0 was assigned. Only arrayIdFieldSpecified tells the two apart.
        /// </summary>
        private long arrayIdField;

        public bool arrayIdFieldSpecified;

        /// <summary>
        /// Held as a signed long, so negative counts are accepted; nothing here checks the range.
        /// </summary>
        private long snapProtectSnapshotCountField;

        public bool snapProtectSnapshotCountFieldSpecified;

        /// <summary>
        /// serialNo is text, so leading zeros and letters survive unchanged through get and set.
        /// </summary>
        private string serialNoField;

        public bool serialNoFieldSpecified;

        /// <summary>
        /// The three MB space fields (total, used and free) are stored independently. Nothing in
        /// this class checks that used plus free equals total, so values of 100, 30 and 50 are kept
        /// as given.
        /// </summary>
        private long totalSpaceMBField;

        public bool totalSpaceMBFieldSpecified;

        private string osVersionField;

        public bool osVersionFieldSpecified;

        /// <summary>
        /// Application list, null until assigned. When it is filled by field id, getElementInstance
        /// supplies its items as ArrayApplicationDetail.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.ArrayApplicationDetail> appDetailsField;

        public bool appDetailsFieldSpecified;

        private string modelField;

        public bool modelFieldSpecified;

        /// <summary>
        /// arrayClientId is one of three long identifiers here, along with arrayId and
        /// arrayControlId. Each is stored and flagged on its own, with no check that the three
        /// relate to each other.
        /// </summary>
        private long arrayClientIdField;

        public bool arrayClientIdFieldSpecified;

        private long usedSpaceMBField;

        public bool usedSpaceMBFieldSpecified;

        private long freeSpaceMBField;

        public bool freeSpaceMBFieldSpecified;

        /// <summary>
        /// This field carries Bytes in its name where the space fields above carry MB. getFieldDef
        /// also describes it as PrimitiveType.Int64, where the other long fields use SInt64.
        /// </summary>
        private long snapshotUsedSpaceBytesField;

        public bool snapshotUsedSpaceBytesFieldSpecified;

        private long arrayControlIdField;

        public bool arrayControlIdFieldSpecified;

        /// <summary>
        /// The property list is handled like the other four lists: its element type is Property,
        /// and when the list is read back by field id, getElementInstance creates the items one at
        /// a time.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.Property> propertiesField;

        public bool propertiesFieldSpecified;

        /// <summary>
        /// As far as this class is concerned, status holds free text; no set of allowed values is
        /// enforced on assignment.
        /// </summary>
        private string statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit, so its range is 0 to 4294967295. getFieldValue boxes it as a uint, and
        /// setFieldValue unboxes it with a uint cast.
        /// </summary>
        private uint lastUpdateTimeField;

        public bool lastUpdateTimeFieldSpecified;

        /// <summary>
        /// The last of the five list fields. Like the others it has no default list and stays null
        /// until assigned.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.ArrayEndPoint> endPointsField;

        public bool endPointsFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write biosVersion as an attribute on the root element
        /// rather than as a child element. A null string produces no attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string biosVersion {
            get {
                return this.biosVersionField;
            }
            // The setter raises the flag on every call, even when the value is null or equal to
            // the stored one. Nothing in the class lowers the flag again; only a direct write to
            // the public field does.
            set {
                this.biosVersionField = value;
                this.biosVersionFieldSpecified = true;
            }
        }

       /// <summary>
       /// Exposes biosVersionFieldSpecified as a property. Its setter discards the value, so
       /// isbiosVersionSet = false leaves the flag as it was; clearing it takes a write to
       /// biosVersionFieldSpecified itself.
       /// </summary>
       public bool isbiosVersionSet {
            get {
                return biosVersionFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string systemId {
            get {
                return this.systemIdField;
            }
            set {
                this.systemIdField = value;
                this.systemIdFieldSpecified = true;
            }
        }

       public bool issystemIdSet {
            get {
                return systemIdFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        /// <summary>
        /// The list property carries XmlElement and no XmlArray, so XmlSerializer writes each
        /// ArrayHostDetail as its own hostDetails element directly under the root, with no wrapping
        /// element. A null or empty list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ArrayHostDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVGuiDataContract.ArrayHostDetail> hostDetails {
            // Returns the stored reference itself, so changing the returned list changes this
            // message. When nothing is stored, it returns null rather than creating a list.
            get {
                return this.hostDetailsField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later Add or Remove calls on
                // that list show up in this message.
                this.hostDetailsField = value;
                // Raised even for a null list. getFieldValue still reports such a field as absent,
                // because it checks for null before it reads the flag.
                this.hostDetailsFieldSpecified = true;
            }
        }

       public bool ishostDetailsSet {
            get {
                return hostDetailsFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        /// <summary>
        /// Another optional root attribute. Its Fdef describes it as stringEnum, as it does for
        /// every string field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminConsole {
            get {
                return this.adminConsoleField;
            }
            set {
                this.adminConsoleField = value;
                this.adminConsoleFieldSpecified = true;
            }
        }

       public bool isadminConsoleSet {
            get {
                return adminConsoleFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        /// <summary>
        /// Written as an attribute on the root element like the other strings. Only the flag
        /// distinguishes a null name from one that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }

       public bool isarrayNameSet {
            get {
                return arrayNameFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        /// <summary>
        /// Written as repeated volumeDetails elements, one per ArrayVolume. Its id, 8606152, is the
        /// key used for this field in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumeDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ArrayVolume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVGuiDataContract.ArrayVolume> volumeDetails {
            // Returns null on a fresh instance. Callers that iterate it should check for null
            // first, or read it through getFieldValue, which substitutes an empty list.
            get {
                return this.volumeDetailsField;
            }
            set {
                this.volumeDetailsField = value;
                this.volumeDetailsFieldSpecified = true;
            }
        }

       public bool isvolumeDetailsSet {
            get {
                return volumeDetailsFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        /// <summary>
        /// Serialized as an attribute holding a signed 64-bit number; getFieldDef labels it SInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                // Assigning 0 still marks the field as set. After arrayId = 0, isarrayIdSet
                // returns true, and getFieldValue(3754324, ...) returns true with a boxed 0.
                this.arrayIdFieldSpecified = true;
            }
        }

       public bool isarrayIdSet {
            get {
                return arrayIdFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        /// <summary>
        /// A count written as a root attribute. On a fresh instance it reads 0, and
        /// issnapProtectSnapshotCountSet is false until the first assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapProtectSnapshotCount {
            get {
                return this.snapProtectSnapshotCountField;
            }
            set {
                this.snapProtectSnapshotCountField = value;
                this.snapProtectSnapshotCountFieldSpecified = true;
            }
        }

       public bool issnapProtectSnapshotCountSet {
            get {
                return snapProtectSnapshotCountFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
                this.serialNoFieldSpecified = true;
            }
        }

       public bool isserialNoSet {
            get {
                return serialNoFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        /// <summary>
        /// Written as a signed 64-bit attribute. The setter below accepts any long value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            set {
                // Negative numbers are stored and mark the field as set; there is no range check
                // here or in setFieldValue.
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }

       public bool istotalSpaceMBSet {
            get {
                return totalSpaceMBFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osVersion {
            get {
                return this.osVersionField;
            }
            set {
                this.osVersionField = value;
                this.osVersionFieldSpecified = true;
            }
        }

       public bool isosVersionSet {
            get {
                return osVersionFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        /// <summary>
        /// Each ArrayApplicationDetail is written as its own appDetails element directly under the
        /// root, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ArrayApplicationDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVGuiDataContract.ArrayApplicationDetail> appDetails {
            get {
                return this.appDetailsField;
            }
            set {
                // Keeps the caller's list reference, so the caller and this message share one list
                // after this assignment.
                this.appDetailsField = value;
                this.appDetailsFieldSpecified = true;
            }
        }

       public bool isappDetailsSet {
            get {
                return appDetailsFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        /// <summary>
        /// A plain string attribute. setFieldValue reaches this setter with a string cast, so a
        /// non-string object fails before any assignment happens.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }

       public bool ismodelSet {
            get {
                return modelFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayClientId {
            get {
                return this.arrayClientIdField;
            }
            set {
                // Any long, including 0 or a negative value, is stored and flagged. The class does
                // not compare it with arrayId or arrayControlId.
                this.arrayClientIdField = value;
                this.arrayClientIdFieldSpecified = true;
            }
        }

       public bool isarrayClientIdSet {
            get {
                return arrayClientIdFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        /// <summary>
        /// Stored as a signed 64-bit count of MB. Nothing ties it to totalSpaceMB or freeSpaceMB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }

       public bool isusedSpaceMBSet {
            get {
                return usedSpaceMBFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                // The value is kept as given even when it exceeds totalSpaceMB; no cross-field
                // check runs on assignment.
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }

       public bool isfreeSpaceMBSet {
            get {
                return freeSpaceMBFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapshotUsedSpaceBytes {
            get {
                return this.snapshotUsedSpaceBytesField;
            }
            set {
                this.snapshotUsedSpaceBytesField = value;
                this.snapshotUsedSpaceBytesFieldSpecified = true;
            }
        }

       public bool issnapshotUsedSpaceBytesSet {
            get {
                return snapshotUsedSpaceBytesFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            set {
                // Stored and flagged like the other identifiers. Writing it through setFieldValue
                // requires a boxed long, not a boxed int.
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }

       public bool isarrayControlIdSet {
            get {
                return arrayControlIdFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        /// <summary>
        /// Each Property is written as a separate properties element under the root. A null list
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.Property")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVGuiDataContract.Property> properties {
            get {
                return this.propertiesField;
            }
            set {
                // A null list is accepted and marks the field as set, but getFieldValue then
                // reports it as absent and hands back an empty list.
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

       public bool ispropertiesSet {
            get {
                return propertiesFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        /// <summary>
        /// status is a plain string property. getFieldDef is the only place where it is labeled
        /// enumEnum rather than stringEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                // Any string, including null or empty, is stored and marks the field as set.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

       public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        /// <summary>
        /// Written as an unsigned attribute. The default 0 cannot be told apart from an assigned 0
        /// except through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

       public bool islastUpdateTimeSet {
            get {
                return lastUpdateTimeFieldSpecified;
            }
            set {
                // Do nothing
            }
       }
        
        /// <summary>
        /// Written as repeated endPoints elements, one per ArrayEndPoint, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("endPoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ArrayEndPoint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVGuiDataContract.ArrayEndPoint> endPoints {
            get {
                return this.endPointsField;
            }
            set {
                // Stores the reference as given. Items added to the caller's list afterwards
                // become part of this message.
                this.endPointsField = value;
                this.endPointsFieldSpecified = true;
            }
        }

       /// <summary>
       /// Like the other is...Set properties, the getter reports the flag and the setter ignores
       /// its value.
       /// </summary>
       public bool isendPointsSet {
            get {
                return endPointsFieldSpecified;
            }
            set {
                // Do nothing
            }
       }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// unsigned constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef(
                "GetArrayDetailsResp", "EVGuiDataContract",
                220820591U);
        }

        #region getFieldValue
       /// <summary>
       /// Reads one field by numeric id into fieldValue and returns whether that field counts as
       /// present. Scalar fields are always copied out, boxed for the numeric types, and the return
       /// value is just the matching flag. List fields return false with a fresh empty list when
       /// the list is null, whatever the flag says, and otherwise return the flag. An id not in the
       /// switch leaves fieldValue as the caller passed it and returns false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId) {
                // Example: on a new instance this writes a boxed 0L and returns false. After
                // snapshotUsedSpaceBytes = 0, it writes the same 0L but returns true.
                case (int) 1756550:         // snapshotUsedSpaceBytes
                    fieldValue = snapshotUsedSpaceBytes;
                    return snapshotUsedSpaceBytesFieldSpecified;
                case (int) 5871841:         // appDetails
                    // The null check comes before the flag, so a caller always gets a non-null
                    // list back for this id and can iterate it without checking.
                    if (appDetails != null) 
                        fieldValue = appDetails;
                    else {
                        // The empty list goes only to the caller; appDetailsField stays null, so
                        // anything the caller adds to this list is not kept by the message.
                        fieldValue = new System.Collections.Generic.List<ArrayApplicationDetail>();
                        return false;
                    }
                    // Reached with a non-null list. The result can still be false if
                    // appDetailsFieldSpecified was cleared directly after the list was assigned.
                    return appDetailsFieldSpecified;
                case (int) 9987962:         // hostDetails
                    if (hostDetails != null) 
                        fieldValue = hostDetails;
                    else {
                        fieldValue = new System.Collections.Generic.List<ArrayHostDetail>();
                        return false;
                    }
                    return hostDetailsFieldSpecified;
                case (int) 11325933:         // biosVersion
                    // String fields pass null straight through: with biosVersion = null,
                    // fieldValue becomes null and the call returns true.
                    fieldValue = biosVersion;
                    return biosVersionFieldSpecified;
                case (int) 2496823:         // totalSpaceMB
                    fieldValue = totalSpaceMB;
                    return totalSpaceMBFieldSpecified;
                case (int) 3406633:         // model
                    fieldValue = model;
                    return modelFieldSpecified;
                case (int) 8606152:         // volumeDetails
                    if (volumeDetails != null) 
                        fieldValue = volumeDetails;
                    else {
                        fieldValue = new System.Collections.Generic.List<ArrayVolume>();
                        return false;
                    }
                    return volumeDetailsFieldSpecified;
                case (int) 3754324:         // arrayId
                    fieldValue = arrayId;
                    return arrayIdFieldSpecified;
                case (int) 12730014:         // usedSpaceMB
                    fieldValue = usedSpaceMB;
                    return usedSpaceMBFieldSpecified;
                case (int) 13488114:         // status
                    fieldValue = status;
                    return statusFieldSpecified;
                case (int) 13835884:         // lastUpdateTime
                    // Boxed as a uint, so a caller must unbox with (uint), not (int) or (long);
                    // the other casts throw InvalidCastException.
                    fieldValue = lastUpdateTime;
                    return lastUpdateTimeFieldSpecified;
                case (int) 8018645:         // serialNo
                    fieldValue = serialNo;
                    return serialNoFieldSpecified;
                case (int) 12886975:         // arrayClientId
                    fieldValue = arrayClientId;
                    return arrayClientIdFieldSpecified;
                case (int) 13151146:         // systemId
                    fieldValue = systemId;
                    return systemIdFieldSpecified;
                case (int) 953476:         // arrayName
                    fieldValue = arrayName;
                    return arrayNameFieldSpecified;
                case (int) 11010566:         // snapProtectSnapshotCount
                    fieldValue = snapProtectSnapshotCount;
                    return snapProtectSnapshotCountFieldSpecified;
                case (int) 8487326:         // endPoints
                    if (endPoints != null) 
                        fieldValue = endPoints;
                    else {
                        fieldValue = new System.Collections.Generic.List<ArrayEndPoint>();
                        return false;
                    }
                    return endPointsFieldSpecified;
                case (int) 15958287:         // freeSpaceMB
                    fieldValue = freeSpaceMB;
                    return freeSpaceMBFieldSpecified;
                case (int) 12700927:         // arrayControlId
                    fieldValue = arrayControlId;
                    return arrayControlIdFieldSpecified;
                case (int) 13471027:         // properties
                    if (properties != null) 
                        fieldValue = properties;
                    else {
                        fieldValue = new System.Collections.Generic.List<Property>();
                        return false;
                    }
                    return propertiesFieldSpecified;
                case (int) 11334408:         // adminConsole
                    fieldValue = adminConsole;
                    return adminConsoleFieldSpecified;
                case (int) 65108:         // osVersion
                    fieldValue = osVersion;
                    return osVersionFieldSpecified;                    
                // An id of 0, which getNameToFieldId returns for unknown names, also lands here.
                default:
                    break;
            }
           return false;
            
        }
        #endregion
        #region setFieldValue
        /// <summary>
        /// Writes one field by numeric id through its public property, so every assignment here
        /// also raises that field's flag. Each case casts the object straight to the field's type,
        /// so the boxed value must have exactly that type. A boxed int for a long field throws
        /// InvalidCastException, and null for a numeric field throws NullReferenceException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(
            int fieldId, object fieldValue)
        {

            switch (fieldId) {
                case (int) 1756550:         // snapshotUsedSpaceBytes
                    // Example: setFieldValue(1756550, 42L) stores 42 and raises the flag.
                    // setFieldValue(1756550, 42) passes a boxed int, so the unboxing cast throws.
                    snapshotUsedSpaceBytes =  (long) fieldValue;
                    break;
                case (int) 5871841:         // appDetails
                    // Reference casts accept null, which stores a null list and still marks the
                    // field as set. A list with another element type throws InvalidCastException.
                    appDetails =  (System.Collections.Generic.List<ArrayApplicationDetail>) fieldValue;
                    break;
                case (int) 9987962:         // hostDetails
                    hostDetails =  (System.Collections.Generic.List<ArrayHostDetail>) fieldValue;
                    break;
                case (int) 11325933:         // biosVersion
                    // A non-string object throws InvalidCastException here. A null value is stored
                    // and counts as set.
                    biosVersion =  (string) fieldValue;
                    break;
                case (int) 2496823:         // totalSpaceMB
                    totalSpaceMB =  (long) fieldValue;
                    break;
                case (int) 3406633:         // model
                    model =  (string) fieldValue;
                    break;
                case (int) 8606152:         // volumeDetails
                    volumeDetails =  (System.Collections.Generic.List<ArrayVolume>) fieldValue;
                    break;
                case (int) 3754324:         // arrayId
                    arrayId =  (long) fieldValue;
                    break;
                case (int) 12730014:         // usedSpaceMB
                    usedSpaceMB =  (long) fieldValue;
                    break;
                case (int) 13488114:         // status
                    status =  (string) fieldValue;
                    break;
                case (int) 13835884:         // lastUpdateTime
                    // Values read through getFieldValue come back boxed as uint and pass this cast
                    // unchanged, so a get followed by a set round-trips.
                    lastUpdateTime =  (uint) fieldValue;
                    break;
                case (int) 8018645:         // serialNo
                    serialNo =  (string) fieldValue;
                    break;
                case (int) 12886975:         // arrayClientId
                    arrayClientId =  (long) fieldValue;
                    break;
                case (int) 13151146:         // systemId
                    systemId =  (string) fieldValue;
                    break;
                case (int) 953476:         // arrayName
                    arrayName =  (string) fieldValue;
                    break;
                case (int) 11010566:         // snapProtectSnapshotCount
                    snapProtectSnapshotCount =  (long) fieldValue;
                    break;
                case (int) 8487326:         // endPoints
                    endPoints =  (System.Collections.Generic.List<ArrayEndPoint>) fieldValue;
                    break;
                case (int) 15958287:         // freeSpaceMB
                    freeSpaceMB =  (long) fieldValue;
                    break;
                case (int) 12700927:         // arrayControlId
                    arrayControlId =  (long) fieldValue;
                    break;
                case (int) 13471027:         // properties
                    properties =  (System.Collections.Generic.List<Property>) fieldValue;
                    break;
                case (int) 11334408:         // adminConsole
                    adminConsole =  (string) fieldValue;
                    break;
                case (int) 65108:         // osVersion
                    osVersion =  (string) fieldValue;
                    break;                    
                // An id not listed ends here and changes nothing, not even a flag.
                default:
                    break;
            }
        }
        #endregion
        

        /// <summary>
        /// Supplies a blank item for a list field, so a reader can fill it and add it to the list.
        /// Each call creates one new object, and only the five list ids have a case.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
            switch (fieldId) {
            case 5871841:         // appDetails
                return new ArrayApplicationDetail();
            case 9987962:         // hostDetails
                return new ArrayHostDetail();
            case 8606152:         // volumeDetails
                return new ArrayVolume();
            case 8487326:         // endPoints
                return new ArrayEndPoint();
            case 13471027:         // properties
                return new Property();
            }
            // Scalar ids and unknown ids get null, which tells the caller that the field holds no
            // child records.
            return null;
        }

        /// <summary>
        /// Maps a field name to the id that the other switches use. A C# string switch compares
        /// ordinally and case-sensitively, so "BiosVersion" does not match.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "biosVersion":
                    return 11325933;
                case "systemId":
                    return 13151146;
                case "hostDetails":
                    return 9987962;
                case "adminConsole":
                    return 11334408;
                case "arrayName":
                    return 953476;
                case "volumeDetails":
                    return 8606152;
                case "arrayId":
                    return 3754324;
                case "snapProtectSnapshotCount":
                    return 11010566;
                case "serialNo":
                    return 8018645;
                case "totalSpaceMB":
                    return 2496823;
                case "osVersion":
                    return 65108;
                case "appDetails":
                    return 5871841;
                case "model":
                    return 3406633;
                case "arrayClientId":
                    return 12886975;
                case "usedSpaceMB":
                    return 12730014;
                case "freeSpaceMB":
                    return 15958287;
                case "snapshotUsedSpaceBytes":
                    return 1756550;
                case "arrayControlId":
                    return 12700927;
                case "properties":
                    return 13471027;
                case "status":
                    return 13488114;
                case "lastUpdateTime":
                    return 13835884;
                case "endPoints":
                    return 8487326;
            }
           // Any unknown or null name returns 0. No field uses 0, so getFieldDef(0) returns null
           // and getFieldValue(0, ...) returns false.
           return 0;
        }

        /// <summary>
        /// Describes one field by id: its name, a PrimitiveType, the id again as an unsigned value,
        /// and two flags, in a new Fdef on every call. The first flag is true for exactly the five
        /// list fields and false for the scalars; the second is false for all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                case (int) 1756550:         // snapshotUsedSpaceBytes
                    // snapshotUsedSpaceBytes is described as Int64, while the other long fields
                    // below use SInt64. Code that branches on PrimitiveType sees these as
                    // different kinds.
                    return new XmlManagedMsg.Fdef(
                        "snapshotUsedSpaceBytes",
                        XmlManagedMsg.PrimitiveType.Int64,
                        1756550U, 
                        false, false);
                case (int) 5871841:         // appDetails
                    // List fields are complexType, and their items come from getElementInstance
                    // with the same id.
                    return new XmlManagedMsg.Fdef(
                        "appDetails",
                        XmlManagedMsg.PrimitiveType.complexType,
                        5871841U, 
                        true, false);
                case (int) 9987962:         // hostDetails
                    return new XmlManagedMsg.Fdef(
                        "hostDetails",
                        XmlManagedMsg.PrimitiveType.complexType,
                        9987962U, 
                        true, false);
                case (int) 11325933:         // biosVersion
                    // Every field stored as a string is described as stringEnum here, except
                    // status.
                    return new XmlManagedMsg.Fdef(
                        "biosVersion",
                        XmlManagedMsg.PrimitiveType.stringEnum,
                        11325933U, 
                        false, false);
                case (int) 2496823:         // totalSpaceMB
                    return new XmlManagedMsg.Fdef(
                        "totalSpaceMB",
                        XmlManagedMsg.PrimitiveType.SInt64,
                        2496823U, 
                        false, false);
                case (int) 3406633:         // model
                    return new XmlManagedMsg.Fdef(
                        "model",
                        XmlManagedMsg.PrimitiveType.stringEnum,
                        3406633U, 
                        false, false);
                case (int) 8606152:         // volumeDetails
                    return new XmlManagedMsg.Fdef(
                        "volumeDetails",
                        XmlManagedMsg.PrimitiveType.complexType,
                        8606152U, 
                        true, false);
                case (int) 3754324:         // arrayId
                    return new XmlManagedMsg.Fdef(
                        "arrayId",
                        XmlManagedMsg.PrimitiveType.SInt64,
                        3754324U, 
                        false, false);
                case (int) 12730014:         // usedSpaceMB
                    return new XmlManagedMsg.Fdef(
                        "usedSpaceMB",
                        XmlManagedMsg.PrimitiveType.SInt64,
                        12730014U, 
                        false, false);
                case (int) 13488114:         // status
                    // status is the only field described as enumEnum; its stored value is still a
                    // plain string.
                    return new XmlManagedMsg.Fdef(
                        "status",
                        XmlManagedMsg.PrimitiveType.enumEnum,
                        13488114U, 
                        false, false);
                case (int) 13835884:         // lastUpdateTime
                    // lastUpdateTime is the only UInt32 field, which matches its uint property and
                    // the uint casts in the get and set switches.
                    return new XmlManagedMsg.Fdef(
                        "lastUpdateTime",
                        XmlManagedMsg.PrimitiveType.UInt32,
                        13835884U, 
                        false, false);
                case (int) 8018645:         // serialNo
                    return new XmlManagedMsg.Fdef(
                        "serialNo",
                        XmlManagedMsg.PrimitiveType.stringEnum,
                        8018645U, 
                        false, false);
                case (int) 12886975:         // arrayClientId
                    return new XmlManagedMsg.Fdef(
                        "arrayClientId",
                        XmlManagedMsg.PrimitiveType.SInt64,
                        12886975U, 
                        false, false);
                case (int) 13151146:         // systemId
                    return new XmlManagedMsg.Fdef(
                        "systemId",
                        XmlManagedMsg.PrimitiveType.stringEnum,
                        13151146U, 
                        false, false);
                case (int) 953476:         // arrayName
                    return new XmlManagedMsg.Fdef(
                        "arrayName",
                        XmlManagedMsg.PrimitiveType.stringEnum,
                        953476U, 
                        false, false);
                case (int) 11010566:         // snapProtectSnapshotCount
                    return new XmlManagedMsg.Fdef(
                        "snapProtectSnapshotCount",
                        XmlManagedMsg.PrimitiveType.SInt64,
                        11010566U, 
                        false, false);
                case (int) 8487326:         // endPoints
                    return new XmlManagedMsg.Fdef(
                        "endPoints",
                        XmlManagedMsg.PrimitiveType.complexType,
                        8487326U, 
                        true, false);
                case (int) 15958287:         // freeSpaceMB
                    return new XmlManagedMsg.Fdef(
                        "freeSpaceMB",
                        XmlManagedMsg.PrimitiveType.SInt64,
                        15958287U, 
                        false, false);
                case (int) 12700927:         // arrayControlId
                    return new XmlManagedMsg.Fdef(
                        "arrayControlId",
                        XmlManagedMsg.PrimitiveType.SInt64,
                        12700927U, 
                        false, false);
                case (int) 13471027:         // properties
                    return new XmlManagedMsg.Fdef(
                        "properties",
                        XmlManagedMsg.PrimitiveType.complexType,
                        13471027U, 
                        true, false);
                case (int) 11334408:         // adminConsole
                    return new XmlManagedMsg.Fdef(
                        "adminConsole",
                        XmlManagedMsg.PrimitiveType.stringEnum,
                        11334408U, 
                        false, false);
                case (int) 65108:         // osVersion
                    return new XmlManagedMsg.Fdef(
                        "osVersion",
                        XmlManagedMsg.PrimitiveType.stringEnum,
                        65108U, 
                        false, false);                    
            }
            // Unknown ids get null rather than an exception, so callers have to check the result.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 22 field descriptions on every call, so a caller may change
        /// the list freely. The order is the 17 scalar fields first and then the five lists, which
        /// differs from both the declaration order and the switch order elsewhere. Each entry
        /// matches getFieldDef for the same id in name, kind and flags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The ids here are written without the U suffix used in getFieldDef; they are the same
            // numbers.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef(
                    "biosVersion",
                    XmlManagedMsg.PrimitiveType.stringEnum,
                    11325933, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "systemId",
                    XmlManagedMsg.PrimitiveType.stringEnum,
                    13151146, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "adminConsole",
                    XmlManagedMsg.PrimitiveType.stringEnum,
                    11334408, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "arrayName",
                    XmlManagedMsg.PrimitiveType.stringEnum,
                    953476, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "arrayId",
                    XmlManagedMsg.PrimitiveType.SInt64,
                    3754324, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "snapProtectSnapshotCount",
                    XmlManagedMsg.PrimitiveType.SInt64,
                    11010566, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "serialNo",
                    XmlManagedMsg.PrimitiveType.stringEnum,
                    8018645, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "totalSpaceMB",
                    XmlManagedMsg.PrimitiveType.SInt64,
                    2496823, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "osVersion",
                    XmlManagedMsg.PrimitiveType.stringEnum,
                    65108, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "model",
                    XmlManagedMsg.PrimitiveType.stringEnum,
                    3406633, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "arrayClientId",
                    XmlManagedMsg.PrimitiveType.SInt64,
                    12886975, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "usedSpaceMB",
                    XmlManagedMsg.PrimitiveType.SInt64,
                    12730014, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "freeSpaceMB",
                    XmlManagedMsg.PrimitiveType.SInt64,
                    15958287, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "snapshotUsedSpaceBytes",
                    XmlManagedMsg.PrimitiveType.Int64,
                    1756550, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "arrayControlId",
                    XmlManagedMsg.PrimitiveType.SInt64,
                    12700927, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "status",
                    XmlManagedMsg.PrimitiveType.enumEnum,
                    13488114, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "lastUpdateTime",
                    XmlManagedMsg.PrimitiveType.UInt32,
                    13835884, 
                    false, false),
                new XmlManagedMsg.Fdef(
                    "hostDetails",
                    XmlManagedMsg.PrimitiveType.complexType,
                    9987962, 
                    true, false),
                new XmlManagedMsg.Fdef(
                    "volumeDetails",
                    XmlManagedMsg.PrimitiveType.complexType,
                    8606152, 
                    true, false),
                new XmlManagedMsg.Fdef(
                    "appDetails",
                    XmlManagedMsg.PrimitiveType.complexType,
                    5871841, 
                    true, false),
                new XmlManagedMsg.Fdef(
                    "properties",
                    XmlManagedMsg.PrimitiveType.complexType,
                    13471027, 
                    true, false),
                new XmlManagedMsg.Fdef(
                    "endPoints",
                    XmlManagedMsg.PrimitiveType.complexType,
                    8487326, 
                    true, false)
           };
        }


        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized, chosen by id
        /// and by the kind of attribute requested. Scalar fields answer XmlAttribute and
        /// DataMemberAttribute, and list fields answer XmlElement, ListAttribute and
        /// DataMemberAttribute. Any other pairing, or an unknown id, falls through to the null at
        /// the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId) {
                case (int) 1756550:         // snapshotUsedSpaceBytes
                    // Asking a scalar field for XmlElement or ListAttribute hits default, which
                    // breaks out of the outer switch to the final null return.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            // DataMemberAttribute is answered with an IMWSDataMember instance, not
                            // with System.Runtime.Serialization.DataMemberAttribute, for every
                            // field.
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 5871841:         // appDetails
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Form Unqualified repeats the property's own XmlElement setting, so
                            // each appDetails element carries no namespace prefix.
                            return new System.Xml.Serialization.XmlElementAttribute("appDetails")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute(
                                "EVGuiMsg.ArrayApplicationDetail");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 9987962:         // hostDetails
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("hostDetails")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute(
                                "EVGuiMsg.ArrayHostDetail");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 11325933:         // biosVersion
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 2496823:         // totalSpaceMB
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 3406633:         // model
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 8606152:         // volumeDetails
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("volumeDetails")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute(
                                "EVGuiMsg.ArrayVolume");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 3754324:         // arrayId
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 12730014:         // usedSpaceMB
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 13488114:         // status
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 13835884:         // lastUpdateTime
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 8018645:         // serialNo
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 12886975:         // arrayClientId
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 13151146:         // systemId
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 953476:         // arrayName
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 11010566:         // snapProtectSnapshotCount
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 8487326:         // endPoints
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("endPoints")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute(
                                "EVGuiMsg.ArrayEndPoint");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 15958287:         // freeSpaceMB
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 12700927:         // arrayControlId
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 13471027:         // properties
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("properties")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute(
                                "EVGuiMsg.Property");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 11334408:         // adminConsole
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;
                case (int) 65108:         // osVersion
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            break;
                    }
                    break;                    
            }
            // Reached by unknown ids and by unsupported attribute kinds after the inner break.
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes on request, each as a new instance; DataContract is
        /// answered with IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                // Uses the same root name, empty namespace and IsNullable false as the XmlRoot on
                // the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute(
                        "EVGui_GetArrayDetailsResp")
                { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
